/*
 * Exposes the five BarDockStyle entries as typed properties over the project's constant metadata.
 * Each getter looks up its entry in Object.Values by string key on every read. The class has no
 * fields, so nothing is cached between reads.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_BarDockStyle : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// This is a const, so callers compiled against it embed the text. Changing it means
		/// rebuilding them.
		/// </summary>
		public const string ConstantName = "BarDockStyle";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue None
		{
			get { return Object.Values[ "None", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Left
		{
			get { return Object.Values[ "Left", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Top
		{
			get { return Object.Values[ "Top", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Right
		{
			get { return Object.Values[ "Right", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Bottom
		{
			get { return Object.Values[ "Bottom", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
