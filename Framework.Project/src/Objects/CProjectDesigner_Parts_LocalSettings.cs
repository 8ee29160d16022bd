/*
 * Wraps the LocalSettings part's CPartInfo and offers its Tables and Forms collections as
 * LocalSettings-specific views converted through ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the LocalSettings part.
	/// </summary>
	public class CProjectDesigner_Parts_LocalSettings : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// This is the single source of the part's key, and ContainerName returns it.
		/// </summary>
		public const String PartName = "LocalSettings";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_LocalSettings_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_LocalSettings_Tables>(true);
		public CProjectDesigner_Parts_LocalSettings_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_LocalSettings_Forms>(true);
	}
}
