/*
 * Wraps the two ReportKind entries, Project and User, looking each one up by name in Object.Values
 * whenever the property is read.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_ReportKind : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// ContainerName returns this value too. Changing it changes what ContainerName returns,
		/// and because it is a const, dependent code must be rebuilt.
		/// </summary>
		public const string ConstantName = "ReportKind";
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
		public CConstantValue User
		{
			get { return Object.Values[ "User", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
