/*
 * Passes PartName to the base container through ContainerName and turns the part object's Tables
 * and Forms collections into typed wrappers with ToObject each time a property is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the ScheduledObjects part.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduledObjects : CObjectContainer<CPartInfo>
	{
		public const String PartName = "ScheduledObjects";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_ScheduledObjects_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ScheduledObjects_Tables>(true);
		public CProjectDesigner_Parts_ScheduledObjects_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_ScheduledObjects_Forms>(true);
	}
}
