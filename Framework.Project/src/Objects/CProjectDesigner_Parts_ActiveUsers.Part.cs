/*
 * Wraps the CPartInfo registered as the ActiveUsers part and hands out its Tables, Forms and
 * Commands collections, each converted by ToObject into its generated, part-specific view class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the ActiveUsers part.
	/// </summary>
	public class CProjectDesigner_Parts_ActiveUsers : CObjectContainer<CPartInfo>
	{
		public const String PartName = "ActiveUsers";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Nothing caches this view here, so every read calls ToObject again.
		/// </summary>
		public CProjectDesigner_Parts_ActiveUsers_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ActiveUsers_Tables>(true);
		public CProjectDesigner_Parts_ActiveUsers_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_ActiveUsers_Forms>(true);
		public CProjectDesigner_Parts_ActiveUsers_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_ActiveUsers_Commands>(true);
	}
}
