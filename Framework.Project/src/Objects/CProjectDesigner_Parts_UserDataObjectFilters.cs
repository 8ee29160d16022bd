/*
 * Names this part for the base container and offers Tables and Forms as typed wrappers; the class
 * holds no state of its own, and each read converts the part object's collection with ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the UserDataObjectFilters part.
	/// </summary>
	public class CProjectDesigner_Parts_UserDataObjectFilters : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserDataObjectFilters";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserDataObjectFilters_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserDataObjectFilters_Tables>(true);
		public CProjectDesigner_Parts_UserDataObjectFilters_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserDataObjectFilters_Forms>(true);
	}
}
