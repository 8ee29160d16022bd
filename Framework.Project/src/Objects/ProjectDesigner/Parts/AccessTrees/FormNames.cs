/*
 * Form names for access trees and their items, as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.AccessTrees {
	public class FormNames {
		public const string
			AccessTree = "AccessTree",
			AccessTreeItem = "AccessTreeItem";
	}
}
