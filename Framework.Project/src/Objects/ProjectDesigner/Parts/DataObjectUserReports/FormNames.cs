/*
 * Form name constant for data object user reports, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserReports {
	public class FormNames {
		public const string
			DataObjectUserReport = "DataObjectUserReport";
	}
}
