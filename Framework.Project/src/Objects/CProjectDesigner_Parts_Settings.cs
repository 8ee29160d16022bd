/*
 * Binds the base container to this part by name and wraps its Tables, Forms and Commands
 * collections in typed classes; each expression-bodied property calls ToObject on every read, so
 * repeated reads repeat the conversion.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the Settings part.
	/// </summary>
	public class CProjectDesigner_Parts_Settings : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Settings";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Settings_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Settings_Tables>(true);
		public CProjectDesigner_Parts_Settings_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Settings_Forms>(true);
		public CProjectDesigner_Parts_Settings_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Settings_Commands>(true);
	}
}
