namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Commands : CObjectContainer<CCommandInfoList>
    {
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ChooseAndSetProject { get { return Object["ChooseAndSetProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo TestProjectDesign { get { return Object["TestProjectDesign", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo TestUserProjectDesign { get { return Object["TestUserProjectDesign", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo TestProjectObjectDatas { get { return Object["TestProjectObjectDatas", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo TestProjectObjectSqls { get { return Object["TestProjectObjectSqls", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo TestExportedProjectDesign { get { return Object["TestExportedProjectDesign", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CompileProjectScripts { get { return Object["CompileProjectScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowProjectDesign { get { return Object["ShowProjectDesign", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SearchInProjects { get { return Object["SearchInProjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CreateDatabase { get { return Object["CreateDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SynchronizeDatabaseSchema { get { return Object["SynchronizeDatabaseSchema", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ReCreateDatabaseIndexes { get { return Object["ReCreateDatabaseIndexes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ImportDatabaseSchema { get { return Object["ImportDatabaseSchema", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SetAllCulturalTexts { get { return Object["SetAllCulturalTexts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SetAllFormsCulturalTexts { get { return Object["SetAllFormsCulturalTexts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SetAllReportsCulturalTexts { get { return Object["SetAllReportsCulturalTexts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SetAllResourceTexts { get { return Object["SetAllResourceTexts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowDatabaseManager { get { return Object["ShowDatabaseManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowAssemblyPaths { get { return Object["ShowAssemblyPaths", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowAssemblySourceCodePaths { get { return Object["ShowAssemblySourceCodePaths", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowLoadedAssemblies { get { return Object["ShowLoadedAssemblies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowResourcePaths { get { return Object["ShowResourcePaths", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowCodeFilePaths { get { return Object["ShowCodeFilePaths", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo RunProject { get { return Object["RunProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo BuildProject { get { return Object["BuildProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo BuildSolution { get { return Object["BuildSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo RebuildSolution { get { return Object["RebuildSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CleanSolution { get { return Object["CleanSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo PublishSolution { get { return Object["PublishSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo OpenSolution { get { return Object["OpenSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo OpenSolutionDirectory { get { return Object["OpenSolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CreateSolution { get { return Object["CreateSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo UpdateSolution { get { return Object["UpdateSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo AddFrameworkSourcesToSolution { get { return Object["AddFrameworkSourcesToSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo RemoveFrameworkSourcesFromSolution { get { return Object["RemoveFrameworkSourcesFromSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateObjectNamesSourceCode { get { return Object["GenerateObjectNamesSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateObjectsSourceCode { get { return Object["GenerateObjectsSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateEntitiesSourceCode { get { return Object["GenerateEntitiesSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateDatasSourceCode { get { return Object["GenerateDatasSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateColumnsSourceCode { get { return Object["GenerateColumnsSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateClientPartsSourceCode { get { return Object["GenerateClientPartsSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateServerPartsSourceCode { get { return Object["GenerateServerPartsSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateWebServicesSourceCode { get { return Object["GenerateWebServicesSourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo GenerateCodeFilesSourceCodes { get { return Object["GenerateCodeFilesSourceCodes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ExportProject { get { return Object["ExportProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ImportProject { get { return Object["ImportProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ExportProjectUserDatas { get { return Object["ExportProjectUserDatas", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ImportProjectUserDatas { get { return Object["ImportProjectUserDatas", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ExportProjectUserGroups { get { return Object["ExportProjectUserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ImportProjectUserGroups { get { return Object["ImportProjectUserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ExportPartFormDesigns { get { return Object["ExportPartFormDesigns", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ExportReportDesigns { get { return Object["ExportReportDesigns", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ChangeProjectID { get { return Object["ChangeProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowDataObjectData { get { return Object["ShowDataObjectData", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo DeleteProject { get { return Object["DeleteProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CorrectSequenceIDs { get { return Object["CorrectSequenceIDs", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo ShowProject { get { return Object["ShowProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo IncreaseProjectVersion { get { return Object["IncreaseProjectVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo IncreaseHelpVersion { get { return Object["IncreaseHelpVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo IncreaseDatabaseVersion { get { return Object["IncreaseDatabaseVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CopyProjectVersion { get { return Object["CopyProjectVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CopyHelpVersion { get { return Object["CopyHelpVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo CopyDatabaseVersion { get { return Object["CopyDatabaseVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo DoFtpProcesses { get { return Object["DoFtpProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary><see cref = "CCommandInfo" /> access property of general <see cref = "CCommandInfoList" /> object. Provides access to object specified in project by unique object name.</summary>
		public CCommandInfo SignFile { get { return Object["SignFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #region Names
        
        /// <summary>Defines general access names to specified <see cref = "CCommandInfo" /> object.</summary>
        public new class CommandNames : Framework.Project.Objects.ProjectDesigner.CommandNames
        {
        }
        #endregion

    }
}
