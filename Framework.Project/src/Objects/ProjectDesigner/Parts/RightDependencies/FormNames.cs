/*
 * Form name constant for right dependencies, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RightDependencies {
	public class FormNames {
		public const string
			RightDependency = "RightDependency";
	}
}
