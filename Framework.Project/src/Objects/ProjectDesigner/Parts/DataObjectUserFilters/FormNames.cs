/*
 * Form name constant for data object user filters, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters  {
	public class FormNames {
		public const string
			DataObjectUserFilter = "DataObjectUserFilter";
	}
}
