/*
 * Exposes the six FieldAccessLevel entries, Default through InAccessible, as properties that fetch
 * the named value from Object.Values on demand. The set matches ListAccessLevel except that this
 * class has no ViewAddEditDelete key.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_FieldAccessLevel : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "FieldAccessLevel";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		/// <summary>
		/// Default is a key of its own beside the others, not a fallback computed here.
		/// </summary>
		public CConstantValue Default
		{
			get { return Object.Values[ "Default", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ViewAddEdit
		{
			get { return Object.Values[ "ViewAddEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ViewEdit
		{
			get { return Object.Values[ "ViewEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ViewAdd
		{
			get { return Object.Values[ "ViewAdd", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue View
		{
			get { return Object.Values[ "View", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// The literal is spelled InAccessible, and the lookup uses that text as written.
		/// </summary>
		public CConstantValue InAccessible
		{
			get { return Object.Values[ "InAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
