/*
 * Wraps the DataObjectLocalFilters part's CPartInfo and turns its Tables and Forms collections
 * into typed DataObjectLocalFilters views through ToObject, with nothing cached between reads.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the DataObjectLocalFilters part.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectLocalFilters : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectLocalFilters";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Hold the returned view in a local if several tables are needed.
		/// </summary>
		public CProjectDesigner_Parts_DataObjectLocalFilters_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectLocalFilters_Tables>(true);
		public CProjectDesigner_Parts_DataObjectLocalFilters_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectLocalFilters_Forms>(true);
	}
}
