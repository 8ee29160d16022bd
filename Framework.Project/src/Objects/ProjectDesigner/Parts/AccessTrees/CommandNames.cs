/*
 * Names of the access tree commands, each string spelled exactly like its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.AccessTrees {
	public class CommandNames {
		public const string
			CopyAccessTreeItems = "CopyAccessTreeItems",
			SetAccessTreeItemCaptions = "SetAccessTreeItemCaptions",
			SetAccessTreeItemExplanations = "SetAccessTreeItemExplanations",
			ShowObject = "ShowObject";
	}
}
