/*
 * Names this part for the base container and exposes only a typed Tables wrapper, which ToObject
 * converts on every read; it has no Forms or Commands property.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the ScheduledObjectLogs part.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduledObjectLogs : CObjectContainer<CPartInfo>
	{
		public const String PartName = "ScheduledObjectLogs";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_ScheduledObjectLogs_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ScheduledObjectLogs_Tables>(true);
	}
}
