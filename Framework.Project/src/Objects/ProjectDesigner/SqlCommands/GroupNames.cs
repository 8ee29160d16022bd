/*
 * One group-name constant whose value, Command, matches its own name.
 */
namespace Framework.Project.Objects.ProjectDesigner.SqlCommands {
	public class GroupNames {
		public const string Command = "Command";
	}
}
