/*
 * Typed wrapper over the BuildSolutionInfo part's CPartInfo, found under the key in PartName,
 * exposing its tables, forms and commands as BuildSolutionInfo-specific views built by ToObject.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the BuildSolutionInfo part.
	/// </summary>
	public class CProjectDesigner_Parts_BuildSolutionInfo : CObjectContainer<CPartInfo>
	{
		public const String PartName = "BuildSolutionInfo";
		protected override String ContainerName => PartName;
		/// <summary>
		/// Each get calls ToObject on Object.Tables again, so hold the result in a local when
		/// reading several tables.
		/// </summary>
		public CProjectDesigner_Parts_BuildSolutionInfo_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_BuildSolutionInfo_Tables>(true);
		public CProjectDesigner_Parts_BuildSolutionInfo_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_BuildSolutionInfo_Forms>(true);
		public CProjectDesigner_Parts_BuildSolutionInfo_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_BuildSolutionInfo_Commands>(true);
	}
}
