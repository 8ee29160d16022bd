/*
 * Form names for data object relationed reports and their field relations, as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedReports {
	public class FormNames {
		public const string
			DataObjectRelationedReport = "DataObjectRelationedReport",
			DataObjectRelationedReportFieldRelation = "DataObjectRelationedReportFieldRelation";
	}
}
