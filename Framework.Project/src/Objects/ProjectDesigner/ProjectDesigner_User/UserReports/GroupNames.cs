/*
 * Holds one group-name constant, Type, matching the DataObjectUserReports group name.
 */
using System;
using Framework;
using Framework.Data;
using Framework.Serialization;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReports
{
	public class GroupNames
	{
		public const string Type = "Type";
}
}
