/*
 * Supplies this part's name to the base container and exposes its Tables and Forms collections as
 * typed wrappers, which ToObject converts on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the UserFiles part.
	/// </summary>
	public class CProjectDesigner_Parts_UserFiles : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserFiles";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserFiles_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserFiles_Tables>(true);
		public CProjectDesigner_Parts_UserFiles_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserFiles_Forms>(true);
	}
}
