/*
 * Table name constant for right dependencies, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RightDependencies {
	public class TableNames {
		public const string
			RightDependencies = "RightDependencies";
	}
}
