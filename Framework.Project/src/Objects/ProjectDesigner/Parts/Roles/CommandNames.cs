/*
 * Command name constant for showing object rights from roles.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Roles {
	public class CommandNames {
		public const string
			ShowObjectRights = "ShowObjectRights";
	}
}
