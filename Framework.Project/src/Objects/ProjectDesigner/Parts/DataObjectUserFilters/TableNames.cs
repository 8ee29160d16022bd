/*
 * Table name constant for data object user filters, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters {
	public class TableNames {
		public const string
			DataObjectUserFilters = "DataObjectUserFilters";
	}
}
