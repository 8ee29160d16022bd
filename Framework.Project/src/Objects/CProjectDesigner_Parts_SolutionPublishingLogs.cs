/*
 * Supplies this part's name to the base container and exposes only a Tables wrapper, which
 * ToObject builds from the part object's tables on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the SolutionPublishingLogs part.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishingLogs : CObjectContainer<CPartInfo>
	{
		public const String PartName = "SolutionPublishingLogs";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SolutionPublishingLogs_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SolutionPublishingLogs_Tables>(true);
	}
}
