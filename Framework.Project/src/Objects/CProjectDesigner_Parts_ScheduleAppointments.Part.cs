/*
 * Names this part for the base container via ContainerName and offers Tables and Forms as typed
 * wrappers, which ToObject builds from the part object's collections on each read; it has no
 * Commands property.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the ScheduleAppointments part.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleAppointments : CObjectContainer<CPartInfo>
	{
		public const String PartName = "ScheduleAppointments";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_ScheduleAppointments_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ScheduleAppointments_Tables>(true);
		public CProjectDesigner_Parts_ScheduleAppointments_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_ScheduleAppointments_Forms>(true);
	}
}
