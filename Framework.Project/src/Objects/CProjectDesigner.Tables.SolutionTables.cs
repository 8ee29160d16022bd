namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'SolutionPublishings' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishings : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the SolutionPublishings Table              
        /// </summary>
        public const string TableName = "SolutionPublishings";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishings.FieldNames
		{
		}
        /// <summary> Table: SolutionPublishings, Field: RowID </summary>
        public CFieldInfo RowID => this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: RowCreateTime </summary>
        public CFieldInfo RowCreateTime => this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: RowCreateUserID </summary>
        public CFieldInfo RowCreateUserID => this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: RowUpdateTime </summary>
        public CFieldInfo RowUpdateTime => this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: RowUpdateUserID </summary>
        public CFieldInfo RowUpdateUserID => this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: ProjectID </summary>
        public CFieldInfo ProjectID => this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: ProjectName </summary>
        public CFieldInfo ProjectName => this["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: SeqID </summary>
        public CFieldInfo SeqID => this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: PublishingID </summary>
        public CFieldInfo PublishingID => this["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: PublishingName </summary>
        public CFieldInfo PublishingName => this["PublishingName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: Explanation </summary>
        public CFieldInfo Explanation => this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: PublishDirectory </summary>
        public CFieldInfo PublishDirectory => this["PublishDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: UploadDirectory </summary>
        public CFieldInfo UploadDirectory => this["UploadDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: Identifier </summary>
        public CFieldInfo Identifier => this["Identifier", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: Default </summary>
        public CFieldInfo Default => this["Default", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: ProjectCount </summary>
        public CFieldInfo ProjectCount => this["ProjectCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: DefinitionCount </summary>
        public CFieldInfo DefinitionCount => this["DefinitionCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: LicenseCount </summary>
        public CFieldInfo LicenseCount => this["LicenseCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishings, Field: Status </summary>
        public CFieldInfo Status => this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'SolutionPublishingProjects' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingProjects : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the SolutionPublishingProjects Table              
        /// </summary>
        public const string TableName = "SolutionPublishingProjects";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishingProjects.FieldNames
		{
		}
        /// <summary> Table: SolutionPublishingProjects, Field: RowID </summary>
        public CFieldInfo RowID => this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: RowCreateTime </summary>
        public CFieldInfo RowCreateTime => this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: RowCreateUserID </summary>
        public CFieldInfo RowCreateUserID => this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: RowUpdateTime </summary>
        public CFieldInfo RowUpdateTime => this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: RowUpdateUserID </summary>
        public CFieldInfo RowUpdateUserID => this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: ProjectID </summary>
        public CFieldInfo ProjectID => this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: PublishingID </summary>
        public CFieldInfo PublishingID => this["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: SeqID </summary>
        public CFieldInfo SeqID => this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: SolutionProjectID </summary>
        public CFieldInfo SolutionProjectID => this["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: ProjectName </summary>
        public CFieldInfo ProjectName => this["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: ProductName </summary>
        public CFieldInfo ProductName => this["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: ProductNamePrefix </summary>
        public CFieldInfo ProductNamePrefix => this["ProductNamePrefix", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: ProductNameSuffix </summary>
        public CFieldInfo ProductNameSuffix => this["ProductNameSuffix", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: AssemblyName </summary>
        public CFieldInfo AssemblyName => this["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: AssemblyNamePrefix </summary>
        public CFieldInfo AssemblyNamePrefix => this["AssemblyNamePrefix", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: AssemblyNameSuffix </summary>
        public CFieldInfo AssemblyNameSuffix => this["AssemblyNameSuffix", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: OriginalPlatform </summary>
        public CFieldInfo OriginalPlatform => this["OriginalPlatform", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: Platform </summary>
        public CFieldInfo Platform => this["Platform", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: OriginalGenerateManifests </summary>
        public CFieldInfo OriginalGenerateManifests => this["OriginalGenerateManifests", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: GenerateManifests </summary>
        public CFieldInfo GenerateManifests => this["GenerateManifests", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: InstallUrl </summary>
        public CFieldInfo InstallUrl => this["InstallUrl", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: UpdateUrl </summary>
        public CFieldInfo UpdateUrl => this["UpdateUrl", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: Protect </summary>
        public CFieldInfo Protect => this["Protect", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: Sign </summary>
        public CFieldInfo Sign => this["Sign", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: Compress </summary>
        public CFieldInfo Compress => this["Compress", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: CompressionType </summary>
        public CFieldInfo CompressionType => this["CompressionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: PublishType </summary>
        public CFieldInfo PublishType => this["PublishType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: FileCount </summary>
        public CFieldInfo FileCount => this["FileCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjects, Field: Status </summary>
        public CFieldInfo Status => this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'SolutionPublishingProjectFiles' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingProjectFiles : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the SolutionPublishingProjectFiles Table              
        /// </summary>
        public const string TableName = "SolutionPublishingProjectFiles";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishingProjectFiles.FieldNames
		{
		}
        /// <summary> Table: SolutionPublishingProjectFiles, Field: RowID </summary>
        public CFieldInfo RowID => this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: RowCreateTime </summary>
        public CFieldInfo RowCreateTime => this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: RowCreateUserID </summary>
        public CFieldInfo RowCreateUserID => this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: RowUpdateTime </summary>
        public CFieldInfo RowUpdateTime => this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: RowUpdateUserID </summary>
        public CFieldInfo RowUpdateUserID => this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: ProjectID </summary>
        public CFieldInfo ProjectID => this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: PublishingID </summary>
        public CFieldInfo PublishingID => this["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: SolutionProjectID </summary>
        public CFieldInfo SolutionProjectID => this["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: SeqID </summary>
        public CFieldInfo SeqID => this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: FileID </summary>
        public CFieldInfo FileID => this["FileID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: FileName </summary>
        public CFieldInfo FileName => this["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: OriginalFile </summary>
        public CFieldInfo OriginalFile => this["OriginalFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: OriginalFileName </summary>
        public CFieldInfo OriginalFileName => this["OriginalFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: File </summary>
        public CFieldInfo File => this["File", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingProjectFiles, Field: Status </summary>
        public CFieldInfo Status => this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'SolutionPublishingDefinitions' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingDefinitions : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the SolutionPublishingDefinitions Table              
        /// </summary>
        public const string TableName = "SolutionPublishingDefinitions";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishingDefinitions.FieldNames
		{
		}
        /// <summary> Table: SolutionPublishingDefinitions, Field: RowID </summary>
        public CFieldInfo RowID => this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: RowCreateTime </summary>
        public CFieldInfo RowCreateTime => this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: RowCreateUserID </summary>
        public CFieldInfo RowCreateUserID => this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: RowUpdateTime </summary>
        public CFieldInfo RowUpdateTime => this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: RowUpdateUserID </summary>
        public CFieldInfo RowUpdateUserID => this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: ProjectID </summary>
        public CFieldInfo ProjectID => this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: PublishingID </summary>
        public CFieldInfo PublishingID => this["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: SeqID </summary>
        public CFieldInfo SeqID => this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: DefinitionID </summary>
        public CFieldInfo DefinitionID => this["DefinitionID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: FileName </summary>
        public CFieldInfo FileName => this["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: Definitions </summary>
        public CFieldInfo Definitions => this["Definitions", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingDefinitions, Field: Status </summary>
        public CFieldInfo Status => this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'SolutionPublishingLicenses' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishingLicenses : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the SolutionPublishingLicenses Table              
        /// </summary>
        public const string TableName = "SolutionPublishingLicenses";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishingLicenses.FieldNames
		{
		}
        /// <summary> Table: SolutionPublishingLicenses, Field: RowID </summary>
        public CFieldInfo RowID => this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: RowCreateTime </summary>
        public CFieldInfo RowCreateTime => this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: RowCreateUserID </summary>
        public CFieldInfo RowCreateUserID => this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: RowUpdateTime </summary>
        public CFieldInfo RowUpdateTime => this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: RowUpdateUserID </summary>
        public CFieldInfo RowUpdateUserID => this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: ProjectID </summary>
        public CFieldInfo ProjectID => this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: PublishingID </summary>
        public CFieldInfo PublishingID => this["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: SeqID </summary>
        public CFieldInfo SeqID => this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: SerialID </summary>
        public CFieldInfo SerialID => this["SerialID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: SolutionPublishingLicenses, Field: Status </summary>
        public CFieldInfo Status => this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'UserInfo' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_UserInfo : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the UserInfo Table              
        /// </summary>
        public const string TableName = "UserInfo";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UserInfo.FieldNames
		{
		}
        /// <summary> Table: UserInfo, Field: ProjectID </summary>
        public CFieldInfo ProjectID => this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: ProjectName </summary>
        public CFieldInfo ProjectName => this["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: UserID </summary>
        public CFieldInfo UserID => this["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: UserName </summary>
        public CFieldInfo UserName => this["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: Password </summary>
        public CFieldInfo Password => this["Password", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: PasswordRequired </summary>
        public CFieldInfo PasswordRequired => this["PasswordRequired", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: CompanyID </summary>
        public CFieldInfo CompanyID => this["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: CompanyName </summary>
        public CFieldInfo CompanyName => this["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: PeriodID </summary>
        public CFieldInfo PeriodID => this["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: UserInfo, Field: PeriodName </summary>
        public CFieldInfo PeriodName => this["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'DemoUser' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_DemoUser : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the DemoUser Table              
        /// </summary>
        public const string TableName = "DemoUser";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.DemoUser.FieldNames
		{
		}
        /// <summary>
        /// Holds the nested class with all of the group names.
        /// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.DemoUser.GroupNames
		{
		}
        /// <summary> Table: DemoUser, Field: UserName </summary>
        public CFieldInfo UserName => this["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Password </summary>
        public CFieldInfo Password => this["Password", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: PasswordConfirmation </summary>
        public CFieldInfo PasswordConfirmation => this["PasswordConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Name </summary>
        public CFieldInfo Name_ => this["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Surname </summary>
        public CFieldInfo Surname => this["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Title </summary>
        public CFieldInfo Title => this["Title", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: EMail </summary>
        public CFieldInfo EMail => this["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Company </summary>
        public CFieldInfo Company => this["Company", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Department </summary>
        public CFieldInfo Department => this["Department", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Phone </summary>
        public CFieldInfo Phone => this["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: WebAddress </summary>
        public CFieldInfo WebAddress => this["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Country </summary>
        public CFieldInfo Country => this["Country", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: City </summary>
        public CFieldInfo City => this["City", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Address </summary>
        public CFieldInfo Address => this["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: DemoUser, Field: Explanation </summary>
        public CFieldInfo Explanation => this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'RunProjectInfo' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_RunProjectInfo : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the RunProjectInfo Table              
        /// </summary>
        public const string TableName = "RunProjectInfo";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.RunProjectInfo.FieldNames
		{
		}
        /// <summary> Table: RunProjectInfo, Field: SolutionDirectory </summary>
        public CFieldInfo SolutionDirectory => this["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: RunProjectInfo, Field: DefaultProjectFileName </summary>
        public CFieldInfo DefaultProjectFileName => this["DefaultProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: RunProjectInfo, Field: AutoStart </summary>
        public CFieldInfo AutoStart => this["AutoStart", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'BuildProjectInfo' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_BuildProjectInfo : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the BuildProjectInfo Table              
        /// </summary>
        public const string TableName = "BuildProjectInfo";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.BuildProjectInfo.FieldNames
		{
		}
        /// <summary> Table: BuildProjectInfo, Field: SolutionDirectory </summary>
        public CFieldInfo SolutionDirectory => this["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: BuildProjectInfo, Field: DefaultProjectFileName </summary>
        public CFieldInfo DefaultProjectFileName => this["DefaultProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'BuildSolutionInfo' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_BuildSolutionInfo : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the BuildSolutionInfo Table              
        /// </summary>
        public const string TableName = "BuildSolutionInfo";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.BuildSolutionInfo.FieldNames
		{
		}
        /// <summary> Table: BuildSolutionInfo, Field: SolutionFileName </summary>
        public CFieldInfo SolutionFileName => this["SolutionFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: BuildSolutionInfo, Field: Configuration </summary>
        public CFieldInfo Configuration => this["Configuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: BuildSolutionInfo, Field: AutoStart </summary>
        public CFieldInfo AutoStart => this["AutoStart", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    /// <section module="Project.Objects.Tables">
    /// <sectionGroup> Database Design </sectionGroup>
    /// <sectionGroup> Project Tables </sectionGroup>
    /// </section>
    /// <summary>
    /// Defines the 'PublishSolutionInfo' table within the 'ObjectContainer' container.
    /// </summary>
    public class CProjectDesigner_Tables_PublishSolutionInfo : CTableObjectContainer
    {
        /// <summary> 
        ///     The alias value of the PublishSolutionInfo Table              
        /// </summary>
        public const string TableName = "PublishSolutionInfo";
        /// <summary>
        /// Returns the table name as the container name.
        /// </summary>
        protected override string ContainerName => TableName;
        /// <summary>
        /// Holds the nested class with all of the field names.
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PublishSolutionInfo.FieldNames
		{
		}
        /// <summary> Table: PublishSolutionInfo, Field: SolutionID </summary>
        public CFieldInfo SolutionID => this["SolutionID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: PublishSolutionInfo, Field: Configuration </summary>
        public CFieldInfo Configuration => this["Configuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: PublishSolutionInfo, Field: ProjectExportOption </summary>
        public CFieldInfo ProjectExportOption => this["ProjectExportOption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: PublishSolutionInfo, Field: Protect </summary>
        public CFieldInfo Protect => this["Protect", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: PublishSolutionInfo, Field: Sign </summary>
        public CFieldInfo Sign => this["Sign", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: PublishSolutionInfo, Field: UpdateManifestFile </summary>
        public CFieldInfo UpdateManifestFile => this["UpdateManifestFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary> Table: PublishSolutionInfo, Field: Upload </summary>
        public CFieldInfo Upload => this["Upload", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
