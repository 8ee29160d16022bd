/*
 * Gives typed access to the ButtonType entries Button and Link. Each is looked up by name in
 * Object.Values whenever the property is read.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_ButtonType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "ButtonType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Button
		{
			// The key string, not the property name, decides which entry the indexer returns.
			get { return Object.Values[ "Button", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Link
		{
			get { return Object.Values[ "Link", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
