/*
 * Points the base container at this part through ContainerName and turns the part object's Tables
 * and Forms into typed wrappers with ToObject whenever they are read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the UserInfo part.
	/// </summary>
	public class CProjectDesigner_Parts_UserInfo : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserInfo";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserInfo_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserInfo_Tables>(true);
		public CProjectDesigner_Parts_UserInfo_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserInfo_Forms>(true);
	}
}
