/*
 * Form names for user reports, their data objects, fields, ordered fields, parent field relations
 * and parameters, each the singular of a user report table name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.UserReports {
	public class FormNames {
		public const string
			UserReport = "UserReport",
			UserReportDataObject = "UserReportDataObject",
			UserReportDataObjectField = "UserReportDataObjectField",
			UserReportDataObjectOrderedField = "UserReportDataObjectOrderedField",
			ParentUserReportDataObjectFieldRelation = "ParentUserReportDataObjectFieldRelation",
			UserReportParameter = "UserReportParameter";
	}
}
