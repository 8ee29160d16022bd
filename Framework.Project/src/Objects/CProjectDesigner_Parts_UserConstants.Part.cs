/*
 * Hands PartName to the base container and wraps the part's Tables, Forms and Commands collections
 * in typed classes; because the properties are expression-bodied, nothing is stored here and every
 * read calls ToObject again.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the UserConstants part.
	/// </summary>
	public class CProjectDesigner_Parts_UserConstants : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserConstants";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserConstants_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserConstants_Tables>(true);
		public CProjectDesigner_Parts_UserConstants_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserConstants_Forms>(true);
		public CProjectDesigner_Parts_UserConstants_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_UserConstants_Commands>(true);
	}
}
