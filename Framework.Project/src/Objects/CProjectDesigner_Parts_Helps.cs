/*
 * Typed access to the Helps part: ContainerName reports PartName, and Tables, Forms and Commands
 * each convert the matching collection of the wrapped CPartInfo with ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the Helps part.
	/// </summary>
	public class CProjectDesigner_Parts_Helps : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Helps";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Helps_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Helps_Tables>(true);
		public CProjectDesigner_Parts_Helps_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Helps_Forms>(true);
		/// <summary>
		/// Like Tables and Forms, this is recomputed on each read.
		/// </summary>
		public CProjectDesigner_Parts_Helps_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Helps_Commands>(true);
	}
}
