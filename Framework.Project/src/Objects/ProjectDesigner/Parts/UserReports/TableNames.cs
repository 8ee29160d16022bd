/*
 * Table names for user reports and their data objects, fields, ordered fields, parent field
 * relations and parameters, matching the report table names with User added.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.UserReports {
	public class TableNames {
		public const string
			UserReports = "UserReports",
			UserReportDataObjects = "UserReportDataObjects",
			UserReportDataObjectFields = "UserReportDataObjectFields",
			UserReportDataObjectOrderedFields = "UserReportDataObjectOrderedFields",
			ParentUserReportDataObjectFieldRelations = "ParentUserReportDataObjectFieldRelations",
			UserReportParameters = "UserReportParameters";
	}
}
