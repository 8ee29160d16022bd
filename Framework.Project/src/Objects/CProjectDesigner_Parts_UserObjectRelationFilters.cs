/*
 * Names this part for the base container and exposes Tables and Forms as typed wrappers; both are
 * expression-bodied, so each read calls ToObject on the part object's collection again rather than
 * storing a result here.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the UserObjectRelationFilters part.
	/// </summary>
	public class CProjectDesigner_Parts_UserObjectRelationFilters : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserObjectRelationFilters";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserObjectRelationFilters_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserObjectRelationFilters_Tables>(true);
		public CProjectDesigner_Parts_UserObjectRelationFilters_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserObjectRelationFilters_Forms>(true);
	}
}
