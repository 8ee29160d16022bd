/*
 * Form names for a user and its groups, roles, and allowed or forbidden days, dates and times, as
 * constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Users {
	public class FormNames {
		public const string
			User = "User",
			UserGroup = "UserGroup",
			UserRole = "UserRole",
			UserAllowedDay = "UserAllowedDay",
			UserForbiddenDay = "UserForbiddenDay",
			UserAllowedDate = "UserAllowedDate",
			UserForbiddenDate = "UserForbiddenDate",
			UserAllowedTime = "UserAllowedTime",
			UserForbiddenTime = "UserForbiddenTime";
	}
}
