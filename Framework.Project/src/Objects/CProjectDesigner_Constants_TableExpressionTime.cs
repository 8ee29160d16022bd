/*
 * Exposes the four TableExpressionTime entries as properties fetched by string key from
 * Object.Values on demand.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_TableExpressionTime : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "TableExpressionTime";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue OnCreate
		{
			get { return Object.Values[ "OnCreate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue OnUpdate
		{
			get { return Object.Values[ "OnUpdate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// OnCreateAndOnUpdate is a separate stored entry; this class does not combine OnCreate and
		/// OnUpdate to produce it.
		/// </summary>
		public CConstantValue OnCreateAndOnUpdate
		{
			get { return Object.Values[ "OnCreateAndOnUpdate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue OnDelete
		{
			// OnDelete comes last in the class, but order does not matter, since each getter names
			// its own key.
			get { return Object.Values[ "OnDelete", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
