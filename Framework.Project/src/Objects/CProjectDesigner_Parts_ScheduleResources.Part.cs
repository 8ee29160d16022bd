/*
 * Links the base container to this part through the PartName constant and exposes its Tables and
 * Forms collections as typed wrappers, converting them with ToObject whenever either property is
 * read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the ScheduleResources part.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleResources : CObjectContainer<CPartInfo>
	{
		public const String PartName = "ScheduleResources";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_ScheduleResources_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ScheduleResources_Tables>(true);
		public CProjectDesigner_Parts_ScheduleResources_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_ScheduleResources_Forms>(true);
	}
}
