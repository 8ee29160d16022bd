/*
 * Typed wrapper over the DataExportParts part, exposing only its Tables and Forms collections as
 * DataExportParts-specific views produced by ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the DataExportParts part.
	/// </summary>
	public class CProjectDesigner_Parts_DataExportParts : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so it is the key this view reports.
		/// </summary>
		public const String PartName = "DataExportParts";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataExportParts_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataExportParts_Tables>(true);
		public CProjectDesigner_Parts_DataExportParts_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataExportParts_Forms>(true);
	}
}
