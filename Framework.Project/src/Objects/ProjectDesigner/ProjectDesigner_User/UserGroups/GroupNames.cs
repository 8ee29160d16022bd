/*
 * Group-name constants for UserGroups, three in all, each value spelled the same as its
 * identifier.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroups
{
	public class GroupNames
	{
		public const string DataObjectRights = "DataObjectRights";
		public const string Explanation = "Explanation";
		public const string Limits = "Limits";
}
}
