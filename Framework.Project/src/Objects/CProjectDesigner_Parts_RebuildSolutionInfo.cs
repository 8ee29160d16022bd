/*
 * This follows the same pattern with a Commands wrapper added: ContainerName hands PartName to the
 * base container, and Tables, Forms and Commands each call ToObject afresh on the part object's
 * matching collection every time they are read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the RebuildSolutionInfo part.
	/// </summary>
	public class CProjectDesigner_Parts_RebuildSolutionInfo : CObjectContainer<CPartInfo>
	{
		public const String PartName = "RebuildSolutionInfo";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_RebuildSolutionInfo_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_RebuildSolutionInfo_Tables>(true);
		public CProjectDesigner_Parts_RebuildSolutionInfo_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_RebuildSolutionInfo_Forms>(true);
		public CProjectDesigner_Parts_RebuildSolutionInfo_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_RebuildSolutionInfo_Commands>(true);
	}
}
