/*
 * Form name constant for data object filters, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectFilters {
	public class FormNames {
		public const string
			DataObjectFilter = "DataObjectFilter";
	}
}
