/*
 * Two string constants whose values equal their member names.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Assemblies {
	public class FormNames {
		public const string Assembly = "Assembly";
		public const string AssemblyDependency = "AssemblyDependency";
	}
}
