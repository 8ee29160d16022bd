/*
 * Table name constant for appearance styles, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.AppearanceStyles {
	public class TableNames {
		public const string
			AppearanceStyles = "AppearanceStyles";
	}
}
