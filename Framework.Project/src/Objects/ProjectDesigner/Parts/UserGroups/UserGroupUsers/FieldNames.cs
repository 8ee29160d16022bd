/*
 * Field names for user group users, adding UserName and Status to the inherited base names.
 */
using P = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupUsers;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UserGroups.UserGroupUsers {
	public class FieldNames : P.FieldNames {
		public const string
			UserName = "UserName",
			Status = "Status";
	}
}
