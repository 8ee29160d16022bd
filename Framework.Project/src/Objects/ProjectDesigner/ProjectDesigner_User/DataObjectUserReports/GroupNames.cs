/*
 * Holds a single group-name constant, Type, valued as its identifier.
 */
using System;
using Framework;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports
{
	public class GroupNames
	{
		public const string Type = "Type";
}
}
