/*
 * Wraps the EMailSettings part's CPartInfo and exposes only its Tables and Forms collections, each
 * converted by ToObject into an EMailSettings-specific view.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the EMailSettings part.
	/// </summary>
	public class CProjectDesigner_Parts_EMailSettings : CObjectContainer<CPartInfo>
	{
		public const String PartName = "EMailSettings";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Not cached; each read repeats the conversion.
		/// </summary>
		public CProjectDesigner_Parts_EMailSettings_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_EMailSettings_Tables>(true);
		public CProjectDesigner_Parts_EMailSettings_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_EMailSettings_Forms>(true);
	}
}
