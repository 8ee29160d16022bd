/*
 * Command names for users. They cover showing the object, a forgotten password, and add, remove,
 * set and copy for both user groups and user roles, as well as listing role owner users.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Users {
	public class CommandNames {
		public const string
			ShowObject = "ShowObject",
			ForgotPassword = "ForgotPassword",
			AddUserGroups = "AddUserGroups",
			RemoveUserGroups = "RemoveUserGroups",
			SetUserGroups = "SetUserGroups",
			CopyUserGroups = "CopyUserGroups",
			AddUserRoles = "AddUserRoles",
			RemoveUserRoles = "RemoveUserRoles",
			SetUserRoles = "SetUserRoles",
			CopyUserRoles = "CopyUserRoles",
			ListRoleOwnerUsers = "ListRoleOwnerUsers";
	}
}
