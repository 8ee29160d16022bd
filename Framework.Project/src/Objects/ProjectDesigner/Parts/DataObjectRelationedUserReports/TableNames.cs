/*
 * Table names for data object relationed user reports and their field relations, as string
 * constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedUserReports {
	public class TableNames {
		public const string
			DataObjectRelationedUserReports = "DataObjectRelationedUserReports",
			DataObjectRelationedUserReportFieldRelations = "DataObjectRelationedUserReportFieldRelations";
	}
}
