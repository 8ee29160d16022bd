/*
 * Table names for users and their group links, roles, passwords, and allowed or forbidden days,
 * dates and times; UserPasswords has no matching form name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Users {
	public class TableNames {
		public const string
			Users = "Users",
			UserGroupUsers = "UserGroupUsers",
			UserRoles = "UserRoles",
			UserPasswords = "UserPasswords",
			UserAllowedDays = "UserAllowedDays",
			UserForbiddenDays = "UserForbiddenDays",
			UserAllowedDates = "UserAllowedDates",
			UserForbiddenDates = "UserForbiddenDates",
			UserAllowedTimes = "UserAllowedTimes",
			UserForbiddenTimes = "UserForbiddenTimes";
	}
}
