/*
 * CProjectInfo holds the metadata of one project: its culture, versions, security and password
 * settings, form-design defaults, the client, server and form CTypeInfo slots, and the collections
 * of project objects such as tables, views, parts, reports and roles. The constructors fill in
 * every setting that needs an object, so readers of those properties do not get null, and the
 * overloads then attach the owning CProjectInfoList, an ID and a Name. Each collection is created
 * on its first read with a loader delegate named after the list. Its contents come from that
 * delegate, not from this class. The active CFormModeInfo is picked from the global
 * CProjectInfoHelper.FormMode. The form-mode list is loaded on demand when the non-normal modes
 * are still empty. Loader, ToObject and the script helpers hand work on to the owning list,
 * CProjectInfoHelper, CScriptHelper and CAssemblyHelper.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using Framework;
using Framework.IO;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info.Security;
using Microsoft.Win32;

namespace Framework.Project.Info
{
    public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IContainerContainer
    {
        /// <summary>
        /// Parameterless constructor that every other overload chains to, so all defaults exist
        /// before Projects, ID or Name are set. It creates one empty CTypeInfo for each client,
        /// server and form type slot. Only NormalFormMode is built here; the other five form modes
        /// start null.
        /// </summary>
        public CProjectInfo() : base()
        {
            // Defaults to the invariant culture, so formatting of project values does not depend
            // on the culture of the machine. The setter can replace it later, including with null.
            CultureInfo = CultureInfo.InvariantCulture;
            // new Version() is 0.0, the default for both Version and HelpVersion until a real
            // value is assigned.
            Version = new Version();
            HelpVersion = new Version();
            ClientTableTypeInfo = new CTypeInfo();
            ServerTableTypeInfo = new CTypeInfo();
            ClientViewTypeInfo = new CTypeInfo();
            ServerViewTypeInfo = new CTypeInfo();
            ClientManagedViewTypeInfo = new CTypeInfo();
            ServerManagedViewTypeInfo = new CTypeInfo();
            ClientUnManagedViewTypeInfo = new CTypeInfo();
            ServerUnManagedViewTypeInfo = new CTypeInfo();
            ClientUnitedViewTypeInfo = new CTypeInfo();
            ServerUnitedViewTypeInfo = new CTypeInfo();
            ClientProcedureTypeInfo = new CTypeInfo();
            ServerProcedureTypeInfo = new CTypeInfo();
            ClientPartTypeInfo = new CTypeInfo();
            ServerPartTypeInfo = new CTypeInfo();
            ClientPartTableTypeInfo = new CTypeInfo();
            ServerPartTableTypeInfo = new CTypeInfo();
            ClientPartRecordListTypeInfo = new CTypeInfo();
            ServerPartRecordListTypeInfo = new CTypeInfo();
            ClientPartManagerTypeInfo = new CTypeInfo();
            ServerPartManagerTypeInfo = new CTypeInfo();
            ClientReportTypeInfo = new CTypeInfo();
            ServerReportTypeInfo = new CTypeInfo();
            WindowsRecordListFormTypeInfo = new CTypeInfo();
            WebRecordListFormTypeInfo = new CTypeInfo();
            WindowsPartFormTypeInfo = new CTypeInfo();
            WebPartFormTypeInfo = new CTypeInfo();
            WindowsPartRecordListFormTypeInfo = new CTypeInfo();
            WebPartRecordListFormTypeInfo = new CTypeInfo();
            WindowsPartManagerFormTypeInfo = new CTypeInfo();
            WebPartManagerFormTypeInfo = new CTypeInfo();
            // Passes this so the normal form mode, the report settings and the user report
            // settings are bound to this project from the start.
            NormalFormMode = new CFormModeInfo(this);
            ReportsInfo = new CReportsInfo(this);
            UserReportsInfo = new CUserReportsInfo(this);
        }

        /// <summary>
        /// Main constructor: this() runs first, so the defaults above are in place before the
        /// owning list, ID and Name are stored.
        /// </summary>
        public CProjectInfo(CProjectInfoList Projects, int ID, string Name) : this()
        {
            this.Projects = Projects;
            this.ID = ID;
            this.Name = Name;
        }

        /// <summary>
        /// Overload that passes an empty Name through to the main constructor.
        /// </summary>
        public CProjectInfo(CProjectInfoList Projects, int ID) : this(Projects, ID, "")
        { }

        /// <summary>
        /// Overload with ID 0. Because IsProjectDesigner tests for ID 1, a project made this way is
        /// never the designer project.
        /// </summary>
        public CProjectInfo(CProjectInfoList Projects) : this(Projects, 0)
        { }

        /// <summary>
        /// The owning list. It may stay null; Loader then returns null instead of throwing.
        /// </summary>
        public CProjectInfoList Projects { get; set; }

        /// <summary>
        /// Returns the instance itself, so code that asks an object for its ProjectInfo can use a
        /// project directly.
        /// </summary>
        public CProjectInfo ProjectInfo { get { return this; } }

        /// <summary>
        /// Loader is read from the owning CProjectInfoList on each call. It is null when Projects
        /// is null, so callers must check for null before use.
        /// </summary>
        public CProjectLoaderBase Loader { get { return Projects != null ? Projects.Loader : null; } }

        public CDatabaseInfo MasterDatabaseInfo { get; set; }

        public CScriptLanguage ScriptLanguage { get; set; }

        public string[] ScriptAssemblies { get; set; }

        public object Container { get; set; }

        /// <summary>
        /// Converts this project into a CObjectContainer-based object through CProjectInfoHelper;
        /// CheckName is passed along unchanged.
        /// </summary>
        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CProjectInfo>, new() { return CProjectInfoHelper.ToObject<CProjectInfo, TObject>(this, CheckName); }

        /// <summary>
        /// Reading Assemblies here creates that list on first use. Its contents and
        /// ScriptAssemblies are handed to CScriptHelper for the given group. By default a missing
        /// assembly makes the call throw; with false it does not.
        /// </summary>
        public string[] GetAllScriptAssemblies(CScriptObjectGroup Group, bool ThrowExceptionIfAssemblyNotFound = true) { return CScriptHelper.GetAllScriptAssemblies(Group, Assemblies, ScriptAssemblies, ThrowExceptionIfAssemblyNotFound); }
        /// <summary>
        /// Source code integrity check of one configured type: its assembly and type must be found, and (with
        /// CheckBaseType) the type must derive from BaseType; otherwise a CProjectException is thrown. An empty
        /// TypeInfo stands for BaseType itself and passes.
        /// </summary>
        public void CheckType(CTypeInfo TypeInfo, Type BaseType, bool CheckBaseType = true) { CAssemblyHelper.GetType(TypeInfo, BaseType, true, CheckBaseType); }
        /// <summary>
        /// Gives CScriptHelper the group, ScriptLanguage and ScriptNamespaces. Unlike the assembly
        /// variant, it has no switch for missing items.
        /// </summary>
        public string[] GetAllScriptNamespaces(CScriptObjectGroup Group) { return CScriptHelper.GetAllScriptNamespaces(Group, ScriptLanguage, ScriptNamespaces); }

        public string[] ScriptNamespaces { get; set; }

        /// <summary>
        /// Only the project with ID 1 counts as the designer project; any other ID, including 0,
        /// gives false.
        /// </summary>
        public bool IsProjectDesigner { get { return ID == 1; } }

        public CultureInfo CultureInfo { get; set; }

        public Version Version { get; set; }
        public Version HelpVersion { get; set; }

        public int SelectionAmount { get; set; }

        public CDataLockType LockType { get; set; }

        public bool CachingEnabled { get; set; }

        public bool CurrencyUsageEnabled { get; set; }

        public bool CompanyUsageEnabled { get; set; }

        public bool CompanyUsageRequired { get; set; }

        public bool PeriodUsageEnabled { get; set; }

        public bool PeriodUsageRequired { get; set; }

        public bool DesignerProjectAvailable { get; set; }

        public string SupportUrl { get; set; }
        public string ErrorReportUrl { get; set; }

        public bool SetDefaultObjectRelationProcessPart { get; set; }

        public bool VirtualAutoIncrementNumberFieldsReadOnly { get; set; }

        public CAuthenticationIdentifierType AuthenticationIdentifierType { get; set; }

        /// <summary>
        /// True only for CAuthenticationIdentifierType.UserName; every other identifier type gives
        /// false.
        /// </summary>
        public bool IsAuthenticationIdentifierTypeUserName { get { return AuthenticationIdentifierType == CAuthenticationIdentifierType.UserName; } }

        public bool SecretUserName { get; set; }

        public CRememberMeType RememberMeType { get; set; }
        /// <summary>
        /// Remember-me counts as enabled for every CRememberMeType except None.
        /// </summary>
        public bool RememberMeEnabled { get { return RememberMeType != CRememberMeType.None; } }
        public bool ForgotPasswordEnabled { get; set; }

        public string SaPassword { get; set; }
        public string ComputerUserName { get; set; }
        /// <summary>
        /// A null or empty SaPassword counts as absent, so an empty string set here behaves the
        /// same as null in the checks below.
        /// </summary>
        public bool SaPasswordExists { get { return !String.IsNullOrEmpty(SaPassword); } }
        public bool ComputerUserNameExists { get { return !String.IsNullOrEmpty(ComputerUserName); } }
        /// <summary>
        /// True if any one of three holds. Example: DesignerProjectAvailable false, SaPassword
        /// empty, ComputerUserName "x" gives true. With all three false or empty it gives false.
        /// </summary>
        public bool RequiresAuthentication { get { return DesignerProjectAvailable || SaPasswordExists || ComputerUserNameExists; } }
        /// <summary>
        /// Differs from RequiresAuthentication when a designer project is available. Example:
        /// DesignerProjectAvailable true and SaPassword "x" gives RequiresAuthentication true but
        /// RequiresProjectAuthentication false.
        /// </summary>
        public bool RequiresProjectAuthentication { get { return !DesignerProjectAvailable && (SaPasswordExists || ComputerUserNameExists); } }

        public CDefaultDataFileProtectionLevel DataFileProtectionLevel { get; set; }

        public bool ActiveUsersEnabled { get; set; }

        public bool ActiveRecordsEnabled { get; set; }

        public bool LogEnabled { get; set; }

        public bool SavePartDataLogEnabled { get; set; }

        public bool UpdateTableDataLogEnabled { get; set; }

        public bool DeletePartDataLogEnabled { get; set; }

        /// <summary>
        /// UserAuthorityEnabled and the rights flags below are independent auto-properties. Nothing
        /// in this class makes one flag depend on another, so any relation between them is up to
        /// the code that reads them.
        /// </summary>
        public bool UserAuthorityEnabled { get; set; }

        public bool CompanyRightsEnabled { get; set; }

        public bool PeriodRightsEnabled { get; set; }

        public bool ApplicationRightsEnabled { get; set; }

        public bool WorkflowRightsEnabled { get; set; }

        public bool CommandRightsEnabled { get; set; }

        public bool ScheduleRightsEnabled { get; set; }

        public bool ConstantRightsEnabled { get; set; }

        public bool ReportRightsEnabled { get; set; }

        public bool UserReportRightsEnabled { get; set; }

        public bool PartRightsEnabled { get; set; }

        public bool PartManagerRightsEnabled { get; set; }

        public bool DataObjectRightsEnabled { get; set; }

        public bool DataObjectReportRightsEnabled { get; set; }

        public bool DataObjectUserReportRightsEnabled { get; set; }

        public bool TableRightsEnabled { get; set; }

        public bool ViewRightsEnabled { get; set; }

        public bool ManagedViewRightsEnabled { get; set; }

        public bool UnManagedViewRightsEnabled { get; set; }

        public bool UnitedViewRightsEnabled { get; set; }

        public bool ProcedureRightsEnabled { get; set; }

        /// <summary>
        /// Stored as a byte, so the minimum password length can only be 0 to 255.
        /// </summary>
        public byte MinimumPasswordLength { get; set; }

        public CPasswordStrength PasswordStrength { get; set; }

        /// <summary>
        /// These password counters are shorts, limited to -32768 to 32767. This class does not
        /// check their range or sign.
        /// </summary>
        public short RenewedPasswordValidityDuration { get; set; }

        public short UnrepeatedPasswordCount { get; set; }

        public short AllowedWrongPasswordEntryCount { get; set; }

        public CAuthorityPriority AuthorityPriority { get; set; }

        public CListAccessLevel ListAccessLevel { get; set; }

        public CFieldAccessLevel FieldAccessLevel { get; set; }

        public CObjectAccessible ObjectAccessible { get; set; }

        public COnlyOwnCreatedObjectsAccessible OnlyOwnCreatedObjectsAccessible { get; set; }

        /// <summary>
        /// Default form layout measures as plain ints with no range check here.
        /// FormDesignUseAlwaysDefaultSettings is a separate flag stored beside them.
        /// </summary>
        public int FormDesignDefaultPadding { get; set; }

        public int FormDesignDefaultSpacing { get; set; }

        public int FormDesignDefaultGroupPadding { get; set; }

        public int FormDesignDefaultGroupSpacing { get; set; }

        public int FormDesignDefaultTextToControlDistance { get; set; }

        public bool FormDesignUseAlwaysDefaultSettings { get; set; }

        /// <summary>
        /// Like every CTypeInfo slot below, the reference can only be replaced from this class or a
        /// derived class. The constructor gives each slot its own new instance, so slots never
        /// share one object at start.
        /// </summary>
        public CTypeInfo ClientTableTypeInfo { get; protected set; }

        public CTypeInfo ServerTableTypeInfo { get; protected set; }

        public CTypeInfo ClientViewTypeInfo { get; protected set; }

        public CTypeInfo ServerViewTypeInfo { get; protected set; }

        public CTypeInfo ClientManagedViewTypeInfo { get; protected set; }

        public CTypeInfo ServerManagedViewTypeInfo { get; protected set; }

        public CTypeInfo ClientUnManagedViewTypeInfo { get; protected set; }

        public CTypeInfo ServerUnManagedViewTypeInfo { get; protected set; }

        public CTypeInfo ClientUnitedViewTypeInfo { get; protected set; }

        public CTypeInfo ServerUnitedViewTypeInfo { get; protected set; }

        public CTypeInfo ClientProcedureTypeInfo { get; protected set; }

        public CTypeInfo ServerProcedureTypeInfo { get; protected set; }

        public CTypeInfo ClientPartTypeInfo { get; protected set; }

        public CTypeInfo ServerPartTypeInfo { get; protected set; }

        public CTypeInfo ClientPartTableTypeInfo { get; protected set; }

        public CTypeInfo ServerPartTableTypeInfo { get; protected set; }

        public CTypeInfo ClientPartRecordListTypeInfo { get; protected set; }

        public CTypeInfo ServerPartRecordListTypeInfo { get; protected set; }

        public CTypeInfo ClientPartManagerTypeInfo { get; protected set; }

        public CTypeInfo ServerPartManagerTypeInfo { get; protected set; }

        public CTypeInfo ClientReportTypeInfo { get; protected set; }

        public CTypeInfo ServerReportTypeInfo { get; protected set; }

        public CTypeInfo WindowsRecordListFormTypeInfo { get; protected set; }

        public CTypeInfo WebRecordListFormTypeInfo { get; protected set; }

        public CTypeInfo WindowsPartFormTypeInfo { get; protected set; }

        public CTypeInfo WebPartFormTypeInfo { get; protected set; }

        public CTypeInfo WindowsPartRecordListFormTypeInfo { get; protected set; }

        public CTypeInfo WebPartRecordListFormTypeInfo { get; protected set; }

        public CTypeInfo WindowsPartManagerFormTypeInfo { get; protected set; }

        public CTypeInfo WebPartManagerFormTypeInfo { get; protected set; }

        /// <summary>
        /// Picks one of the six form-mode objects according to the global
        /// CProjectInfoHelper.FormMode, not a setting stored on this project.
        /// </summary>
        public CFormModeInfo FormMode
        {
            get
            {
                // A null SimpleFormMode is the cue to load FormModes before choosing. A mode that
                // is still null after the load is returned as null.
                if (SimpleFormMode == null) FormModes.Load();

                // Each named mode maps to its own property. The default branch serves MobileSimple
                // and also any other enum value, so an unknown mode yields MobileSimpleFormMode.
                switch (CProjectInfoHelper.FormMode)
                {
                    case CFormMode.Normal:
                        return NormalFormMode;
                    case CFormMode.Simple:
                        return SimpleFormMode;
                    case CFormMode.WebNormal:
                        return WebNormalFormMode;
                    case CFormMode.WebSimple:
                        return WebSimpleFormMode;
                    case CFormMode.MobileNormal:
                        return MobileNormalFormMode;
                    default:
                        return MobileSimpleFormMode;
                }
            }
        }
        /// <summary>
        /// NormalFormMode is the only mode set by the constructor. The five after it stay null
        /// until something assigns them.
        /// </summary>
        public CFormModeInfo NormalFormMode { get; protected set; }
        public CFormModeInfo SimpleFormMode { get; protected set; }
        public CFormModeInfo WebNormalFormMode { get; protected set; }
        public CFormModeInfo WebSimpleFormMode { get; protected set; }
        public CFormModeInfo MobileNormalFormMode { get; protected set; }
        public CFormModeInfo MobileSimpleFormMode { get; protected set; }

        /// <summary>
        /// Backing field of a lazily created list: null until Applications is first read. Setting
        /// it back to null makes the next read create a new list with the same loader.
        /// </summary>
        protected CNamedObjectList<CApplicationInfo> FApplications;
        public CNamedObjectList<CApplicationInfo> Applications
        {
            get
            {
                // The list is made once with LoadApplications as its loader delegate; later reads
                // return that same instance.
                if (FApplications == null)
                    FApplications = new CNamedObjectList<CApplicationInfo>(LoadApplications);
                return FApplications;
            }
        }

        /// <summary>
        /// Same lazy pattern for the projects this one depends on, kept apart from AllProjects
        /// below.
        /// </summary>
        protected CNamedObjectList<CProjectInfo> FProjectDependencies;
        public CNamedObjectList<CProjectInfo> ProjectDependencies
        {
            get
            {
                if (FProjectDependencies == null)
                    FProjectDependencies = new CNamedObjectList<CProjectInfo>(LoadProjectDependencies);
                return FProjectDependencies;
            }
        }

        /// <summary>
        /// Lazy list of projects filled through LoadAllProjects. It is a separate instance from
        /// ProjectDependencies even though both hold CProjectInfo items.
        /// </summary>
        protected CNamedObjectList<CProjectInfo> FAllProjects;
        public CNamedObjectList<CProjectInfo> AllProjects
        {
            get
            {
                if (FAllProjects == null)
                    FAllProjects = new CNamedObjectList<CProjectInfo>(LoadAllProjects);
                return FAllProjects;
            }
        }

        protected CNamedObjectList<CDatabaseInfo> FAllDatabases;
        /// <summary>
        /// Each one-line getter from here on uses the same pattern: create the list with its Load
        /// delegate on the first read when the field is null, then keep returning that instance.
        /// </summary>
        public CNamedObjectList<CDatabaseInfo> AllDatabases { get { if (FAllDatabases == null) FAllDatabases = new CNamedObjectList<CDatabaseInfo>(LoadAllDatabases); return FAllDatabases; } }

        protected CCultureInfoList FProvidedCultures;
        public CCultureInfoList ProvidedCultures { get { if (FProvidedCultures == null) FProvidedCultures = new CCultureInfoList(LoadProvidedCultures); return FProvidedCultures; } }

        protected CAutoLoadList<CFormModeInfo> FFormModes;
        /// <summary>
        /// Besides lazy creation, the FormMode getter calls Load on this list when SimpleFormMode
        /// is still null.
        /// </summary>
        public CAutoLoadList<CFormModeInfo> FormModes { get { if (FFormModes == null) FFormModes = new CAutoLoadList<CFormModeInfo>(LoadFormModes); return FFormModes; } }

        protected CNamedObjectList<CScriptInfo> FScripts;
        public CNamedObjectList<CScriptInfo> Scripts { get { if (FScripts == null) FScripts = new CNamedObjectList<CScriptInfo>(LoadScripts); return FScripts; } }

        protected CAssemblyInfoList FAssemblies;
        public CAssemblyInfoList Assemblies { get { if (FAssemblies == null) FAssemblies = new CAssemblyInfoList(LoadAssemblies); return FAssemblies; } }

        protected CWorkflowInfoList FWorkflows;
        public CWorkflowInfoList Workflows { get { if (FWorkflows == null) FWorkflows = new CWorkflowInfoList(LoadWorkflows); return FWorkflows; } }

        protected CGroupInfoList FWorkflowGroups;
        public CGroupInfoList WorkflowGroups { get { if (FWorkflowGroups == null) FWorkflowGroups = new CGroupInfoList(LoadWorkflowGroups); return FWorkflowGroups; } }

        protected CCommandInfoList FCommands;
        public CCommandInfoList Commands { get { if (FCommands == null) FCommands = new CCommandInfoList(LoadCommands); return FCommands; } }

        protected CGroupInfoList FCommandGroups;
        public CGroupInfoList CommandGroups { get { if (FCommandGroups == null) FCommandGroups = new CGroupInfoList(LoadCommandGroups); return FCommandGroups; } }

        protected CDatabaseInfoList FDatabases;
        public CDatabaseInfoList Databases { get { if (FDatabases == null) FDatabases = new CDatabaseInfoList(LoadDatabases); return FDatabases; } }

        protected CTableInfoList FTables;
        public CTableInfoList Tables { get { if (FTables == null) FTables = new CTableInfoList(LoadTables); return FTables; } }

        protected CGroupInfoList FTableGroups;
        public CGroupInfoList TableGroups { get { if (FTableGroups == null) FTableGroups = new CGroupInfoList(LoadTableGroups); return FTableGroups; } }

        protected CDataObjectInfoList<CViewInfo> FViews;
        /// <summary>
        /// Views, ManagedViews, UnManagedViews, UnitedViews, Procedures and PartManagers each use a
        /// CDataObjectInfoList typed by their info class, and each is paired with its own
        /// CGroupInfoList of groups.
        /// </summary>
        public CDataObjectInfoList<CViewInfo> Views { get { if (FViews == null) FViews = new CDataObjectInfoList<CViewInfo>(LoadViews); return FViews; } }

        protected CGroupInfoList FViewGroups;
        public CGroupInfoList ViewGroups { get { if (FViewGroups == null) FViewGroups = new CGroupInfoList(LoadViewGroups); return FViewGroups; } }

        protected CDataObjectInfoList<CManagedViewInfo> FManagedViews;
        public CDataObjectInfoList<CManagedViewInfo> ManagedViews { get { if (FManagedViews == null) FManagedViews = new CDataObjectInfoList<CManagedViewInfo>(LoadManagedViews); return FManagedViews; } }

        protected CGroupInfoList FManagedViewGroups;
        public CGroupInfoList ManagedViewGroups { get { if (FManagedViewGroups == null) FManagedViewGroups = new CGroupInfoList(LoadManagedViewGroups); return FManagedViewGroups; } }

        protected CDataObjectInfoList<CUnManagedViewInfo> FUnManagedViews;
        public CDataObjectInfoList<CUnManagedViewInfo> UnManagedViews { get { if (FUnManagedViews == null) FUnManagedViews = new CDataObjectInfoList<CUnManagedViewInfo>(LoadUnManagedViews); return FUnManagedViews; } }

        protected CGroupInfoList FUnManagedViewGroups;
        public CGroupInfoList UnManagedViewGroups { get { if (FUnManagedViewGroups == null) FUnManagedViewGroups = new CGroupInfoList(LoadUnManagedViewGroups); return FUnManagedViewGroups; } }

        protected CDataObjectInfoList<CUnitedViewInfo> FUnitedViews;
        public CDataObjectInfoList<CUnitedViewInfo> UnitedViews { get { if (FUnitedViews == null) FUnitedViews = new CDataObjectInfoList<CUnitedViewInfo>(LoadUnitedViews); return FUnitedViews; } }

        protected CGroupInfoList FUnitedViewGroups;
        public CGroupInfoList UnitedViewGroups { get { if (FUnitedViewGroups == null) FUnitedViewGroups = new CGroupInfoList(LoadUnitedViewGroups); return FUnitedViewGroups; } }

        protected CDataObjectInfoList<CProcedureInfo> FProcedures;
        public CDataObjectInfoList<CProcedureInfo> Procedures { get { if (FProcedures == null) FProcedures = new CDataObjectInfoList<CProcedureInfo>(LoadProcedures); return FProcedures; } }

        protected CGroupInfoList FProcedureGroups;
        public CGroupInfoList ProcedureGroups { get { if (FProcedureGroups == null) FProcedureGroups = new CGroupInfoList(LoadProcedureGroups); return FProcedureGroups; } }

        protected CNamedObjectList<CSequenceInfo> FSequences;
        public CNamedObjectList<CSequenceInfo> Sequences { get { if (FSequences == null) FSequences = new CNamedObjectList<CSequenceInfo>(LoadSequences); return FSequences; } }

        protected CSqlCommandInfoList FSqlCommands;
        public CSqlCommandInfoList SqlCommands { get { if (FSqlCommands == null) FSqlCommands = new CSqlCommandInfoList(LoadSqlCommands); return FSqlCommands; } }

        protected CPartInfoList FParts;
        public CPartInfoList Parts { get { if (FParts == null) FParts = new CPartInfoList(LoadParts); return FParts; } }

        protected CGroupInfoList FPartGroups;
        public CGroupInfoList PartGroups { get { if (FPartGroups == null) FPartGroups = new CGroupInfoList(LoadPartGroups); return FPartGroups; } }

        protected CDataObjectInfoList<CPartManagerInfo> FPartManagers;
        public CDataObjectInfoList<CPartManagerInfo> PartManagers { get { if (FPartManagers == null) FPartManagers = new CDataObjectInfoList<CPartManagerInfo>(LoadPartManagers); return FPartManagers; } }

        protected CGroupInfoList FPartManagerGroups;
        public CGroupInfoList PartManagerGroups { get { if (FPartManagerGroups == null) FPartManagerGroups = new CGroupInfoList(LoadPartManagerGroups); return FPartManagerGroups; } }

        protected CConstantInfoList FConstants;
        /// <summary>
        /// Unlike the other lists, the constructor call is followed by an object initializer that
        /// sets ProjectInfo = this. The back-reference is therefore set the moment the list is
        /// first created.
        /// </summary>
        public CConstantInfoList Constants { get { if (FConstants == null) FConstants = new CConstantInfoList(LoadConstants) { ProjectInfo = this }; return FConstants; } }

        protected CNamedObjectList<CCharacterSetInfo> FCharacterSets;
        public CNamedObjectList<CCharacterSetInfo> CharacterSets { get { if (FCharacterSets == null) FCharacterSets = new CNamedObjectList<CCharacterSetInfo>(LoadCharacterSets); return FCharacterSets; } }

        protected CTextInfoList FTexts;
        public CTextInfoList Texts { get { if (FTexts == null) FTexts = new CTextInfoList(LoadTexts); return FTexts; } }

        protected CImageInfoList FImages;
        public CImageInfoList Images { get { if (FImages == null) FImages = new CImageInfoList(LoadImages); return FImages; } }

        protected CSvgImageInfoList FSvgImages;
        public CSvgImageInfoList SvgImages { get { if (FSvgImages == null) FSvgImages = new CSvgImageInfoList(LoadSvgImages); return FSvgImages; } }

        protected CNamedObjectList<CAppearanceStyleInfo> FAppearanceStyles;
        public CNamedObjectList<CAppearanceStyleInfo> AppearanceStyles { get { if (FAppearanceStyles == null) FAppearanceStyles = new CNamedObjectList<CAppearanceStyleInfo>(LoadAppearanceStyles); return FAppearanceStyles; } }

        protected CNamedObjectList<CRegularExpressionInfo> FRegularExpressions;
        public CNamedObjectList<CRegularExpressionInfo> RegularExpressions { get { if (FRegularExpressions == null) FRegularExpressions = new CNamedObjectList<CRegularExpressionInfo>(LoadRegularExpressions); return FRegularExpressions; } }

        protected CScheduleInfoList FSchedules;
        public CScheduleInfoList Schedules { get { if (FSchedules == null) FSchedules = new CScheduleInfoList(LoadSchedules); return FSchedules; } }

        protected CReportInfoList FReports;
        public CReportInfoList Reports { get { if (FReports == null) FReports = new CReportInfoList(LoadReports); return FReports; } }

        protected CGroupInfoList FReportGroups;
        public CGroupInfoList ReportGroups { get { if (FReportGroups == null) FReportGroups = new CGroupInfoList(LoadReportGroups); return FReportGroups; } }

        protected CAccessTreeInfoList<CAccessTreeItemObjectType> FAccessTrees;
        /// <summary>
        /// The access tree list and the toolbar list below share the CAccessTreeItemObjectType
        /// argument, and each toolbar is typed with CAccessTreeInfo of that same item type.
        /// </summary>
        public CAccessTreeInfoList<CAccessTreeItemObjectType> AccessTrees { get { if (FAccessTrees == null) FAccessTrees = new CAccessTreeInfoList<CAccessTreeItemObjectType>(LoadAccessTrees); return FAccessTrees; } }

        protected CNamedObjectList<CToolbarInfo<CAccessTreeInfo<CAccessTreeItemObjectType>, CAccessTreeItemObjectType>> FToolbars;
        public CNamedObjectList<CToolbarInfo<CAccessTreeInfo<CAccessTreeItemObjectType>, CAccessTreeItemObjectType>> Toolbars { get { if (FToolbars == null) FToolbars = new CNamedObjectList<CToolbarInfo<CAccessTreeInfo<CAccessTreeItemObjectType>, CAccessTreeItemObjectType>>(LoadToolbars); return FToolbars; } }

        protected CNamedObjectList<CRibbonPageInfo> FRibbonPages;
        public CNamedObjectList<CRibbonPageInfo> RibbonPages { get { if (FRibbonPages == null) FRibbonPages = new CNamedObjectList<CRibbonPageInfo>(LoadRibbonPages); return FRibbonPages; } }

        protected CEditorInfoList FWindowsEditors;
        public CEditorInfoList WindowsEditors { get { if (FWindowsEditors == null) FWindowsEditors = new CEditorInfoList(LoadWindowsEditors); return FWindowsEditors; } }

        protected CEditorInfoList FWindowsRecordListEditors;
        public CEditorInfoList WindowsRecordListEditors { get { if (FWindowsRecordListEditors == null) FWindowsRecordListEditors = new CEditorInfoList(LoadWindowsRecordListEditors); return FWindowsRecordListEditors; } }

        protected CEditorInfoList FWebEditors;
        public CEditorInfoList WebEditors { get { if (FWebEditors == null) FWebEditors = new CEditorInfoList(LoadWebEditors); return FWebEditors; } }

        protected CEditorInfoList FWebRecordListEditors;
        public CEditorInfoList WebRecordListEditors { get { if (FWebRecordListEditors == null) FWebRecordListEditors = new CEditorInfoList(LoadWebRecordListEditors); return FWebRecordListEditors; } }

        protected CRoleInfoList FRoles;
        public CRoleInfoList Roles { get { if (FRoles == null) FRoles = new CRoleInfoList(LoadRoles); return FRoles; } }

        protected CSpecialRightInfoList FSpecialRights;
        public CSpecialRightInfoList SpecialRights { get { if (FSpecialRights == null) FSpecialRights = new CSpecialRightInfoList(LoadSpecialRights); return FSpecialRights; } }

        protected CRightDependencyInfoList FRightDependencies;
        public CRightDependencyInfoList RightDependencies { get { if (FRightDependencies == null) FRightDependencies = new CRightDependencyInfoList(LoadRightDependencies); return FRightDependencies; } }

        protected CNamedObjectList<CProjectInfo> FHelpProjects;
        public CNamedObjectList<CProjectInfo> HelpProjects { get { if (FHelpProjects == null) FHelpProjects = new CNamedObjectList<CProjectInfo>(LoadHelpProjects); return FHelpProjects; } }

        protected CHelpInfoList FHelps;
        /// <summary>
        /// Helps is built from this project itself rather than from a Load delegate, unlike every
        /// other lazy list here.
        /// </summary>
        public CHelpInfoList Helps { get { if (FHelps == null) FHelps = new CHelpInfoList(this); return FHelps; } }

        protected CAutoLoadList<CUserConstantValue> FUserConstantValues;
        /// <summary>
        /// CAutoLoadList is used here, as for FormModes, instead of a named-object list; it is
        /// created with LoadUserConstantValues on first read.
        /// </summary>
        public CAutoLoadList<CUserConstantValue> UserConstantValues { get { if (FUserConstantValues == null) FUserConstantValues = new CAutoLoadList<CUserConstantValue>(LoadUserConstantValues); return FUserConstantValues; } }

        /// <summary>
        /// These protected fields have no getter in this class. Like the lazy fields above, they
        /// stay null until some code assigns them.
        /// </summary>
        protected CAutoLoadList<CUserFieldInfo> FUserDataObjectFields;

        protected CAutoLoadList<CUserDataObjectFilterInfo> FUserDataObjectFilters;

        protected CAutoLoadList<CUserObjectRelationFilterInfo> FUserObjectRelationFilters;

        protected CAutoLoadList<CPartProcessNotificationEMailInfo> FPartProcessNotificationEMails;

        protected CAutoLoadList<CDataExportPartInfo> FDataExportParts;

        protected CAutoLoadList<CDataExportFieldInfo> FDataExportFields;

        protected CScheduledObjectInfoList FScheduledObjects;

        /// <summary>
        /// Compiler, script object and script assembly are held as protected fields without
        /// accessors here. They also start null.
        /// </summary>
        protected CLocalCompiler FCompiler;

        protected object FScriptObject;

        protected CAssemblyInfo FScriptAssembly;
    }
}
