/*
 * One string constant, Workflows, valued with its own name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Workflows {
	public class TableNames {
		public const string Workflows = "Workflows";

	}
}
