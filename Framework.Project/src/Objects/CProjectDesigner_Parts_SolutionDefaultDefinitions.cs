/*
 * Ties the base container to this part by name and exposes Tables, Forms and Commands as typed
 * wrappers, which ToObject converts on each read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the SolutionDefaultDefinitions part.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionDefaultDefinitions : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// Because this is a const, its value is compiled into every referencing assembly, so
		/// changing it requires rebuilding those assemblies.
		/// </summary>
		public const String PartName = "SolutionDefaultDefinitions";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables>(true);
		public CProjectDesigner_Parts_SolutionDefaultDefinitions_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_SolutionDefaultDefinitions_Forms>(true);
		public CProjectDesigner_Parts_SolutionDefaultDefinitions_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_SolutionDefaultDefinitions_Commands>(true);
	}
}
