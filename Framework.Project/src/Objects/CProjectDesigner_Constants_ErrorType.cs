/*
 * Wraps the ErrorType constant, reading Default, Information, Warning or Critical from
 * Object.Values by string key each time a property is read.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_ErrorType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "ErrorType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Default
		{
			// The key must match the stored entry's name exactly, because the property name plays
			// no part in the lookup. Renaming the property is harmless; changing this literal is
			// not.
			get { return Object.Values[ "Default", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Information
		{
			get { return Object.Values[ "Information", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Warning
		{
			get { return Object.Values[ "Warning", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Critical
		{
			get { return Object.Values[ "Critical", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
