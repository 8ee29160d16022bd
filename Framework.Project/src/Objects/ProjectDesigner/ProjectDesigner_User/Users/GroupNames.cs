/*
 * Group-name constants for Users, ten in all, each value equal to its identifier; Company,
 * SpecialRights, Explanation, Password and Status share their strings with field names in the same
 * namespace.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Users
{
	public class GroupNames
	{
		public const string Authority = "Authority";
		public const string Company = "Company";
		public const string SpecialRights = "SpecialRights";
		public const string Explanation = "Explanation";
		public const string Limits = "Limits";
		public const string Contact = "Contact";
		public const string Password = "Password";
		public const string Status = "Status";
		public const string User = "User";
		public const string Roles = "Roles";
}
}
