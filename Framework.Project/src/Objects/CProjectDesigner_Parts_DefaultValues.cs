/*
 * Typed access to the DefaultValues part: ContainerName reports PartName, and the Tables, Forms
 * and Commands properties convert the wrapped CPartInfo's collections into DefaultValues-specific
 * view classes.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the DefaultValues part.
	/// </summary>
	public class CProjectDesigner_Parts_DefaultValues : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DefaultValues";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Each read calls ToObject again; no instance is kept here.
		/// </summary>
		public CProjectDesigner_Parts_DefaultValues_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DefaultValues_Tables>(true);
		public CProjectDesigner_Parts_DefaultValues_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DefaultValues_Forms>(true);
		public CProjectDesigner_Parts_DefaultValues_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_DefaultValues_Commands>(true);
	}
}
