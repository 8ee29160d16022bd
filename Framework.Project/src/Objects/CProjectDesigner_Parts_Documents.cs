/*
 * Exposes the Documents part through typed views: ToObject turns the wrapped CPartInfo's Tables,
 * Forms and Commands collections into Documents-specific classes every time a property is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the Documents part.
	/// </summary>
	public class CProjectDesigner_Parts_Documents : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Documents";
		/// <summary>
		/// Only returns PartName.
		/// </summary>
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Documents_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Documents_Tables>(true);
		public CProjectDesigner_Parts_Documents_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Documents_Forms>(true);
		public CProjectDesigner_Parts_Documents_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Documents_Commands>(true);
	}
}
