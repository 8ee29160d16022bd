/*
 * Form name constant for web editors, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WebEditors {
	public class FormNames {
		public const string
			WebEditor = "WebEditor";
	}
}
