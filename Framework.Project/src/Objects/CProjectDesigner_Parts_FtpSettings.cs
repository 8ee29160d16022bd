/*
 * Wraps the FtpSettings part's CPartInfo, keyed by PartName, and exposes its Tables and Forms
 * collections as FtpSettings-specific views built by ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the FtpSettings part.
	/// </summary>
	public class CProjectDesigner_Parts_FtpSettings : CObjectContainer<CPartInfo>
	{
		public const String PartName = "FtpSettings";
		/// <summary>
		/// Keep the returned view in a local when reading it repeatedly.
		/// </summary>
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_FtpSettings_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_FtpSettings_Tables>(true);
		public CProjectDesigner_Parts_FtpSettings_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_FtpSettings_Forms>(true);
	}
}
