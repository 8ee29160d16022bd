/*
 * Form name constant for data object reports, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectReports {
	public class FormNames {
		public const string
			DataObjectReport = "DataObjectReport";
	}
}
