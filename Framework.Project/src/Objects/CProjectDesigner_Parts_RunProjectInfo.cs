/*
 * Binds the base container to this part through ContainerName and exposes Tables, Forms and
 * Commands as typed wrappers; each property is expression-bodied, so every read calls ToObject
 * again on the part object's collection.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the RunProjectInfo part.
	/// </summary>
	public class CProjectDesigner_Parts_RunProjectInfo : CObjectContainer<CPartInfo>
	{
		public const String PartName = "RunProjectInfo";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_RunProjectInfo_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_RunProjectInfo_Tables>(true);
		public CProjectDesigner_Parts_RunProjectInfo_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_RunProjectInfo_Forms>(true);
		public CProjectDesigner_Parts_RunProjectInfo_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_RunProjectInfo_Commands>(true);
	}
}
