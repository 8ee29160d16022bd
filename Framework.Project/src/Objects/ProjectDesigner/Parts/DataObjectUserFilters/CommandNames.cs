/*
 * Command name constant for choosing a data object user filter.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters  {
	public class CommandNames {
		public const string
			ChooseDataObjectUserFilter = "ChooseDataObjectUserFilter";
	}
}
