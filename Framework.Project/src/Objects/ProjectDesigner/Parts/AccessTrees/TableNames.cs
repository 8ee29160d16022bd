/*
 * Table names for access trees and their items, as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.AccessTrees {
	public class TableNames {
		public const string
			AccessTrees = "AccessTrees",
			AccessTreeItems = "AccessTreeItems";
	}
}
