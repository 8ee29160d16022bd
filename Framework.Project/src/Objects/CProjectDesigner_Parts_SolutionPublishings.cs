/*
 * Binds the base container to this part via ContainerName and exposes Tables, Forms and Commands,
 * each converting the part object's matching collection into its typed wrapper with ToObject every
 * time it is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the SolutionPublishings part.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishings : CObjectContainer<CPartInfo>
	{
		public const String PartName = "SolutionPublishings";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SolutionPublishings_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SolutionPublishings_Tables>(true);
		public CProjectDesigner_Parts_SolutionPublishings_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_SolutionPublishings_Forms>(true);
		public CProjectDesigner_Parts_SolutionPublishings_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_SolutionPublishings_Commands>(true);
	}
}
