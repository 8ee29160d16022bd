/*
 * Wraps the CPartInfo of the DemoUser part and converts its Tables, Forms and Commands collections
 * into DemoUser-specific typed views on each read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the DemoUser part.
	/// </summary>
	public class CProjectDesigner_Parts_DemoUser : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// Public, so other code can refer to this part's key without a literal.
		/// </summary>
		public const String PartName = "DemoUser";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DemoUser_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DemoUser_Tables>(true);
		public CProjectDesigner_Parts_DemoUser_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DemoUser_Forms>(true);
		public CProjectDesigner_Parts_DemoUser_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_DemoUser_Commands>(true);
	}
}
