/*
 * Exposes the Logs part through typed views by converting the wrapped CPartInfo's Tables, Forms
 * and Commands collections with ToObject each time one is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the Logs part.
	/// </summary>
	public class CProjectDesigner_Parts_Logs : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the two always agree.
		/// </summary>
		public const String PartName = "Logs";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Logs_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Logs_Tables>(true);
		public CProjectDesigner_Parts_Logs_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Logs_Forms>(true);
		public CProjectDesigner_Parts_Logs_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Logs_Commands>(true);
	}
}
