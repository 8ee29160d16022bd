/*
 * Wraps the DataExportFields part's CPartInfo and offers only its Tables and Forms collections,
 * each converted by ToObject into a DataExportFields-specific view.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the DataExportFields part.
	/// </summary>
	public class CProjectDesigner_Parts_DataExportFields : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataExportFields";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Each read calls ToObject again; keep a local for repeated use.
		/// </summary>
		public CProjectDesigner_Parts_DataExportFields_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataExportFields_Tables>(true);
		public CProjectDesigner_Parts_DataExportFields_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataExportFields_Forms>(true);
	}
}
