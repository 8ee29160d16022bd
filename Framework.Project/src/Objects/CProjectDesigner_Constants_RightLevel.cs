/*
 * Gives the three RightLevel entries, Project, Company and Period, as properties that fetch their
 * named values from Object.Values on demand.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_RightLevel : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "RightLevel";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Project
		{
			get { return Object.Values[ "Project", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Company
		{
			// Company and Period also appear as keys in SpecialRightType, but there they are read
			// through that class's own container.
			get { return Object.Values[ "Company", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Period
		{
			get { return Object.Values[ "Period", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
