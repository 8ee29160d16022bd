/*
 * Wraps the Currencies part's CPartInfo and converts its Tables, Forms and Commands collections
 * into Currencies-specific view classes whenever a property is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the Currencies part.
	/// </summary>
	public class CProjectDesigner_Parts_Currencies : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Currencies";
		/// <summary>
		/// The override only returns PartName, so the two names always agree.
		/// </summary>
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Currencies_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Currencies_Tables>(true);
		public CProjectDesigner_Parts_Currencies_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Currencies_Forms>(true);
		public CProjectDesigner_Parts_Currencies_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Currencies_Commands>(true);
	}
}
