/*
 * Form names for data object relationed user reports and their field relations, as string
 * constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedUserReports {
	public class FormNames {
		public const string
			DataObjectRelationedUserReport = "DataObjectRelationedUserReport",
			DataObjectRelationedUserReportsFieldRelation = "DataObjectRelationedUserReportsFieldRelation";
	}
}
