/*
 * Five string constants equal to their names; the last three share their values with constants of
 * the Projects command names.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Workflows {
	public class CommandNames {
		public const string LoadWorkflowFromFile = "LoadWorkflowFromFile";
		public const string SaveWorkflowToFile = "SaveWorkflowToFile";
		public const string EditHelpPage = "EditHelpPage";
		public const string ShowObject = "ShowObject";
		public const string ShowObjectRights = "ShowObjectRights";

	}
}
