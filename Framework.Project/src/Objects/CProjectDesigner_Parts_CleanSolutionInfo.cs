/*
 * Exposes the CleanSolutionInfo part, keyed by PartName, through three typed views: its Tables,
 * Forms and Commands collections each pass through ToObject with the true argument on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the CleanSolutionInfo part.
	/// </summary>
	public class CProjectDesigner_Parts_CleanSolutionInfo : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// ContainerName below returns this constant, so the key is kept in one place.
		/// </summary>
		public const String PartName = "CleanSolutionInfo";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_CleanSolutionInfo_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_CleanSolutionInfo_Tables>(true);
		public CProjectDesigner_Parts_CleanSolutionInfo_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_CleanSolutionInfo_Forms>(true);
		public CProjectDesigner_Parts_CleanSolutionInfo_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_CleanSolutionInfo_Commands>(true);
	}
}
