using Framework.Serialization;

namespace Framework.Project.Objects.ProjectDesigner
{
	#region CommandNames

	/// <summary>
	/// Provides command definition names.
	/// </summary>
	public class CommandNames
	{
		#region Constants

		#region Project Commands

		/// <summary>
		/// The 'ChooseAndSetProject' command name.
		/// </summary>
		public const string ChooseAndSetProject = "ChooseAndSetProject";

		/// <summary>
		/// The 'TestProjectDesign' command name.
		/// </summary>
		public const string TestProjectDesign = "TestProjectDesign";

		/// <summary>
		/// The 'TestUserProjectDesign' command name.
		/// </summary>
		public const string TestUserProjectDesign = "TestUserProjectDesign";

		/// <summary>
		/// The 'TestProjectObjectDatas' command name.
		/// </summary>
		public const string TestProjectObjectDatas = "TestProjectObjectDatas";

		/// <summary>
		/// The 'TestProjectObjectSqls' command name.
		/// </summary>
		public const string TestProjectObjectSqls = "TestProjectObjectSqls";

		/// <summary>
		/// The 'TestExportedProjectDesign' command name.
		/// </summary>
		public const string TestExportedProjectDesign = "TestExportedProjectDesign";

		/// <summary>
		/// The 'CompileProjectScripts' command name.
		/// </summary>
		public const string CompileProjectScripts = "CompileProjectScripts";

		/// <summary>
		/// The 'ShowProjectDesign' command name.
		/// </summary>
		public const string ShowProjectDesign = "ShowProjectDesign";

		/// <summary>
		/// The 'SearchInProjects' command name.
		/// </summary>
		public const string SearchInProjects = "SearchInProjects";

		/// <summary>
		/// The 'CreateDatabase' command name.
		/// </summary>
		public const string CreateDatabase = "CreateDatabase";

		/// <summary>
		/// The 'SynchronizeDatabaseSchema' command name.
		/// </summary>
		public const string SynchronizeDatabaseSchema = "SynchronizeDatabaseSchema";

		/// <summary>
		/// The 'ReCreateDatabaseIndexes' command name.
		/// </summary>
		public const string ReCreateDatabaseIndexes = "ReCreateDatabaseIndexes";

		/// <summary>
		/// The 'ImportDatabaseSchema' command name.
		/// </summary>
		public const string ImportDatabaseSchema = "ImportDatabaseSchema";

		/// <summary>
		/// The 'SetAllCulturalTexts' command name.
		/// </summary>
		public const string SetAllCulturalTexts = "SetAllCulturalTexts";

		/// <summary>
		/// The 'SetAllFormsCulturalTexts' command name.
		/// </summary>
		public const string SetAllFormsCulturalTexts = "SetAllFormsCulturalTexts";

		/// <summary>
		/// The 'SetAllReportsCulturalTexts' command name.
		/// </summary>
		public const string SetAllReportsCulturalTexts = "SetAllReportsCulturalTexts";

		/// <summary>
		/// The 'SetAllResourceTexts' command name.
		/// </summary>
		public const string SetAllResourceTexts = "SetAllResourceTexts";

		/// <summary>
		/// The 'ShowDatabaseManager' command name.
		/// </summary>
		public const string ShowDatabaseManager = "ShowDatabaseManager";

		/// <summary>
		/// The 'ShowAssemblyPaths' command name.
		/// </summary>
		public const string ShowAssemblyPaths = "ShowAssemblyPaths";

		/// <summary>
		/// The 'ShowAssemblySourceCodePaths' command name.
		/// </summary>
		public const string ShowAssemblySourceCodePaths = "ShowAssemblySourceCodePaths";

		/// <summary>
		/// The 'ShowLoadedAssemblies' command name.
		/// </summary>
		public const string ShowLoadedAssemblies = "ShowLoadedAssemblies";

		/// <summary>
		/// The 'ShowResourcePaths' command name.
		/// </summary>
		public const string ShowResourcePaths = "ShowResourcePaths";

		/// <summary>
		/// The 'ShowCodeFilePaths' command name.
		/// </summary>
		public const string ShowCodeFilePaths = "ShowCodeFilePaths";

		/// <summary>
		/// The 'RunProject' command name.
		/// </summary>
		public const string RunProject = "RunProject";

		/// <summary>
		/// The 'BuildProject' command name.
		/// </summary>
		public const string BuildProject = "BuildProject";

		/// <summary>
		/// The 'BuildSolution' command name.
		/// </summary>
		public const string BuildSolution = "BuildSolution";

		/// <summary>
		/// The 'RebuildSolution' command name.
		/// </summary>
		public const string RebuildSolution = "RebuildSolution";

		/// <summary>
		/// The 'CleanSolution' command name.
		/// </summary>
		public const string CleanSolution = "CleanSolution";

		/// <summary>
		/// The 'PublishSolution' command name.
		/// </summary>
		public const string PublishSolution = "PublishSolution";

		/// <summary>
		/// The 'OpenSolution' command name.
		/// </summary>
		public const string OpenSolution = "OpenSolution";

		/// <summary>
		/// The 'OpenSolutionDirectory' command name.
		/// </summary>
		public const string OpenSolutionDirectory = "OpenSolutionDirectory";
		
		/// <summary>
		/// The 'CreateSolution' command name.
		/// </summary>
		public const string CreateSolution = "CreateSolution";

		/// <summary>
		/// The 'UpdateSolution' command name.
		/// </summary>
		public const string UpdateSolution = "UpdateSolution";

		/// <summary>
		/// The 'AddFrameworkSourcesToSolution' command name.
		/// </summary>
		public const string AddFrameworkSourcesToSolution = "AddFrameworkSourcesToSolution";

		/// <summary>
		/// The 'RemoveFrameworkSourcesFromSolution' command name.
		/// </summary>
		public const string RemoveFrameworkSourcesFromSolution = "RemoveFrameworkSourcesFromSolution";

		/// <summary>
		/// The 'GenerateObjectNamesSourceCode' command name.
		/// </summary>
		public const string GenerateObjectNamesSourceCode = "GenerateObjectNamesSourceCode";

		/// <summary>
		/// The 'GenerateObjectsSourceCode' command name.
		/// </summary>
		public const string GenerateObjectsSourceCode = "GenerateObjectsSourceCode";

		/// <summary>
		/// The 'GenerateEntitiesSourceCode' command name.
		/// </summary>
		public const string GenerateEntitiesSourceCode = "GenerateEntitiesSourceCode";

		/// <summary>
		/// The 'GenerateDatasSourceCode' command name.
		/// </summary>
		public const string GenerateDatasSourceCode = "GenerateDatasSourceCode";

		/// <summary>
		/// The 'GenerateColumnsSourceCode' command name.
		/// </summary>
		public const string GenerateColumnsSourceCode = "GenerateColumnsSourceCode";

		/// <summary>
		/// The 'GenerateClientPartsSourceCode' command name.
		/// </summary>
		public const string GenerateClientPartsSourceCode = "GenerateClientPartsSourceCode";

		/// <summary>
		/// The 'GenerateServerPartsSourceCode' command name.
		/// </summary>
		public const string GenerateServerPartsSourceCode = "GenerateServerPartsSourceCode";

		/// <summary>
		/// The 'GenerateWebServicesSourceCode' command name.
		/// </summary>
		public const string GenerateWebServicesSourceCode = "GenerateWebServicesSourceCode";

		/// <summary>
		/// The 'GenerateCodeFilesSourceCodes' command name.
		/// </summary>
		public const string GenerateCodeFilesSourceCodes = "GenerateCodeFilesSourceCodes";

		/// <summary>
		/// The 'ExportProject' command name.
		/// </summary>
		public const string ExportProject = "ExportProject";

		/// <summary>
		/// The 'ImportProject' command name.
		/// </summary>
		public const string ImportProject = "ImportProject";

		/// <summary>
		/// The 'ExportProjectUserDatas' command name.
		/// </summary>
		public const string ExportProjectUserDatas = "ExportProjectUserDatas";

		/// <summary>
		/// The 'ImportProjectUserDatas' command name.
		/// </summary>
		public const string ImportProjectUserDatas = "ImportProjectUserDatas";

		/// <summary>
		/// The 'ExportProjectUserGroups' command name.
		/// </summary>
		public const string ExportProjectUserGroups = "ExportProjectUserGroups";

		/// <summary>
		/// The 'ImportProjectUserGroups' command name.
		/// </summary>
		public const string ImportProjectUserGroups = "ImportProjectUserGroups";

		/// <summary>
		/// The 'ExportPartFormDesigns' command name.
		/// </summary>
		public const string ExportPartFormDesigns = "ExportPartFormDesigns";

		/// <summary>
		/// The 'ExportReportDesigns' command name.
		/// </summary>
		public const string ExportReportDesigns = "ExportReportDesigns";

		/// <summary>
		/// The 'ChangeProjectID' command name.
		/// </summary>
		public const string ChangeProjectID = "ChangeProjectID";

		/// <summary>
		/// The 'ShowDataObjectData' command name.
		/// </summary>
		public const string ShowDataObjectData = "ShowDataObjectData";

		/// <summary>
		/// The 'DeleteProject' command name.
		/// </summary>
		public const string DeleteProject = "DeleteProject";

		/// <summary>
		/// The 'CorrectSequenceIDs' command name.
		/// </summary>
		public const string CorrectSequenceIDs = "CorrectSequenceIDs";

		/// <summary>
		/// The 'ShowProject' command name.
		/// </summary>
		public const string ShowProject = "ShowProject";

		/// <summary>
		/// The 'IncreaseProjectVersion' command name.
		/// </summary>
		public const string IncreaseProjectVersion = "IncreaseProjectVersion";

		/// <summary>
		/// The 'IncreaseHelpVersion' command name.
		/// </summary>
		public const string IncreaseHelpVersion = "IncreaseHelpVersion";

		/// <summary>
		/// The 'IncreaseDatabaseVersion' command name.
		/// </summary>
		public const string IncreaseDatabaseVersion = "IncreaseDatabaseVersion";

		/// <summary>
		/// The 'CopyProjectVersion' command name.
		/// </summary>
		public const string CopyProjectVersion = "CopyProjectVersion";

		/// <summary>
		/// The 'CopyHelpVersion' command name.
		/// </summary>
		public const string CopyHelpVersion = "CopyHelpVersion";

		/// <summary>
		/// The 'CopyDatabaseVersion' command name.
		/// </summary>
		public const string CopyDatabaseVersion = "CopyDatabaseVersion";

		/// <summary>
		/// The 'DoFtpProcesses' command name.
		/// </summary>
		public const string DoFtpProcesses = "DoFtpProcesses";

		/// <summary>
		/// The 'SignFile' command name.
		/// </summary>
		public const string SignFile = "SignFile";

		#endregion

		#endregion
	}

	#endregion
}
