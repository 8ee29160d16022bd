/*
 * Twelve command names for user groups in three families, for users, user group groups and roles,
 * each with add, remove, set and copy commands.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.UserGroups {
	public class CommandNames {
		public const string
			AddUsers = "AddUsers",
			RemoveUsers = "RemoveUsers",
			SetUsers = "SetUsers",
			CopyUsers = "CopyUsers",
			AddUserGroupGroups = "AddUserGroupGroups",
			RemoveUserGroupGroups = "RemoveUserGroupGroups",
			SetUserGroupGroups = "SetUserGroupGroups",
			CopyUserGroupGroups = "CopyUserGroupGroups",
			AddUserGroupRoles = "AddUserGroupRoles",
			RemoveUserGroupRoles = "RemoveUserGroupRoles",
			SetUserGroupRoles = "SetUserGroupRoles",
			CopyUserGroupRoles = "CopyUserGroupRoles";
	}
}
