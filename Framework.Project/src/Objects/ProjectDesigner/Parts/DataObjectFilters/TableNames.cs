/*
 * Table name constant for data object filters, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectFilters {
	public class TableNames {
		public const string
			DataObjectFilters = "DataObjectFilters";
	}
}
