/*
 * Supplies the part name to the base container through ContainerName and converts the part
 * object's Tables and Forms collections into typed wrappers each time either property is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the PartProcessNotifications part.
	/// </summary>
	public class CProjectDesigner_Parts_PartProcessNotifications : CObjectContainer<CPartInfo>
	{
		public const String PartName = "PartProcessNotifications";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_PartProcessNotifications_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_PartProcessNotifications_Tables>(true);
		public CProjectDesigner_Parts_PartProcessNotifications_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_PartProcessNotifications_Forms>(true);
	}
}
