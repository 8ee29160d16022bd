/*
 * Form name constant for Windows editors, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WindowsEditors {
	public class FormNames {
		public const string
			WindowsEditor = "WindowsEditor";
	}
}
