/*
 * Names this part for the base container through ContainerName and exposes its Tables, Forms and
 * Commands collections as typed wrappers, each produced by a fresh ToObject call whenever the
 * property is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the SolutionPublishableProjects part.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishableProjects : CObjectContainer<CPartInfo>
	{
		public const String PartName = "SolutionPublishableProjects";
		/// <summary>
		/// Returning the constant keeps the base container's name and PartName from drifting apart.
		/// </summary>
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SolutionPublishableProjects_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SolutionPublishableProjects_Tables>(true);
		public CProjectDesigner_Parts_SolutionPublishableProjects_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_SolutionPublishableProjects_Forms>(true);
		public CProjectDesigner_Parts_SolutionPublishableProjects_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_SolutionPublishableProjects_Commands>(true);
	}
}
