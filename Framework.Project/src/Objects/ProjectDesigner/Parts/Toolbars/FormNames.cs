/*
 * Form name constant for toolbars, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Toolbars {
	public class FormNames {
		public const string
			Toolbar = "Toolbar";
	}
}
