/*
 * Three string constants, each holding exactly its own member name as its value.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Assemblies {
	public class CommandNames {
		public const string AddDefaultAssemblies = "AddDefaultAssemblies";
		public const string OpenAssemblySource = "OpenAssemblySource";
		public const string CopyAssembly = "CopyAssembly";

	}
}
