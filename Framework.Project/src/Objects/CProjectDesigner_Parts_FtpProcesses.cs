/*
 * Gives typed access to the FtpProcesses part by converting the wrapped CPartInfo's Tables and
 * Forms collections into FtpProcesses-specific views through ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the FtpProcesses part.
	/// </summary>
	public class CProjectDesigner_Parts_FtpProcesses : CObjectContainer<CPartInfo>
	{
		public const String PartName = "FtpProcesses";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Each get calls ToObject again instead of reusing a stored view.
		/// </summary>
		public CProjectDesigner_Parts_FtpProcesses_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_FtpProcesses_Tables>(true);
		public CProjectDesigner_Parts_FtpProcesses_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_FtpProcesses_Forms>(true);
	}
}
