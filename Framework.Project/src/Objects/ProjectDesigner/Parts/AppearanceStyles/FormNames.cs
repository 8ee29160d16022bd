/*
 * Form name constant for appearance styles, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.AppearanceStyles {
	public class FormNames {
		public const string
			AppearanceStyle = "AppearanceStyle";
	}
}
