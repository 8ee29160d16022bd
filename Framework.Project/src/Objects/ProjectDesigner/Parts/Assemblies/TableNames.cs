/*
 * Two string constants, each holding exactly its own member name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Assemblies {
	public class TableNames {
		public const string Assemblies = "Assemblies";
		public const string AssemblyDependencies = "AssemblyDependencies";
	}
}
