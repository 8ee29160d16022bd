/*
 * Twenty-five string constants, each valued with its own name, so callers can share command keys
 * instead of repeating literals. Because they are const, their values are copied into every
 * assembly that reads them at compile time, so a changed value reaches those assemblies only after
 * they are rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Projects {
	public class CommandNames {
		public const string EditHelpPage = "EditHelpPage";
		public const string RunProject = "RunProject";
		public const string BuildSolution = "BuildSolution";
		public const string PublishSolution = "PublishSolution";
		public const string OpenSolution = "OpenSolution";
		public const string OpenSolutionDirectory = "OpenSolutionDirectory";
		public const string CreateSolution = "CreateSolution";
		public const string UpdateSolution = "UpdateSolution";
		public const string AddFrameworkSourcesToSolution = "AddFrameworkSourcesToSolution";
		public const string RemoveFrameworkSourcesFromSolution = "RemoveFrameworkSourcesFromSolution";
		public const string CreateDefaultUser = "CreateDefaultUser";
		public const string ShowDiagram = "ShowDiagram";
		public const string ShowObject = "ShowObject";
		/// <summary>
		/// ShowScripts and CompileScripts carry the same strings as the constants of those names in
		/// the Scripts command names.
		/// </summary>
		public const string ShowScripts = "ShowScripts";
		public const string ShowScriptsDirectory = "ShowScriptsDirectory";
		public const string CompileScripts = "CompileScripts";
		/// <summary>
		/// These four carry the same strings as the Databases command constants, so comparing the
		/// strings cannot tell which class a value came from.
		/// </summary>
		public const string ShowDatabaseDiagram = "ShowDatabaseDiagram";
		public const string ShowDatabase = "ShowDatabase";
		public const string ShowObjectRights = "ShowObjectRights";
		public const string IncreaseProjectVersion = "IncreaseProjectVersion";
		public const string IncreaseHelpVersion = "IncreaseHelpVersion";
		public const string IncreaseDatabaseVersion = "IncreaseDatabaseVersion";
		public const string CopyProjectVersion = "CopyProjectVersion";
		public const string CopyHelpVersion = "CopyHelpVersion";
		public const string CopyDatabaseVersion = "CopyDatabaseVersion";
	}
}
