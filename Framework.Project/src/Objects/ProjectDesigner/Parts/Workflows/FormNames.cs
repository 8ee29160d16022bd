/*
 * One string constant, Workflow, valued with its own name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Workflows {
	public class FormNames {
		public const string Workflow = "Workflow";

	}
}
