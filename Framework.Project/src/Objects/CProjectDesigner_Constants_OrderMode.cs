/*
 * Exposes the OrderMode entries Default, Value, DisplayText and Custom as properties. Each one is
 * fetched from Object.Values by its literal key on every read.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_OrderMode : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "OrderMode";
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
			get { return Object.Values[ "Default", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Value
		{
			get { return Object.Values[ "Value", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// The key is DisplayText written as one word. The property name matches it, but only the
		/// key is used in the lookup.
		/// </summary>
		public CConstantValue DisplayText
		{
			get { return Object.Values[ "DisplayText", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Custom
		{
			get { return Object.Values[ "Custom", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
