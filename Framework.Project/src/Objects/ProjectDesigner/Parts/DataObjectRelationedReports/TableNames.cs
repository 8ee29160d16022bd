/*
 * Table names for data object relationed reports and their field relations, as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedReports {
	public class TableNames {
		public const string
			DataObjectRelationedReports = "DataObjectRelationedReports",
			DataObjectRelationedReportFieldRelations = "DataObjectRelationedReportFieldRelations";
	}
}
