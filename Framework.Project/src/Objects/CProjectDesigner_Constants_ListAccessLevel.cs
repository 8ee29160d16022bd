/*
 * Gives typed access to the seven ListAccessLevel entries by reading each named value from
 * Object.Values on demand. Its keys are those of FieldAccessLevel plus ViewAddEditDelete, and the
 * two classes return different container names.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_ListAccessLevel : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// ContainerName below returns this string, so it serves as both the public name and the
		/// overridden one.
		/// </summary>
		public const string ConstantName = "ListAccessLevel";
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
		/// <summary>
		/// ViewAddEditDelete is the only key here that FieldAccessLevel lacks.
		/// </summary>
		public CConstantValue ViewAddEditDelete
		{
			get { return Object.Values[ "ViewAddEditDelete", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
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
		public CConstantValue InAccessible
		{
			// Spelled InAccessible as in FieldAccessLevel; both classes pass that exact text.
			get { return Object.Values[ "InAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
