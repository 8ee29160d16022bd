/*
 * Typed wrapper over the EMails part: ToObject converts its Tables, Forms and Commands collections
 * into EMails-specific view classes on every property read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the EMails part.
	/// </summary>
	public class CProjectDesigner_Parts_EMails : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the key lives in one place.
		/// </summary>
		public const String PartName = "EMails";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_EMails_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_EMails_Tables>(true);
		public CProjectDesigner_Parts_EMails_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_EMails_Forms>(true);
		public CProjectDesigner_Parts_EMails_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_EMails_Commands>(true);
	}
}
