/*
 * Wraps the CPartInfo for the BuildProjectInfo part: ContainerName reports PartName, and the three
 * properties convert the part's Tables, Forms and Commands collections into
 * BuildProjectInfo-specific view types.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the BuildProjectInfo part.
	/// </summary>
	public class CProjectDesigner_Parts_BuildProjectInfo : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// Public, so other code can name this part without repeating the string literal.
		/// </summary>
		public const String PartName = "BuildProjectInfo";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_BuildProjectInfo_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_BuildProjectInfo_Tables>(true);
		public CProjectDesigner_Parts_BuildProjectInfo_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_BuildProjectInfo_Forms>(true);
		public CProjectDesigner_Parts_BuildProjectInfo_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_BuildProjectInfo_Commands>(true);
	}
}
