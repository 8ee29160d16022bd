/*
 * Binds the base container to this part by returning PartName from ContainerName, and exposes
 * Tables, Forms and Commands as typed wrappers that ToObject builds from the part object's
 * collections on each property read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the UserDataObjects part.
	/// </summary>
	public class CProjectDesigner_Parts_UserDataObjects : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserDataObjects";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserDataObjects_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserDataObjects_Tables>(true);
		public CProjectDesigner_Parts_UserDataObjects_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserDataObjects_Forms>(true);
		public CProjectDesigner_Parts_UserDataObjects_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_UserDataObjects_Commands>(true);
	}
}
