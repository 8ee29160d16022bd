/*
 * Provides the abstract base for project adapters. It holds the loaded project metadata, the
 * signed-in user's context, rights checks and a data cache, and it declares the abstract data,
 * transaction, part and logging operations that subclasses implement. A caller first runs one of
 * the Prepare overloads to get loaders and a project list, which can be the adapter's own, the
 * static CommonProjects, or an owner adapter's; it then calls Initialize, which starts owned
 * loaders, checks required project versions and resolves ProjectInfo through SetProjectInfos.
 * Rights checks pass through IsRightUnDependentOrAllAccessible and then ask each metadata object,
 * using the user, company and period taken from UserProjectInfo. Convenience overloads fill in
 * defaults and lead to the abstract members, and LoadDataObjectFromCache adds a memory cache with
 * an optional encrypted file copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Caching;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Linq;
using System.IO;
using System.Security;
using System.Reflection;

using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Objects;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info.Security;
using Framework.Net.Sockets;
using Framework.Project.Info.Loader.Factory;
using Framework.Caching;
using Framework.IO;
using Framework.Cryptography;
using Framework.Drawing;
using Framework.Logging;

namespace Framework.Project.Common
{
	/// <summary>
	/// Adapters that share a project list with CommonProjects or with an owner have IsProjectsOwner
	/// set to false. They leave loader initialization, log-out and list clearing to the owning
	/// side, because only owners run those steps in Initialize and UnInitialize.
	/// </summary>
	public abstract class CProjectAdapterBase : CInitializableObject
	{
		/// <summary>
		/// Integer codes for failed authentication: zero for a plain failure and negative values
		/// for the specific causes below; none of them is positive.
		/// </summary>
		public const int AUTHENTICATION_UNSUCCESS = 0;
		public const int AUTHENTICATION_PASSWORDEXPIRED = -1;
		public const int AUTHENTICATION_SERVERNOTFOUND = -2;
		public const int AUTHENTICATION_ERROR = -3;
		
		/// <summary>
		/// Name of the single byte[] column a loader may return in place of data, holding a hash
		/// that LoadDataObjectFromCache compares with the hash of its local file copy.
		/// </summary>
		public const string HashCodeColumnName = "HashCode";

		public static event CShowMessageEventHandler ShowMessage;
		public static event CExceptionEventHandler Error;

		public event CProjectAdapterMethodEventHandler BeforeMethod;
		public event CProjectAdapterMethodEventHandler AfterMethod;
		public event CAfterAuthenticateEventHandler AfterAuthenticate;
		public event EventHandler<bool> AfterUseCompany;
		public event EventHandler<bool> AfterUsePeriod;
		public event EventHandler AfterLogOut;
		
		public static event CNotifyEventHandler AfterNotify;
		public static event EventHandler BeforeCompileScripts;
		public static event EventHandler AfterCompileScripts;
		public static event EventHandler<CProjectAdapterBase> AfterInitialize;
		public static event EventHandler<CProjectInfoList> AfterCreateProjects;
		public event CGetCustomCommandValueEventHandler UnknownCustomCommandValue;
		
		/// <summary>
		/// Incremented by each constructor and decremented by the finalizer, so it counts adapters
		/// of every subclass that were created and not yet finalized; GetCounterText reports it.
		/// </summary>
		public static int Counter { get; set; }
		
		/// <summary>
		/// Backing field for Cache. It stays null until Cache is read while caching is enabled, and
		/// DisposeCache resets it to null so the next read builds a new cache.
		/// </summary>
		protected MemoryCache FCache;
		
		/// <summary>
		/// Global settings; GetPagingEnabled and CheckLogEnabled combine them with this adapter's
		/// own flags.
		/// </summary>
		public static CSettings Settings { get { return CApplicationSettings.Default.Settings; } }
		
		/// <summary>
		/// Set once in the static constructor to a plain object, for code that locks across all
		/// adapters rather than on one instance.
		/// </summary>
		public static object CommonSyncRoot { get; protected set; }
		/// <summary>
		/// Required versions per project ID, filled by the static constructor and checked by
		/// CheckVersion during Initialize.
		/// </summary>
		public static Dictionary<int, Version> ProjectVersions { get; protected set; }
		public static Version Version { get; set; }
		public static IsolationLevel DefaultIsolationLevel { get; set; }
		/// <summary>
		/// When set before Prepare, every adapter prepared afterwards shares this list and its
		/// loaders instead of creating its own.
		/// </summary>
		public static CProjectInfoList CommonProjects { get; set; }
		/// <summary>
		/// Fixed clock set by SetRunTime; CanSetRunTime reads it to allow a new value only after
		/// ten minutes.
		/// </summary>
		public static CInstantTime RunTime { get; set; }

		public static void CallShowMessageEvent(object sender, CShowMessageEventArgs e)
		{
			if (ShowMessage != null) ShowMessage(sender, e);
		}

		/// <summary>
		/// Invokes the Error handlers and then marks the arguments handled, so after any subscriber
		/// runs e.Handled is true whatever the handler set. With no subscriber the flag keeps its
		/// value, and Evaluate relies on that to choose between returning a default and rethrowing.
		/// </summary>
		public static void CallErrorEvent(object sender, CExceptionEventArgs e)
		{
			if (Error != null)
			{
				Error(sender, e);
				e.Handled = true;
			}
		}

		/// <summary>
		/// Locks on the adapter instance itself, unlike CommonSyncRoot, which is shared by all
		/// adapters.
		/// </summary>
		public object SyncRoot { get { return this; } }

		public int ApplicationID { get; set; }
		
		public CProjectApplicationBase Application { get; protected set; }
		public CProjectAdapterConfigurationBase Configuration { get; protected set; }
		
		public abstract System.Threading.Timer NotifyTimer { get; protected set; }
		
		public CProjectLoaderBase Loader { get; protected set; }
		public CUserProjectLoaderBase UserLoader { get; protected set; }
		public CProjectHelpLoaderBase HelpLoader { get; protected set; }
		
		/// <summary>
		/// Set by Prepare to the adapter's own list, to CommonProjects, or to the owner's list.
		/// </summary>
		public CProjectInfoList Projects { get; protected set; }
		public CProjectInfo ProjectInfo { get; protected set; }
		
		/// <summary>
		/// Both properties read Projects, so Prepare must have run first. The active one is looked
		/// up by the application's DesignerProjectID and can be null when that ID is not in the
		/// list.
		/// </summary>
		public CProjectInfo DesignerProjectInfo { get { return Projects.DesignerProjectInfo; } }
		public CProjectInfo ActiveDesignerProjectInfo { get { return Projects.GetByID(Application.DesignerProjectID, false); } }

		public virtual CSqlBuilder SqlBuilder { get { return CSqlBuilder.InvariantSqlBuilder; } }
		
		/// <summary>
		/// When this adapter is itself working on the designer project, returns a separate instance
		/// of the active designer project built by CreateIndependentProjectInfo rather than the one
		/// held in Projects. In every other case it returns the shared instance from the list.
		/// </summary>
		public CProjectInfo GetOrCreateActiveDesignerProjectInfo()
		{
			if (ProjectInfo == DesignerProjectInfo)
				return Projects.CreateIndependentProjectInfo(ActiveDesignerProjectInfo.ID, CProjectInfoState.Normal, true);
			else
				return ActiveDesignerProjectInfo;
		}
		
		public CUserProjectInfo UserProjectInfo { get; protected set; }
		/// <summary>
		/// These forward to UserProjectInfo, which the constructor creates and the owner overload
		/// of Prepare replaces with the owner's. A child adapter therefore reads and writes its
		/// owner's sign-in state.
		/// </summary>
		public CAuthenticationResult AuthenticationResult { get { return UserProjectInfo.AuthenticationResult; } set { UserProjectInfo.AuthenticationResult = value; } }
		public CUserInfo UserInfo { get { return UserProjectInfo.UserInfo; } }
		public CCompanyInfo CompanyInfo { get { return UserProjectInfo.CompanyInfo; } }
		public CPeriodInfo PeriodInfo { get { return UserProjectInfo.PeriodInfo; } }
		public CApplicationInfo ApplicationInfo { get { return UserProjectInfo.ApplicationInfo; } }
		
		/// <summary>
		/// Set only by the Prepare overload that takes an owner; while it is set, SetProjectInfos
		/// leaves UserProjectInfo.ProjectInfo untouched.
		/// </summary>
		public CProjectAdapterBase Owner { get; protected set; }
		public bool IsProjectsOwner { get; protected set; }
		
		public Exception LastException { get; protected set; }

		public bool ServiceMode { get; protected set; }
		public virtual void SetServiceMode(bool Value)
		{
			ServiceMode = Value;
		}
		
		/// <summary>
		/// Returns null while ProjectInfo is not resolved or caching is disabled for it. Otherwise
		/// it creates the cache on first use and reuses it until DisposeCache or ClearCache drops
		/// it.
		/// </summary>
		public MemoryCache Cache
		{
			get
			{
				if (FCache == null && ProjectInfo != null && ProjectInfo.CachingEnabled)
					FCache = CCachingHelper.CreateDefaultCache();
				return FCache;
			}
		}
		
		/// <summary>
		/// Subclasses can override this to keep unlimited-duration entries (duration -1) in memory
		/// only, without the encrypted file copy.
		/// </summary>
		public virtual bool CacheToFile { get { return true; } }
		
		public bool IsAuthenticated { get { return AuthenticationResult == CAuthenticationResult.OK; } }
		/// <summary>
		/// A company or period counts as in use only with a positive ID, so zero or a negative ID
		/// means none is selected.
		/// </summary>
		public bool UsingCompany { get { return CompanyInfo.ID > 0; } }
		public bool UsingPeriod { get { return PeriodInfo.ID > 0; } }

		public virtual CDatabaseType DatabaseType { get { return CDbHelper.DefaultDatabaseType; } }

		public string ComputerName { get; set; }
		public string ComputerUserName { get; set; }
		public long ComputerID { get; set; }
		public string LocalIPAddress { get; set; }
		public string RemoteIPAddress { get; set; }
		public string MACAddress { get; set; }
		public string ApplicationVersion { get; set; }
		public bool ForSetup { get; set; }
		public bool AllAccessible { get; set; }
		public bool LogEnabled { get; set; }
		public bool PagingEnabled { get; set; }
		public object CurrentConstantValue { get; set; }
		
		/// <summary>
		/// Paging is on only when both this adapter's flag and the global Settings allow it.
		/// </summary>
		public bool GetPagingEnabled()
		{
			return this.PagingEnabled && Settings.PagingEnabled;
		}
		
		public bool SetPagingEnabled(bool Enabled = true)
		{
			return this.PagingEnabled = Enabled;
		}
		
		/// <summary>
		/// Returns Value unchanged and switches paging off in the finally block. That block runs
		/// after the argument expression has already been evaluated, so a paged call passed as
		/// Value has finished before paging is turned off.
		/// </summary>
		public T SetPagingEnabled<T>(bool Dummy, T Value)
		{
			try
			{
				return Value;
			}
			finally
			{
				this.PagingEnabled = false;
			}
		}
		
		/// <summary>
		/// Logging applies only when all four conditions hold: the designer project is available,
		/// Settings allows logging for this project's LogEnabled value, the adapter's LogEnabled
		/// flag is set (PrepareForSetup and IsFieldValueExists clear it), and the adapter is not
		/// the application's local adapter.
		/// </summary>
		public bool CheckLogEnabled()
		{
			return ProjectInfo.DesignerProjectAvailable && Settings.GetLogEnabled(ProjectInfo.LogEnabled) && LogEnabled && !IsLocalProjectAdapter();
		}
		
		/// <summary>
		/// Reads LoginDisabled from the designer Settings row whose ProjectID matches the current
		/// project, through LoadScalar, so the subclass's data access applies.
		/// </summary>
		public bool GetLoginDisabled()
		{
			CTableInfo SettingsTable = DesignerProjectInfo.Tables["Settings"];
			return CUtils.GetNotNullBoolValue(this.LoadScalar(SettingsTable["LoginDisabled"], new CConditionInfo(SettingsTable.Fields, new CConditionItemInfo(SettingsTable["ProjectID"], this.ProjectInfo.ID))), true);
		}
		
		/// <summary>
		/// Loads only the key and LoginDisabled columns of this project's Settings row and changes
		/// the first visible row. EndEdit commits the edit so UpdateTable sees the row as modified.
		/// Returns false, inserting nothing, when the project has no Settings row.
		/// </summary>
		public bool SetLoginDisabled(bool Value)
		{
			CTableInfo SettingsTable = DesignerProjectInfo.Tables["Settings"];
			DataTable SettingsData = this.LoadDataObject(SettingsTable, new CFieldInfoList(SettingsTable.KeyFieldInfo, SettingsTable["LoginDisabled"]),
				new CConditionInfo(SettingsTable.Fields, new CConditionItemInfo(SettingsTable["ProjectID"], this.ProjectInfo.ID)));
			
			if (SettingsData.DefaultView.Count > 0)
			{
				SettingsData.DefaultView[0]["LoginDisabled"] = Value;
				SettingsData.DefaultView[0].EndEdit();
				this.UpdateTable(SettingsTable, SettingsData);
				return true;
			}
			else
				return false;
		}
		
		/// <summary>
		/// Returns false when no application is attached; otherwise compares this adapter by
		/// reference with the application's local adapter.
		/// </summary>
		public virtual bool IsLocalProjectAdapter()
		{
			return Application != null && Application.GetLocalProjectAdapter() == this;
		}
		
		public CDictionary<string, object> SystemValues { get { return UserProjectInfo.SystemValues; } }

		/// <summary>
		/// Delegates to UserProjectInfo, so the values depend on the sign-in context, which an
		/// owner adapter may share.
		/// </summary>
		public object GetSystemValue(string Key, object DefaultValue = null)
		{
			return UserProjectInfo.GetSystemValue(Key, DefaultValue);
		}

		/// <summary>
		/// Each Call*Event helper raises its event only when a handler is attached. The instance
		/// helpers pass this adapter as sender; the static ones pass the sender given by the
		/// caller.
		/// </summary>
		protected void CallBeforeMethodEvent(CProjectAdapterMethod Method)
		{
			if (BeforeMethod != null)
				BeforeMethod(this, new CProjectAdapterMethodEventArgs(Method));
		}

		protected void CallAfterMethodEvent(CProjectAdapterMethod Method)
		{
			if (AfterMethod != null)
				AfterMethod(this, new CProjectAdapterMethodEventArgs(Method));
		}

		protected void CallAfterAuthenticateEvent(string UserName, string Password, CAuthenticateResult Result)
		{
			if (AfterAuthenticate != null) AfterAuthenticate(this, new CAfterAuthenticateEventArgs(UserName, Password, Result));
		}

		protected void CallAfterUseCompanyEvent(bool Successful)
		{
			if (AfterUseCompany != null) AfterUseCompany(this, Successful);
		}

		protected void CallAfterUsePeriodEvent(bool Successful)
		{
			if (AfterUsePeriod != null) AfterUsePeriod(this, Successful);
		}

		protected void CallAfterLogOutEvent()
		{
			if (AfterLogOut != null) AfterLogOut(this, EventArgs.Empty);
		}
		
		public static void CallAfterNotifyEvent(object sender, CNotifyEventArgs e)
		{
			if (AfterNotify != null) AfterNotify(sender, e);
		}

		public static void CallBeforeCompileScriptsEvent(object sender, EventArgs e)
		{
			if (BeforeCompileScripts != null) BeforeCompileScripts(sender, e);
		}
		
		public static void CallAfterCompileScriptsEvent(object sender, EventArgs e)
		{
			if (AfterCompileScripts != null) AfterCompileScripts(sender, e);
		}

		public static void CallAfterInitializeEvent(object sender, CProjectAdapterBase e)
		{
			if (AfterInitialize != null) AfterInitialize(sender, e);
		}

		public static void CallAfterCreateProjectsEvent(object sender, CProjectInfoList e)
		{
			if (AfterCreateProjects != null) AfterCreateProjects(sender, e);
		}
		
		/// <summary>
		/// Allows a new run time when none is set, or when RunTime.Now is more than ten minutes
		/// past the stored time. With a stored time T, a check at T plus 5 minutes returns false
		/// and a check at T plus 11 minutes returns true.
		/// </summary>
		public static bool CanSetRunTime()
		{
			if (RunTime != null)
				return RunTime.Now > RunTime.Time.AddMinutes(10);
			else
				return true;
		}
		
		/// <summary>
		/// Installs the same CInstantTime instance as both RunTime and CInstantTime.Default, so
		/// GetTime, which reads CInstantTime.Default, follows the new time too.
		/// </summary>
		public static void SetRunTime(DateTime Time)
		{
			CInstantTime InstantTime = new CInstantTime(Time);
			RunTime = InstantTime;
			CInstantTime.Default = InstantTime;
		}
		
		/// <summary>
		/// Resolves the publishing name once per process and keeps it in
		/// CApplicationSettings.Default. A lookup happens only when PublishingID is nonzero and no
		/// name is stored yet. It reads SolutionPublishings for this project and publishing ID
		/// through LoadScalar and converts the result with CUtils.GetCaptionFromName.
		/// </summary>
		public string GetPublishingName()
		{
			if (CApplicationSettings.Default.PublishingID != 0 && CApplicationSettings.Default.PublishingName == null)
			{
				CProjectDesigner_Tables_SolutionPublishings Table = DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.SolutionPublishings;
				CApplicationSettings.Default.PublishingName = CUtils.GetCaptionFromName(CUtils.GetNotNullStringValue(this.LoadScalar(Table.PublishingName,
					new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, ProjectInfo.ID), new CConditionItemInfo(Table.PublishingID, CApplicationSettings.Default.PublishingID))), true));
				// A missing row stores an empty string, so the next call sees a non-null name and
				// does not query again.
				if (CApplicationSettings.Default.PublishingName == null)
					CApplicationSettings.Default.PublishingName = "";
			}
			return CApplicationSettings.Default.PublishingName;
		}

		/// <summary>
		/// Called at the end of Initialize; it needs Projects and Configuration from Prepare.
		/// Throws a project exception naming the ID when Configuration.ProjectID is not in the
		/// project list.
		/// </summary>
		public void SetProjectInfos()
		{
			ProjectInfo = Projects.GetByID(Configuration.ProjectID, false);

			if (ProjectInfo == null)
				throw new CProjectException(global::Framework.Project.Info.Properties.Resources.strProjectNotFound + Environment.NewLine + "ProjectID = " + Configuration.ProjectID.ToString());

			// Only a standalone adapter binds the user context to its project; a child adapter
			// keeps its owner's UserProjectInfo bound to the owner's project.
			if (Owner == null)
				UserProjectInfo.ProjectInfo = ProjectInfo;
			
			// The first adapter to resolve a project on a list makes it the list's main project,
			// and later adapters on the same list leave it unchanged.
			if (Projects.MainProjectInfo == null)
				Projects.MainProjectInfo = ProjectInfo;

			// The metadata changes below run only for the adapter that owns the project list and
			// only outside help mode, because the designer tables and parts they change belong to
			// that list.
			if (!CProjectInfoHelper.HelpMode && IsProjectsOwner)
			{
				LoadNeededProjects();
				
				if (ProjectInfo.DesignerProjectAvailable)
				{
					// In the designer Users table, hides the per-user default-rights columns
					// unless user authority is enabled for the project. It also hides the default
					// company and period columns unless company or period rights are enabled.
					CTableInfo TableInfo = DesignerProjectInfo.Tables["Users"];
					TableInfo["AuthorityPriority"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultListAccessLevel"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultFieldAccessLevel"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultControlAccessLevel"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultObjectAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultOnlyOwnCreatedObjectsAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultRecordInfoAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultRelationedRecordsAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultExportAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultImportAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultPreviewAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultPrintAccessible"].Visible = ProjectInfo.UserAuthorityEnabled;
					TableInfo["DefaultCompanyName"].Visible = ProjectInfo.CompanyRightsEnabled;
					TableInfo["DefaultPeriodName"].Visible = ProjectInfo.PeriodRightsEnabled;
					
					CPartInfo PartInfo = DesignerProjectInfo.Parts["Users"];
					PartInfo.MainTableInfo["DefaultCompanyName"].Visible = ProjectInfo.CompanyRightsEnabled;
					PartInfo.MainTableInfo["DefaultPeriodName"].Visible = ProjectInfo.PeriodRightsEnabled;

					TableInfo = DesignerProjectInfo.Tables["ActiveUsers"];
					TableInfo["CompanyName"].Visible = ProjectInfo.CompanyRightsEnabled;
					TableInfo["PeriodName"].Visible = ProjectInfo.PeriodRightsEnabled;
					
					PartInfo = DesignerProjectInfo.Parts["ActiveUsers"];
					PartInfo.MainTableInfo["CompanyName"].Visible = ProjectInfo.CompanyRightsEnabled;
					PartInfo.MainTableInfo["PeriodName"].Visible = ProjectInfo.PeriodRightsEnabled;
					
					// Parallel arrays, read pairwise by index: each rights table paired with its
					// column that points to the governed object. Both report rights tables use
					// ReportID and the object-based ones use ObjectID. CompareListCounts is given
					// both arrays, which must keep the same length.
					string[] TableNames = {"WorkflowRights", "CommandRights", "ScheduleRights", "ReportRights", "UserReportRights", "PartRights", "PartManagerRights", "DataObjectRights", "TableRights", "ViewRights", "ManagedViewRights", "UnManagedViewRights", "UnitedViewRights", "ProcedureRights"};
					string[] FieldNames = {"WorkflowID", "CommandID", "ScheduleID", "ReportID", "ReportID", "PartID", "ManagerID", "ObjectID", "ObjectID", "ObjectID", "ObjectID", "ObjectID", "ObjectID", "ObjectID"};
					CUtils.CompareListCounts(TableNames, FieldNames);
					
					TableInfo = DesignerProjectInfo.Tables["UserGroups"];
					TableInfo["CompaniesAccessible"].Visible = ProjectInfo.CompanyRightsEnabled;
					TableInfo["PeriodsAccessible"].Visible = ProjectInfo.PeriodRightsEnabled;
					
					PartInfo = DesignerProjectInfo.Parts["UserGroups"];
					PartInfo.MainTableInfo["CompaniesAccessible"].Visible = ProjectInfo.CompanyRightsEnabled;
					PartInfo.MainTableInfo["PeriodsAccessible"].Visible = ProjectInfo.PeriodRightsEnabled;
					
					// PartInfo here is still the UserGroups part assigned above. Each pass handles
					// the designer table (J = 0) and then the UserGroups part's child table of the
					// same name (J = 1). Moving this loop, or reassigning PartInfo before it,
					// changes which part is adjusted. A table missing from either place is
					// skipped.
					for (int I = 0; I < TableNames.Length; I++)
					{
						for (int J = 0; J < 2; J++)
						{
							if (J == 0)
								TableInfo = DesignerProjectInfo.Tables[TableNames[I], false];
							else
								TableInfo = PartInfo.Tables[TableNames[I], false];
							
							// Only columns with an object relation group are changed. The group's
							// first item picks the first match by the field's data owner when
							// company rights are on, and otherwise simply the first match. The
							// company and period name columns follow the company and period rights
							// flags.
							if (TableInfo != null && TableInfo[FieldNames[I]].ObjectRelationGroup != null)
							{
								TableInfo[FieldNames[I]].ObjectRelationGroup.Items[0].UniqueSelectionType = ProjectInfo.CompanyRightsEnabled ? CObjectRelationUniqueSelectionType.SelectFirstByFieldDataOwner : CObjectRelationUniqueSelectionType.SelectFirst;
								TableInfo["CompanyName"].Visible = ProjectInfo.CompanyRightsEnabled;
								TableInfo["PeriodName"].Visible = ProjectInfo.PeriodRightsEnabled;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Does nothing before ProjectInfo is resolved; Simple is passed on to the project's own
		/// loading routine.
		/// </summary>
		public void LoadNeededProjects(bool Simple = true)
		{
			if (ProjectInfo == null)
				return;
			
			ProjectInfo.LoadNeededOrLoadNeededForAll(Simple);
		}

		/// <summary>
		/// Both overloads pass the active designer project's ID to CHasher along with the
		/// credentials; the three-argument form also passes an existing hashed password.
		/// </summary>
		public string GetHashedPassword(string UserName, string Password)
		{
			return CHasher.GetHashedPassword(ActiveDesignerProjectInfo.ID, UserName, Password);
		}
		
		public string GetHashedPassword(string UserName, string Password, string HashedPassword)
		{
			return CHasher.GetHashedPassword(ActiveDesignerProjectInfo.ID, UserName, Password, HashedPassword);
		}

		/// <summary>
		/// Accepts Base64 text in which a final '=' padding character was written as '^'. One
		/// trailing '^' is turned back into '=' before decoding, so "abcd^" is decoded as "abcd=".
		/// Invalid Base64 still makes Convert.FromBase64String throw FormatException.
		/// </summary>
		public byte[] PasswordFromBase64String(string Password)
		{
			if (Password.EndsWith("^"))
				Password = Password.Remove(Password.Length - 1) + "=";
			return Convert.FromBase64String(Password);
		}
		
		/// <summary>
		/// Builds a suffix whose parts grow with the level, because each check uses &gt;=: project
		/// ID, then object ID, then all license serial IDs, then the user ID, joined by
		/// underscores. With project 5, object 12, serials 7 and 9 and user 3, the highest level
		/// gives "5_12_7_9_3". The object level gives "5_12", and a level below
		/// EncryptionWithProjectID gives an empty string.
		/// </summary>
		public string GetDataFileProtectionLevelPasswordSuffix(IProjectContainer Object, CDefaultDataFileProtectionLevel Level)
		{
			string Result = "";
			if (Level >= CDefaultDataFileProtectionLevel.EncryptionWithProjectID)
				Result = Object.ProjectInfo.ID.ToString();
			if (Level >= CDefaultDataFileProtectionLevel.EncryptionWithProjectIDAndObjectID)
				Result += "_" + Object.ID.ToString();
			if (Level >= CDefaultDataFileProtectionLevel.EncryptionWithProjectIDAndObjectIDAndLicenseID)
				Result += "_" + string.Join("_", CApplicationSettings.Default.RealSerialIDs);
			if (Level >= CDefaultDataFileProtectionLevel.EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID)
				Result += "_" + UserInfo.ID.ToString();
			return Result;
		}

		/// <summary>
		/// Runs once per process before any adapter is used. When the designer project is
		/// available, every adapter requires version 1.1 of project 1. Transactions default to
		/// ReadUncommitted when BeginTransaction is called without a level.
		/// </summary>
		static CProjectAdapterBase()
		{
			CProjectAdapterBase.CommonSyncRoot = new object();
			CProjectAdapterBase.Version = new Version(1, 0);
			CProjectAdapterBase.ProjectVersions = new Dictionary<int, Version>();
			if (CProjectInfoHelper.DesignerProjectAvailable)
				ProjectVersions[1] = new Version(1, 1);
			CProjectAdapterBase.DefaultIsolationLevel = IsolationLevel.ReadUncommitted;
		}
		
		/// <summary>
		/// Comparison that GetCacheItemKey uses to sort field names. String.Compare is
		/// culture-sensitive, so key order follows the current culture's rules.
		/// </summary>
		private int SortFieldsByNameMethod(string Value1, string Value2)
		{
			return String.Compare(Value1, Value2);
		}

        /// <summary>
        /// Registers the instance in Counter and sets machine details to empty strings and zero;
        /// Initialize fills them in for Windows applications. Adapters start as owners of their
        /// project list with logging on. Each gets a fresh user context, which the owner overload
        /// of Prepare may replace.
        /// </summary>
        protected CProjectAdapterBase()
        {
			CProjectAdapterBase.Counter++;
			
			ComputerName = "";
			ComputerUserName = "";
			ComputerID = 0;
			LocalIPAddress = "";
			RemoteIPAddress = "";
			MACAddress = "";
			ApplicationVersion = "";
			if (CLocalSettings.Default.LogProjectAdapterCounts)
				CConsoleLogger.Log(GetType().Name + "-" + this.GetHashCode().ToString() + "-Created-" + GetCounterText(), true, true);

			ApplicationID = CProjectInfoHelper.ApplicationID;
			IsProjectsOwner = true;
			LogEnabled = true;

			UserProjectInfo = new CUserProjectInfo();
        }

        /// <summary>
        /// Runs on the finalizer thread: decrements Counter and releases the memory cache if it
        /// still exists.
        /// </summary>
        ~CProjectAdapterBase()
        {
			CProjectAdapterBase.Counter--;
			if (CLocalSettings.Default.LogProjectAdapterCounts)
				CConsoleLogger.Log(GetType().Name + "-" + this.GetHashCode().ToString() + "-Destroyed-" + GetCounterText(), true, true);
			
			DisposeCache();
        }
		
		/// <summary>
		/// Disposes and drops the cache; a second call does nothing because the field is already
		/// null.
		/// </summary>
		public void DisposeCache()
		{
			if (FCache != null)
			{
				FCache.Dispose();
				FCache = null;
			}
		}
		
		/// <summary>
		/// Has the same effect as DisposeCache. Cached entries go with the cache itself, and the
		/// next read of Cache builds an empty cache when caching is enabled.
		/// </summary>
		public void ClearCache()
		{
			if (FCache != null)
			{
				FCache.Dispose();
				FCache = null;
			}
		}
		
		/// <summary>
		/// Prepares a standalone adapter. With CommonProjects set, it shares that list and its
		/// loaders and marks itself a non-owner, so Initialize does not initialize them again and
		/// UnInitialize does not shut them down.
		/// </summary>
		protected void Prepare(CProjectApplicationBase Application, CProjectAdapterConfigurationBase Configuration)
		{
			this.Application = Application;
			this.Configuration = Configuration;
			
			if (CommonProjects != null)
			{
				Loader = CommonProjects.Loader;
				if (CProjectInfoHelper.DesignerProjectAvailable)
					UserLoader = CommonProjects.UserLoader;
				HelpLoader = CommonProjects.HelpLoader;
				Projects = CommonProjects;
				IsProjectsOwner = false;
			}
			else
			{
				// When script debugging is really enabled, all project scripts are compiled once
				// per process before the working loaders are created. DebuggingScriptCompiled is
				// set only after a complete pass, so a failure leaves it false and the next
				// Prepare tries again.
				if (CScriptHelper.RealScriptDebuggingEnabled && !CScriptHelper.DebuggingScriptCompiled)
				{
					CallBeforeCompileScriptsEvent(this, EventArgs.Empty);
					try
					{
						// This pass uses its own temporary loaders and project list. They are
						// initialized here and uninitialized in the finally block below,
						// separately from the loaders created after it.
						Loader = CProjectLoaderFactory.CreateProjectLoader(Configuration.LoaderConfiguration);
						Loader.Initialize();
						if (CProjectInfoHelper.DesignerProjectAvailable)
						{
							UserLoader = CProjectLoaderFactory.CreateUserProjectLoader(Configuration.UserLoaderConfiguration);
							UserLoader.Initialize();
						}
						Projects = new CProjectInfoList(Configuration.ProjectID, Loader, UserLoader, null, CProjectInfoState.Normal);
						// Every compile error in this pass is marked to throw, so a broken script
						// stops Prepare.
						Projects.AfterCompileError += delegate(object sender, CCompileErrorEventArgs e)
						{
							e.ThrowException = true;
						};
						// The static flag is switched off while projects load and compile, so a
						// missing assembly does not throw during this pass. The finally block
						// restores it even when compiling fails.
						bool DefaultThrowExceptionIfAssemblyNotFound = CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound;
						CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = false;
						CProjectInfo ProjectInfo = Projects.GetByID(Configuration.ProjectID, false);
						ProjectInfo.LoadNeededForAll();
						try
						{
							CIOHelper.GetPossibleAssemblyPaths(CAssemblyPathType.CompletePath, CUtils.ApplicationType == CApplicationType.Web, CIOHelper.AssemblyPaths);
							foreach (CProjectInfo i in ProjectInfo.AllProjects)
								i.CompileAll(null);
						}
						finally
						{
							CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = DefaultThrowExceptionIfAssemblyNotFound;
							Loader.UnInitialize();
							if (CProjectInfoHelper.DesignerProjectAvailable)
								UserLoader.UnInitialize();
						}
					}
					finally
					{
						CallAfterCompileScriptsEvent(this, EventArgs.Empty);
					}
					CScriptHelper.DebuggingScriptCompiled = true;
				}
				// The working loaders are created here but not initialized; Initialize does that.
				// UserLoader stays null when no designer project is available, and unlike the
				// compile pass, this list gets the help loader.
				Loader = CProjectLoaderFactory.CreateProjectLoader(Configuration.LoaderConfiguration);
				if (CProjectInfoHelper.DesignerProjectAvailable)
					UserLoader = CProjectLoaderFactory.CreateUserProjectLoader(Configuration.UserLoaderConfiguration);
				HelpLoader = CProjectLoaderFactory.CreateProjectHelpLoader(Configuration.HelpLoaderConfiguration);
				Projects = new CProjectInfoList(Configuration.ProjectID, Loader, UserLoader, HelpLoader, CProjectInfoState.Normal);
			}
		}
		
		/// <summary>
		/// Prepares a child adapter that reuses its owner's user context, loaders and project list.
		/// It never owns the list, so its Initialize and UnInitialize leave the owner's loaders
		/// alone. UserLoader is not copied from the owner.
		/// </summary>
		protected void Prepare(CProjectApplicationBase Application, CProjectAdapterConfigurationBase Configuration, CProjectAdapterBase Owner)
		{
			this.Application = Application;
			this.Configuration = Configuration;
			this.Owner = Owner;
			IsProjectsOwner = false;
			
			UserProjectInfo = Owner.UserProjectInfo;
			
			Loader = Owner.Loader;
			HelpLoader = Owner.HelpLoader;
			Projects = Owner.Projects;
		}

		/// <summary>
		/// Formats the localized label with the current Counter value, for the creation and
		/// finalization log lines.
		/// </summary>
		public static string GetCounterText()
		{
			return global::Framework.Project.Common.Properties.Resources.strProjectAdapterCount + " = " + CProjectAdapterBase.Counter.ToString();
		}
		
		/// <summary>
		/// Without a designer project no rights exist, so everything counts as independent.
		/// Otherwise only an IRightAccessibleObject whose RightAccessLevel is Independent
		/// qualifies, and when Assignments is given that reason is recorded in it.
		/// </summary>
		public bool IsRightUnDependent(INumberedObject Object, List<CRightAssignmentInfo> Assignments = null)
		{
			if (!ProjectInfo.DesignerProjectAvailable)
				return true;
			
			bool Result = Object is IRightAccessibleObject && (Object as IRightAccessibleObject).RightAccessLevel == CRightAccessLevel.Independent;
			if (Assignments != null && Result)
				Assignments.Add(new CRightAssignmentInfo(Object, "RightUnDependent", true, null));
			return Result;
		}
		
		/// <summary>
		/// Every rights check passes through here first. AllAccessible ends the check early, so
		/// when it is set only the AllAccessible reason is recorded and IsRightUnDependent is not
		/// called.
		/// </summary>
		public bool IsRightUnDependentOrAllAccessible(INumberedObject Object, List<CRightAssignmentInfo> Assignments = null)
		{
			if (!ProjectInfo.DesignerProjectAvailable)
				return true;
			
			if (Assignments != null && AllAccessible)
				Assignments.Add(new CRightAssignmentInfo(Object, "AllAccessible", true, null));
			return AllAccessible || IsRightUnDependent(Object, Assignments);
		}
		
		/// <summary>
		/// The IsAccessible and GetAccessLevel overloads below share one pattern: a bypass through
		/// IsRightUnDependentOrAllAccessible, otherwise a question to the object itself. Company,
		/// period and application objects are judged for the user alone; the others also receive
		/// the current company, the period and ForUserAccess.
		/// </summary>
		public bool IsAccessible(CCompanyInfo CompanyInfo, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(CompanyInfo, Assignments))
				return true;
			else
				return CompanyInfo.GetAccessible(UserInfo, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CPeriodInfo PeriodInfo, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(PeriodInfo, Assignments))
				return true;
			else
				return PeriodInfo.GetAccessible(UserInfo, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CApplicationInfo ApplicationInfo, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ApplicationInfo, Assignments))
				return true;
			else
				return ApplicationInfo.GetAccessible(UserInfo, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CWorkflowInfo WorkflowInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(WorkflowInfo, Assignments))
				return true;
			else
				return WorkflowInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CCommandInfo CommandInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(CommandInfo, Assignments))
				return true;
			else
				return CommandInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CScheduleInfo ScheduleInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ScheduleInfo, Assignments))
				return true;
			else
				return ScheduleInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CReportInfo ReportInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ReportInfo, Assignments))
				return true;
			else
				return ReportInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}

		/// <summary>
		/// Parts, part tables, part managers and data objects report a list level, and the bypass
		/// grants the highest one, ViewAddEditDelete.
		/// </summary>
		public CListAccessLevel GetAccessLevel(CPartInfo PartInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(PartInfo, Assignments))
				return CListAccessLevel.ViewAddEditDelete;
			else
				return PartInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
		}
		
		/// <summary>
		/// A button the user may use is still downgraded to View when the object it opens is not
		/// accessible for its open type. Any other level the button reports is returned as it is.
		/// Form buttons below follow the same rule.
		/// </summary>
		public CControlAccessLevel GetAccessLevel(CPartTableButtonInfo ButtonInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ButtonInfo, Assignments))
				return CControlAccessLevel.Accessible;
			CControlAccessLevel Result = ButtonInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
			if (Result == CControlAccessLevel.Accessible && ButtonInfo.ObjectInfo != null)
				Result = IsAccessible(ButtonInfo.ObjectInfo, ButtonInfo.PartOpenType, ForUserAccess, Assignments) ? CControlAccessLevel.Accessible : CControlAccessLevel.View;
			return Result;
		}

		/// <summary>
		/// Data object, form data object and child form entries carry no rights of their own here;
		/// their access is that of the object they point to.
		/// </summary>
		public bool IsAccessible(CPartDataObjectInfo ObjectInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			return IsAccessible(ObjectInfo.ObjectInfo, ForUserAccess, Assignments);
		}
		
		public CControlAccessLevel GetAccessLevel(CPartFormInfo FormInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(FormInfo, Assignments))
				return CControlAccessLevel.Accessible;
			else
				return FormInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
		}
		
		public bool IsAccessible(CPartFormDataObjectInfo ObjectInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			return IsAccessible(ObjectInfo.ObjectInfo, ForUserAccess, Assignments);
		}
		
		public bool IsAccessible(CPartFormChildFormInfo FormInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			return IsAccessible(FormInfo.ObjectInfo, ForUserAccess, Assignments);
		}
		
		/// <summary>
		/// Opening a part other than as a list needs only View rights, checked against the part's
		/// list level. Every other case uses the general type dispatch.
		/// </summary>
		public bool IsAccessible(INumberedObject ObjectInfo, CPartOpenType PartOpenType, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (PartOpenType != CPartOpenType.List && ObjectInfo is CPartInfo)
				return IsAccessible(ObjectInfo, CListAccessLevel.View, ForUserAccess, Assignments);
			else
				return IsAccessible(ObjectInfo, ForUserAccess, Assignments);
		}
		
		public CControlAccessLevel GetAccessLevel(CPartFormButtonInfo ButtonInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ButtonInfo, Assignments))
				return CControlAccessLevel.Accessible;
			CControlAccessLevel Result = ButtonInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
			if (Result == CControlAccessLevel.Accessible && ButtonInfo.ObjectInfo != null)
				Result = IsAccessible(ButtonInfo.ObjectInfo, ButtonInfo.PartOpenType, ForUserAccess, Assignments) ? CControlAccessLevel.Accessible : CControlAccessLevel.View;
			return Result;
		}
		
		/// <summary>
		/// An access tree item with no target object is always accessible.
		/// </summary>
		public bool IsAccessible(CAccessTreeItemInfo ItemInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			return ItemInfo.ObjectInfo == null || IsAccessible(ItemInfo.ObjectInfo, ItemInfo.PartOpenType, ForUserAccess, Assignments);
		}
		
		public bool IsAccessible(CPartWorkflowInfo WorkflowInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(WorkflowInfo, Assignments))
				return true;
			else
				return WorkflowInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CPartCommandInfo CommandInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(CommandInfo, Assignments))
				return true;
			else
				return CommandInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}
		
		public CListAccessLevel GetAccessLevel(CPartTableInfo TableInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(TableInfo, Assignments))
				return CListAccessLevel.ViewAddEditDelete;
			else
				return TableInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
		}
		
		public CListAccessLevel GetAccessLevel(CPartManagerInfo ManagerInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ManagerInfo, Assignments))
				return CListAccessLevel.ViewAddEditDelete;
			else
				return ManagerInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
		}
		
		public bool IsAccessible(CPartManagerWorkflowInfo WorkflowInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(WorkflowInfo, Assignments))
				return true;
			else
				return WorkflowInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}
		
		public bool IsAccessible(CPartManagerCommandInfo CommandInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(CommandInfo, Assignments))
				return true;
			else
				return CommandInfo.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments) == CObjectAccessible.Accessible;
		}

		public CListAccessLevel GetAccessLevel(CDataObjectInfo ObjectInfo, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ObjectInfo, Assignments))
				return CListAccessLevel.ViewAddEditDelete;
			else
				return ObjectInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
		}

		/// <summary>
		/// Field checks take no ForUserAccess flag, and the bypass grants ViewAddEdit.
		/// </summary>
		public CFieldAccessLevel GetAccessLevel(CFieldInfo FieldInfo, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(FieldInfo, Assignments))
				return CFieldAccessLevel.ViewAddEdit;
			else
				return FieldInfo.GetAccessLevel(UserInfo, CompanyInfo, PeriodInfo, Assignments);
		}
		
		public CObjectAccessible GetAccessible(CConstantValue ConstantValue, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(ConstantValue, Assignments))
				return CObjectAccessible.Accessible;
			else
				return ConstantValue.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, ForUserAccess, Assignments);
		}

		/// <summary>
		/// Dispatches by runtime type to the specific overload. The first matching test wins, so a
		/// type derived from one tested earlier takes that earlier branch. Level-based objects
		/// count as accessible when their level is ordered below InAccessible, roles go through the
		/// user's role membership, and unrecognized types are accessible.
		/// </summary>
		public bool IsAccessible(INumberedObject Object, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (IsRightUnDependentOrAllAccessible(Object, Assignments))
				return true;
			else if (Object is CCompanyInfo)
				return IsAccessible(Object as CCompanyInfo, Assignments);
			else if (Object is CPeriodInfo)
				return IsAccessible(Object as CPeriodInfo, Assignments);
			else if (Object is CApplicationInfo)
				return IsAccessible(Object as CApplicationInfo, Assignments);
			else if (Object is CWorkflowInfo)
				return IsAccessible(Object as CWorkflowInfo, ForUserAccess, Assignments);
			else if (Object is CCommandInfo)
				return IsAccessible(Object as CCommandInfo, ForUserAccess, Assignments);
			else if (Object is CScheduleInfo)
				return IsAccessible(Object as CScheduleInfo, ForUserAccess, Assignments);
			else if (Object is CReportInfo)
				return IsAccessible(Object as CReportInfo, ForUserAccess, Assignments);
			else if (Object is CPartInfo)
				return GetAccessLevel(Object as CPartInfo, ForUserAccess, Assignments) < CListAccessLevel.InAccessible;
			else if (Object is CPartTableButtonInfo)
				return GetAccessLevel(Object as CPartTableButtonInfo, ForUserAccess, Assignments) < CControlAccessLevel.InAccessible;
			else if (Object is CPartDataObjectInfo)
				return IsAccessible(Object as CPartDataObjectInfo, ForUserAccess, Assignments);
			else if (Object is CPartFormInfo)
				return GetAccessLevel(Object as CPartFormInfo, ForUserAccess, Assignments) < CControlAccessLevel.InAccessible;
			else if (Object is CPartFormDataObjectInfo)
				return IsAccessible(Object as CPartFormDataObjectInfo, ForUserAccess, Assignments);
			else if (Object is CPartFormChildFormInfo)
				return IsAccessible(Object as CPartFormChildFormInfo, ForUserAccess, Assignments);
			else if (Object is CPartFormButtonInfo)
				return GetAccessLevel(Object as CPartFormButtonInfo, ForUserAccess, Assignments) < CControlAccessLevel.InAccessible;
			else if (Object is CAccessTreeItemInfo)
				return IsAccessible(Object as CAccessTreeItemInfo, ForUserAccess, Assignments);
			else if (Object is CPartWorkflowInfo)
				return IsAccessible(Object as CPartWorkflowInfo, ForUserAccess, Assignments);
			else if (Object is CPartCommandInfo)
				return IsAccessible(Object as CPartCommandInfo, ForUserAccess, Assignments);
			else if (Object is CPartManagerInfo)
				return GetAccessLevel(Object as CPartManagerInfo, ForUserAccess, Assignments) < CListAccessLevel.InAccessible;
			else if (Object is CPartManagerWorkflowInfo)
				return IsAccessible(Object as CPartManagerWorkflowInfo, ForUserAccess, Assignments);
			else if (Object is CPartManagerCommandInfo)
				return IsAccessible(Object as CPartManagerCommandInfo, ForUserAccess, Assignments);
			else if (Object is CDataObjectInfo)
				return GetAccessLevel(Object as CDataObjectInfo, ForUserAccess, Assignments) < CListAccessLevel.InAccessible;
			else if (Object is CFieldInfo)
				return GetAccessLevel(Object as CFieldInfo, Assignments) < CFieldAccessLevel.InAccessible;
			else if (Object is CConstantValue)
				return GetAccessible(Object as CConstantValue, ForUserAccess, Assignments) < CObjectAccessible.InAccessible;
			else if (Object is CRoleInfo)
				return UserInfo.HasRole(Object as CRoleInfo, Assignments);
			else
				return true;
		}
		
		/// <summary>
		/// Compares the object's list level from GetAccessLevel with the required level through
		/// CProjectInfoHelper.IsAccessible.
		/// </summary>
		public bool IsAccessible(INumberedObject Object, CListAccessLevel RequiredAccessLevel, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			return CProjectInfoHelper.IsAccessible(GetAccessLevel(Object, ForUserAccess, Assignments), RequiredAccessLevel);
		}
		
		/// <summary>
		/// Only list-level objects have a real level. Access tree items and form buttons defer to
		/// their target object. Every other object gets ViewAddEditDelete, as does any object when
		/// rights do not apply.
		/// </summary>
		public CListAccessLevel GetAccessLevel(INumberedObject Object, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			if (!ProjectInfo.DesignerProjectAvailable || IsRightUnDependentOrAllAccessible(Object, Assignments))
				return CListAccessLevel.ViewAddEditDelete;
			else if (Object is CPartInfo)
				return GetAccessLevel(Object as CPartInfo, ForUserAccess, Assignments);
			else if (Object is CPartTableInfo)
				return GetAccessLevel(Object as CPartTableInfo, ForUserAccess, Assignments);
			else if (Object is CPartManagerInfo)
				return GetAccessLevel(Object as CPartManagerInfo, ForUserAccess, Assignments);
			else if (Object is CDataObjectInfo)
				return GetAccessLevel(Object as CDataObjectInfo, ForUserAccess, Assignments);
			else if (Object is CAccessTreeItemInfo && (Object as CAccessTreeItemInfo).ObjectInfo != null)
				return GetAccessLevel((Object as CAccessTreeItemInfo).ObjectInfo, ForUserAccess, Assignments);
			else if (Object is CPartFormButtonInfo && (Object as CPartFormButtonInfo).ObjectInfo != null)
				return GetAccessLevel((Object as CPartFormButtonInfo).ObjectInfo, ForUserAccess, Assignments);
			else
				return CListAccessLevel.ViewAddEditDelete;
		}

		/// <summary>
		/// When the given result is false, throws a security exception with the no-right message
		/// for the object. This does not happen when the object is independent or AllAccessible is
		/// set; then a false result is ignored.
		/// </summary>
		public void BaseCheckIsAccessible(INumberedObject Object, bool IsAccessible)
		{
			if (!IsAccessible && !IsRightUnDependentOrAllAccessible(Object, null))
				throw new CProjectSecurityException(CProjectHelper.GetHaveNoRightMessage(Object));
		}

		public void CheckIsAccessible(INumberedObject Object, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			BaseCheckIsAccessible(Object, IsAccessible(Object, ForUserAccess, Assignments));
		}
		
		/// <summary>
		/// Treats any list level below InAccessible as enough; CheckAccessLevel is the form that
		/// requires a particular level.
		/// </summary>
		public void CheckIsAccessible(INumberedObject Object, CListAccessLevel AccessLevel)
		{
			BaseCheckIsAccessible(Object, (AccessLevel < CListAccessLevel.InAccessible));
		}
		
		public void CheckAccessLevel(INumberedObject Object, CListAccessLevel RequiredAccessLevel, bool ForUserAccess = true, List<CRightAssignmentInfo> Assignments = null)
		{
			BaseCheckIsAccessible(Object, IsAccessible(Object, RequiredAccessLevel, ForUserAccess, Assignments));
		}
		
		public void CheckAccessLevel(INumberedObject Object, CListAccessLevel AccessLevel, CListAccessLevel RequiredAccessLevel)
		{
			BaseCheckIsAccessible(Object, CProjectInfoHelper.IsAccessible(AccessLevel, RequiredAccessLevel));
		}
		
		/// <summary>
		/// Grants all rights while the delegate runs and restores the previous flag in finally,
		/// even when the delegate throws. DynamicInvoke wraps an exception from the delegate in
		/// TargetInvocationException. The flag belongs to the adapter, so any other use of this
		/// adapter during the call is unrestricted too.
		/// </summary>
		public object RunWithAllAccessible(Delegate Delegate, params object[] Args)
		{
			bool Value = AllAccessible;
			AllAccessible = true;
			try
			{
				return Delegate.DynamicInvoke(Args);
			}
			finally
			{
				AllAccessible = Value;
			}
		}
		
		/// <summary>
		/// A constant value must be usable and accessible to the user in the current company and
		/// period. ForUserAccess is false here, and the bypass flags are not consulted.
		/// </summary>
		public bool IsSelectable(CConstantValue ConstantValue)
		{
			if (!ConstantValue.IsUseable)
				return false;
			else
				return ConstantValue.GetAccessible(UserInfo, CompanyInfo, PeriodInfo, false) == CObjectAccessible.Accessible;
		}
		
		/// <summary>
		/// A number that matches no constant value is not selectable.
		/// </summary>
		public bool IsSelectable(CConstantInfo ConstantInfo, double Value)
		{
			CConstantValue ConstantValue = ConstantInfo.Values.GetByValue(Value);
			if (ConstantValue == null)
				return false;
			else
				return IsSelectable(ConstantValue);
		}
		
		/// <summary>
		/// Null means no row restriction, because the object is independent or rights are bypassed.
		/// Otherwise the object builds a condition for the current user, company and period, which
		/// LoadDataObjectFromCache ANDs with the caller's filter.
		/// </summary>
		public CConditionInfo GetRightFilter(CDataObjectInfo ObjectInfo)
		{
			if (IsRightUnDependentOrAllAccessible(ObjectInfo, null))
				return null;
			else
				return ObjectInfo.GetRightFilter(UserInfo, CompanyInfo, PeriodInfo);
		}

		/// <summary>
		/// The record info, related records, export and import checks follow the same pattern:
		/// bypass first, then ask the object. The part overloads check the part's main table.
		/// </summary>
		public bool IsRecordInfoAccessible(CDataObjectInfo ObjectInfo)
		{
			if (IsRightUnDependentOrAllAccessible(ObjectInfo, null))
				return true;
			else
				return ObjectInfo.GetRecordInfoAccessible(UserInfo, CompanyInfo, PeriodInfo) == CObjectAccessible.Accessible;
		}
		
		public bool IsRelationedRecordsAccessible(CDataObjectInfo ObjectInfo)
		{
			if (IsRightUnDependentOrAllAccessible(ObjectInfo, null))
				return true;
			else
				return ObjectInfo.GetRelationedRecordsAccessible(UserInfo, CompanyInfo, PeriodInfo) == CObjectAccessible.Accessible;
		}

		public bool IsExportAccessible(CDataObjectInfo ObjectInfo)
		{
			if (IsRightUnDependentOrAllAccessible(ObjectInfo, null))
				return true;
			else
				return ObjectInfo.GetExportAccessible(UserInfo, CompanyInfo, PeriodInfo) == CObjectAccessible.Accessible;
		}

		public bool IsImportAccessible(CDataObjectInfo ObjectInfo)
		{
			if (IsRightUnDependentOrAllAccessible(ObjectInfo, null))
				return true;
			else
				return ObjectInfo.GetImportAccessible(UserInfo, CompanyInfo, PeriodInfo) == CObjectAccessible.Accessible;
		}
		
		/// <summary>
		/// True if either right is granted; import is checked only when export is denied.
		/// </summary>
		public bool IsExportOrImportAccessible(CDataObjectInfo ObjectInfo)
		{
			return IsExportAccessible(ObjectInfo) || IsImportAccessible(ObjectInfo);
		}
		
		public bool IsExportAccessible(CPartInfo PartInfo)
		{
			return IsExportAccessible(PartInfo.MainTableInfo);
		}

		public bool IsImportAccessible(CPartInfo PartInfo)
		{
			return IsImportAccessible(PartInfo.MainTableInfo);
		}
		
		public bool IsExportOrImportAccessible(CPartInfo PartInfo)
		{
			return IsExportOrImportAccessible(PartInfo.MainTableInfo);
		}

		/// <summary>
		/// Decides whether a part's child or command item is enabled from rights and record state.
		/// Only items with a target object and no enabled expression are decided here. A relationed
		/// object also needs an existing row unless it has no field relations, and items requiring
		/// a record add the record rule for the current row state. Otherwise DefaultEnabled is
		/// returned and DefaultEnabledReturned is set to true.
		/// </summary>
		public bool GetPartChildOrCommandItemEnabled(CAccessTreeItemInfo ItemInfo, bool RowExists, bool NewRow, bool DefaultEnabled, ref bool DefaultEnabledReturned)
		{
			DefaultEnabledReturned = false;
			if (ItemInfo.ObjectInfo != null && !ItemInfo.HasEnabledExpression)
			{
				bool Enabled = IsAccessible(ItemInfo.ObjectInfo);
				// The check on the relationed object's own target replaces the earlier result
				// rather than combining with it.
				if (ItemInfo.ObjectInfo is CPartRelationedObjectInfo)
					Enabled = IsAccessible((ItemInfo.ObjectInfo as CPartRelationedObjectInfo).ObjectInfo);
				if (ItemInfo.ObjectInfo is CPartRelationedObjectInfo)
					return Enabled && ((ItemInfo.ObjectInfo as CPartRelationedObjectInfo).FieldRelations.Count == 0 || RowExists);
				if (ItemInfo.RequiresRecord)
					return Enabled && CProjectInfoHelper.IsItemEnabled(ItemInfo.RecordRequireType, RowExists, NewRow);
			}
			DefaultEnabledReturned = true;
			return DefaultEnabled;
		}
		
		/// <summary>
		/// Overload for callers that do not need to know whether the default was used; the flag
		/// goes to a local copy and is discarded.
		/// </summary>
		public bool GetPartChildOrCommandItemEnabled(CAccessTreeItemInfo ItemInfo, bool RowExists, bool NewRow, bool DefaultEnabled, bool DefaultEnabledReturned = false)
		{
			return GetPartChildOrCommandItemEnabled(ItemInfo, RowExists, NewRow, DefaultEnabled, ref DefaultEnabledReturned);
		}

		/// <summary>
		/// Runs the expression through the script helper only while the project list is in its
		/// normal state, and otherwise returns DefaultValue without evaluating. A script failure is
		/// raised through the static Error event. With a subscriber, CallErrorEvent marks it
		/// handled and DefaultValue is returned; without one, the exception is rethrown when
		/// Handled is false as created.
		/// </summary>
		public object Evaluate(CExpressionInfo Expression, Type DataType, object DefaultValue)
		{
			if (ProjectInfo.Projects.IsNormal)
			{
				try
				{
					return CScriptHelper.Default.Invoke(Expression, this, null, null, DataType, DefaultValue);
				}
				catch (Exception Exception)
				{
					CExceptionEventArgs e = new CExceptionEventArgs(Exception);
					CallErrorEvent(this, e);
					if (e.Handled)
						return DefaultValue;
					else
						throw;
				}
			}
			else
				return DefaultValue;
		}
		
		/// <summary>
		/// True is the default, so a condition left unevaluated in a non-normal project state
		/// counts as met. The cast expects the script to return a bool.
		/// </summary>
		public bool ControlCondition(CExpressionInfo Condition)
		{
			return (bool)Evaluate(Condition, typeof(bool), true);
		}
		
		/// <summary>
		/// The item's own expression takes precedence, and the owner's is used only when the item
		/// has none. The visible condition is evaluated only after the enabled one passed, so the
		/// result is true only when both hold; with no expressions anywhere it is true.
		/// </summary>
		public bool ControlCondition(CAccessTreeItemInfo ItemInfo, CAccessTreeItemInfo OwnerItemInfo)
		{
			bool Result = true;
			if (ItemInfo.HasEnabledExpression)
				Result = ControlCondition(ItemInfo.EnabledExpression);
			else if (OwnerItemInfo != null && OwnerItemInfo.HasEnabledExpression)
				Result = ControlCondition(OwnerItemInfo.EnabledExpression);
			if (Result)
			{
				if (ItemInfo.HasVisibleExpression)
					Result = ControlCondition(ItemInfo.VisibleExpression);
				else if (OwnerItemInfo != null && OwnerItemInfo.HasVisibleExpression)
					Result = ControlCondition(OwnerItemInfo.VisibleExpression);
			}
			return Result;
		}

		/// <summary>
		/// Order matters. Owned loaders are initialized before AfterCreateProjects subscribers and
		/// CheckVersion touch the list, and the version check runs before SetProjectInfos resolves
		/// the project and adjusts metadata. Prepare must have run first to supply the loaders and
		/// the list.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			// Machine and user details come from the application instance only for Windows
			// applications. Other application types keep the constructor's empty values unless a
			// caller sets them.
			if (CUtils.ApplicationType == CApplicationType.Windows)
			{
				ComputerName = CApplicationInstanceInfo.Default.ComputerName;
				ComputerUserName = CApplicationInstanceInfo.Default.ComputerUserName;
				ComputerID = CApplicationInstanceInfo.Default.ComputerID;
				LocalIPAddress = CApplicationInstanceInfo.Default.LocalIPAddress;
				RemoteIPAddress = "";
				MACAddress = CApplicationInstanceInfo.Default.MACAddress;
				ApplicationVersion = CApplicationInstanceInfo.Default.ApplicationVersion.ToString();
			}

			if (IsProjectsOwner)
			{
				Loader.Initialize();
				if (CProjectInfoHelper.DesignerProjectAvailable)
					UserLoader.Initialize();
				HelpLoader.Initialize();

				CallAfterCreateProjectsEvent(this, Projects);
			}

			CheckVersion();

			SetProjectInfos();
		}

		/// <summary>
		/// Switches to setup mode: all rights bypassed, logging and paging off. InitializeForSetup
		/// calls it before Initialize, so these flags already hold while versions and projects are
		/// loaded.
		/// </summary>
		public virtual void PrepareForSetup()
		{
			ForSetup = true;
			AllAccessible = true;
			LogEnabled = false;
			PagingEnabled = false;
		}
		
		public void InitializeForSetup()
		{
			PrepareForSetup();
			Initialize();
		}

		/// <summary>
		/// An owner signs the user out before shutting the loaders down and then clears the project
		/// list. Non-owners only drop their cache.
		/// </summary>
		public override void UnInitialize()
		{
			base.UnInitialize();
			
			if (IsProjectsOwner)
			{
				if (IsAuthenticated)
					LogOut();
				
				Loader.UnInitialize();
				if (CProjectInfoHelper.DesignerProjectAvailable)
					UserLoader.UnInitialize();
				HelpLoader.UnInitialize();
				
				Projects.Clear();
			}
			
			DisposeCache();
		}
		
		/// <summary>
		/// The script domain is not unloaded when the list is the shared CommonProjects.
		/// </summary>
		public void UnInitializeAndUnloadScriptDomain()
		{
			UnInitialize();
			if (Projects != CommonProjects)
				Projects.UnloadScriptDomain();
		}

		/// <summary>
		/// Checks each required project. It throws when the project ID is not in the list, and
		/// throws a version mismatch naming the project and both versions when
		/// CUtils.CompareVersion returns false. Returns true only after every entry has passed; an
		/// empty dictionary passes at once.
		/// </summary>
		public bool CheckVersion(Dictionary<int, Version> ProjectVersions)
		{
			foreach (KeyValuePair<int, Version> i in ProjectVersions)
			{
				CProjectInfo ProjectInfo = Projects.GetByID(i.Key, false);

				if (ProjectInfo == null)
					throw new CProjectException(global::Framework.Project.Info.Properties.Resources.strProjectNotFound + Environment.NewLine + "ProjectID = " + i.Key.ToString());

				if (!CUtils.CompareVersion(i.Value, ProjectInfo.Version))
					throw new CProjectException(string.Format(global::Framework.Project.Common.Properties.Resources.strProjectVersionMismatchPleaseUpdateApplicationAndProjectDesignerDatabase, ProjectInfo.Name, ProjectInfo.Version, i.Value));
			}

			return true;
		}

		/// <summary>
		/// Subclasses can override this to require other versions; the base checks the static
		/// ProjectVersions.
		/// </summary>
		public virtual bool CheckVersion()
		{
			return CheckVersion(ProjectVersions);
		}

        /// <summary>
        /// Passes AuthenticateOnly on to UserProjectInfo.Clear, and only a full log-out raises
        /// AfterLogOut. Because a child adapter shares its owner's UserProjectInfo, clearing it
        /// affects every adapter that shares it.
        /// </summary>
        public virtual void LogOut(bool AuthenticateOnly = false)
        {
			UserProjectInfo.Clear(AuthenticateOnly);
			if (!AuthenticateOnly)
				CallAfterLogOutEvent();
        }

		/// <summary>
		/// Abstract operations each subclass implements; members above rely on them, for example
		/// SetLoginDisabled calls LoadDataObject and UpdateTable, and GetLoginDisabled calls
		/// LoadScalar.
		/// </summary>
		public abstract string GetServerAddress();
		public abstract CAuthenticateResult Authenticate(string UserName, string Password, bool AuthenticateOnly = false);
		public abstract CChangePasswordResult ChangePassword(string UserName, string Password, string NewPassword);
		public abstract CForgotPasswordResult ForgotPassword(string UserNameEMail);
		public abstract CCreateDemoUserResult CreateDemoUser(CProjectDesigner_Tables_DemoUser_Entity DemoUser);
		public abstract CNotifyResult Notify();

		public abstract bool UseCompany(int CompanyID);
		public abstract bool UsePeriod(int CompanyID, int PeriodID);
		
		/// <summary>
		/// Reads the shared CInstantTime.Default, which SetRunTime replaces.
		/// </summary>
		public virtual DateTime GetTime()
		{
			return CInstantTime.Default.Now;
		}

		public abstract bool BeginTransaction(IsolationLevel Level);
		/// <summary>
		/// Uses DefaultIsolationLevel, which is ReadUncommitted unless changed after the static
		/// constructor.
		/// </summary>
		public bool BeginTransaction()
		{
			return BeginTransaction(DefaultIsolationLevel);
		}

		public abstract bool CommitTransaction();
		public abstract bool RollbackTransaction();

		public abstract DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, CParameterItemValueList Parameters, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0);
		/// <summary>
		/// These overloads only fill in omitted arguments and end in the abstract overload, with a
		/// missing filter, ordering or parameter list passed as null. Overloads without a field
		/// list pass ObjectInfo.Fields, except the one taking only ObjectInfo and the paging
		/// arguments, which passes null.
		/// </summary>
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Fields, Filter, OrderedFields, null, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, CParameterItemValueList Parameters, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Fields, Filter, null, Parameters, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Fields, Filter, null, null, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Fields, null, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, CParameterItemValueList Parameters, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, ObjectInfo.Fields, Filter, OrderedFields, Parameters, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Filter, OrderedFields, null, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CConditionInfo Filter, CParameterItemValueList Parameters, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Filter, null, Parameters, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CConditionInfo Filter, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, Filter, null, null, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, COrderedFieldInfoList OrderedFields, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, null, OrderedFields, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		public DataTable LoadDataObject(CDataObjectInfo ObjectInfo, int From = 0, int To = 0, int CachingDuration = 0, bool ForCaching = false, byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, int SelectionAmount = 0)
		{
			return LoadDataObject(ObjectInfo, null, null, null, null, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);
		}
		
		public abstract object LoadScalar(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null);
		/// <summary>
		/// Reads from the table or object that owns the field.
		/// </summary>
		public object LoadScalar(CFieldInfo FieldInfo, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null)
		{
			return LoadScalar(FieldInfo.Owner, FieldInfo, Filter, OrderedFields);
		}
		
		public abstract int GetRecordCount(CDataObjectInfo ObjectInfo, CConditionInfo Filter = null, CParameterItemValueList Parameters = null);
		/// <summary>
		/// True only when the abstract count is positive; zero or a negative count means no record.
		/// </summary>
		public bool RecordExists(CDataObjectInfo ObjectInfo, CConditionInfo Filter = null, CParameterItemValueList Parameters = null)
		{
			return GetRecordCount(ObjectInfo, Filter, Parameters) > 0;
		}
		
		/// <summary>
		/// Checks whether any row of the field's owner holds this value, optionally narrowed by
		/// Filter, which is joined into the new equality condition. Logging is off and rights are
		/// bypassed for the lookup, so rows hidden from the user still count. Both flags are
		/// restored in finally, even if the query throws.
		/// </summary>
		public bool IsFieldValueExists(CFieldInfo FieldInfo, CConditionInfo Filter, object Value)
		{
			CConditionInfo NewFilter = new CConditionInfo(FieldInfo.Owner.Fields, new CConditionItemInfo(FieldInfo, Value));
			if (Filter != null)
				NewFilter.Join(Filter);
			
			bool LogEnabled = this.LogEnabled;
			this.LogEnabled = false;
			bool AllAccessible = this.AllAccessible;
			this.AllAccessible = true;
			try
			{
				return RecordExists(FieldInfo.Owner, NewFilter);
			}
			finally
			{
				this.LogEnabled = LogEnabled;
				this.AllAccessible = AllAccessible;
			}
		}

		public abstract DataTable UpdateTable(CTableInfo TableInfo, DataTable Table, bool SetRowInfoFieldValues = false);
		public abstract int DeleteTable(CTableInfo TableInfo, CConditionInfo Filter);
		public abstract bool NewPart(Guid ID);
		public abstract Guid CreatePart(CPartInfo PartInfo, CConditionInfo InitialFilter);
		public abstract bool DestroyPart(Guid ID);
		public abstract DataSet LoadPart(Guid ID, CConditionInfo Filter, CRecordDirection Direction);
		public abstract DataSet SavePart(Guid ID, DataSet Data);
		public abstract bool DeletePart(Guid ID, DataSet Data);
		public abstract object InsertPart(string Xml);
		public abstract object UpdatePart(string Xml, object KeyValue);
		public abstract object ExecutePartCommand(Guid ID, CPartCommandInfo CommandInfo, DataSet Data, params object[] Parameters);
		public abstract string GetPartLastError(Guid ID);
		public abstract object ExecuteCommand(CCommandInfo CommandInfo, params object[] Parameters);
		public abstract object ExecuteSqlCommand(CSqlCommandInfo CommandInfo, CParameterItemValueList Parameters = null);
		public abstract object ExecuteProcedure(CProcedureInfo ProcedureInfo, CParameterItemValueList Parameters = null);
		public abstract DataSet LoadReport(CReportInfo ReportInfo, CParameterItemValueList Parameters = null);

		/// <summary>
		/// Stamps the current user's ID and the given time on the row through CProjectHelper;
		/// UserInfo comes from the shared user context.
		/// </summary>
		public void SetCreatedRowInfoFieldValues(DataRow Row, DateTime Time)
		{
			CProjectHelper.SetCreatedRowInfoFieldValues(Row, Time, UserInfo.ID);
		}
		
		public void SetUpdatedRowInfoFieldValues(DataRow Row, DateTime Time)
		{
			CProjectHelper.SetUpdatedRowInfoFieldValues(Row, Time, UserInfo.ID);
		}
		
		/// <summary>
		/// Added rows get created info and modified rows get updated info; unchanged, deleted and
		/// detached rows are left alone.
		/// </summary>
		public virtual void SetRowInfoFieldValues(DataRow Row, DateTime Time)
		{
			if (Row.RowState == DataRowState.Added)
			{
				SetCreatedRowInfoFieldValues(Row, Time);
			}
			else if (Row.RowState == DataRowState.Modified)
			{
				SetUpdatedRowInfoFieldValues(Row, Time);
			}
		}
		
		/// <summary>
		/// Walks DefaultView, so only rows passing its current row filter and row-state filter are
		/// stamped.
		/// </summary>
		public void SetRowInfoFieldValues(DataTable Table, DateTime Time)
		{
			foreach (DataRowView DataRowView in Table.DefaultView)
			{
				SetRowInfoFieldValues(DataRowView.Row, Time);
			}
		}

        public abstract DataTable GetObjectRelationData(CObjectRelationInfo RelationInfo, object Object, DataRow Data, bool ByFieldSelection);
        public abstract DataTable GetObjectRelationFirstData(CObjectRelationInfo RelationInfo, CConditionInfo Filter, object Object, DataRow Data, bool NotCreateRelationFilterItems, bool FirstSingleValue);
        public abstract object GetMaxValue(CFieldInfo FieldInfo, CConditionInfo Filter = null);
        public abstract object GetVirtualAutoIncrementValue(CFieldInfo FieldInfo, bool Temporary, CConditionInfo Filter, bool CheckExistence, bool Exists);
        
        /// <summary>
        /// Next value after the current maximum. A null result from GetMaxValue, as judged by
        /// CUtils.IsNull, yields the field's start value. Otherwise the result is the maximum
        /// converted to double plus one, so 41 gives 42.0 as a double whatever the column type.
        /// </summary>
        public object GetIncreasedMaxValue(CFieldInfo FieldInfo, CConditionInfo Filter = null)
		{
			object Value = GetMaxValue(FieldInfo, Filter);
			if (CUtils.IsNull(Value))
				return FieldInfo.VirtualAutoIncrementStartValue;
			else
				return Convert.ToDouble(Value) + 1;
		}
		
		/// <summary>
		/// The AddToLogs overloads fill in omitted details and call the abstract overload. Missing
		/// values become a null custom type and object type, zero IDs, empty strings and an empty
		/// byte array; the shortest overloads log against project 0.
		/// </summary>
		public abstract void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, int ObjectProjectID, CProjectObjectType? ObjectType, int ObjectID, int SubObjectID, string KeyValue, string Explanation, string Filter, string Parameters, byte[] Data);
		public void AddToLogs(CLogProcessType ProcessType, int ObjectProjectID, CProjectObjectType? ObjectType, int ObjectID, int SubObjectID, string KeyValue, string Explanation, string Filter, string Parameters, byte[] Data)
		{
			AddToLogs(ProcessType, null, ObjectProjectID, ObjectType, ObjectID, SubObjectID, KeyValue, Explanation, Filter, Parameters, Data);
		}
		public void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, int ObjectProjectID, CProjectObjectType? ObjectType, int ObjectID, int SubObjectID = 0)
		{
			AddToLogs(ProcessType, CustomProcessType, ObjectProjectID, ObjectType, ObjectID, SubObjectID, "", "", "", "", new byte[]{});
		}
		public void AddToLogs(CLogProcessType ProcessType, int ObjectProjectID, CProjectObjectType? ObjectType, int ObjectID, int SubObjectID = 0)
		{
			AddToLogs(ProcessType, null, ObjectProjectID, ObjectType, ObjectID, SubObjectID);
		}
		public void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, int ObjectProjectID, string KeyValue = "", string Explanation = "")
		{
			AddToLogs(ProcessType, CustomProcessType, ObjectProjectID, null, 0, 0, KeyValue, Explanation, "", "", new byte[]{});
		}
		public void AddToLogs(CLogProcessType ProcessType, int ObjectProjectID, string KeyValue = "", string Explanation = "")
		{
			AddToLogs(ProcessType, null, ObjectProjectID, KeyValue, Explanation);
		}
		public void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, string KeyValue = "", string Explanation = "")
		{
			AddToLogs(ProcessType, CustomProcessType, 0, KeyValue, Explanation);
		}
		public void AddToLogs(CLogProcessType ProcessType, string KeyValue = "", string Explanation = "")
		{
			AddToLogs(ProcessType, null, KeyValue, Explanation);
		}
		/// <summary>
		/// Logs a custom ScheduledObject entry for the current project. The explanation is a fixed
		/// text followed by the scheduled object and its target object, each on its own line
		/// through their ToString.
		/// </summary>
		public void AddScheduledObjectToLogs(CScheduledObjectInfo ObjectInfo)
		{
			AddToLogs(CLogProcessType.Custom, CLogCustomProcessType.ScheduledObject, ProjectInfo.ID, "", "Calling scheduled object..." + Environment.NewLine + ObjectInfo + Environment.NewLine + ObjectInfo.ObjectInfo);
		}
		
		
		/// <summary>
		/// Replaces each custom command in the expression with its value, and a command whose value
		/// is not found stays in the text. It calls GetCustomCommandValue directly, so subclass
		/// overrides apply, and Parameters collects any SQL parameters the values add.
		/// </summary>
		public string SetCustomCommands(string Expression, IList Parameters, List<CCustomCommandInfo> Commands)
		{
			foreach (CCustomCommandInfo i in Commands)
			{
				CGetCustomCommandValueEventArgs Arguments = new CGetCustomCommandValueEventArgs(i, ProjectInfo, Parameters);
				string Value = GetCustomCommandValue(this, Arguments);
				if (Arguments.Found)
					Expression = i.SetValue(Commands, Expression, Value);
			}
			
			return Expression;
		}
		
		/// <summary>
		/// Extracts the commands from the expression itself before substituting them.
		/// </summary>
		public string SetCustomCommands(string Expression, IList Parameters)
		{
			return SetCustomCommands(Expression, Parameters, CCustomCommandInfo.GetCommands(Expression));
		}

		/// <summary>
		/// The built-in commands (application type and ID, project ID, active project ID, now and
		/// today) each require zero parameters. Each is turned into either a parameter in
		/// e.Parameters or an inline SQL value for this adapter's database type, as CSqlCommand
		/// decides.
		/// </summary>
		public virtual string GetCustomCommandValue(object sender, CGetCustomCommandValueEventArgs e)
		{
			e.Found = true;
			if (e.CommandInfo.IsGetApplicationTypeCommand())
			{
				e.CommandInfo.CheckParameterCount(0);
				return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, (int)CScriptHelper.Default.GetApplicationType(), null);
			}
			else if (e.CommandInfo.IsGetApplicationIDCommand())
			{
				e.CommandInfo.CheckParameterCount(0);
				return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CScriptHelper.Default.GetApplicationID(this), null);
			}
			else if (e.CommandInfo.IsGetProjectIDCommand())
			{
				e.CommandInfo.CheckParameterCount(0);
				return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CScriptHelper.Default.GetProjectID(this), null);
			}
			else if (e.CommandInfo.IsGetActiveProjectIDCommand())
			{
				e.CommandInfo.CheckParameterCount(0);
				return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CScriptHelper.Default.GetActiveProjectID(this), null);
			}
			else if (e.CommandInfo.IsNowCommand())
			{
				e.CommandInfo.CheckParameterCount(0);
				return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CScriptHelper.Default.Now(this), null);
			}
			else if (e.CommandInfo.IsTodayCommand())
			{
				e.CommandInfo.CheckParameterCount(0);
				return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CScriptHelper.Default.Today(this), null);
			}
			
			// Other commands are resolved against the project their object belongs to, which
			// defaults to the active designer project. Found is reset here so each fallback below
			// can set it.
			e.Found = false;
			CProjectInfo ObjectProjectInfo = ActiveDesignerProjectInfo;
			if (e.Object is CProjectInfo)
				ObjectProjectInfo = e.Object as CProjectInfo;
			else if (e.Object is IProjectContainer)
				ObjectProjectInfo = (e.Object as IProjectContainer).ProjectInfo;
			
			// When the current user context is bound to another project, a context for the target
			// project is taken from the user's project list. A new one is created when the list
			// has none or the match is bound elsewhere.
			CUserProjectInfo UserProjectInfo = this.UserProjectInfo;
			if (UserProjectInfo.ProjectInfo != ObjectProjectInfo)
			{
				if (UserProjectInfo.Projects != null)
					UserProjectInfo = UserProjectInfo.Projects.GetByID(ObjectProjectInfo.ID);
				if (UserProjectInfo == null || UserProjectInfo.ProjectInfo != ObjectProjectInfo)
					UserProjectInfo = new CUserProjectInfo(UserProjectInfo == null ? this.UserProjectInfo.Projects : UserProjectInfo.Projects, ObjectProjectInfo);
			}
			
			// The lookup order is the user context, then the project itself, then the
			// UnknownCustomCommandValue event; each later step runs only while Found is still
			// false.
			string Value = UserProjectInfo.GetCustomCommandValue(ObjectProjectInfo, e);
			if (!e.Found)
				Value = ObjectProjectInfo.GetCustomCommandValue(e, sender);
			
			if (!e.Found && UnknownCustomCommandValue != null)
				Value = UnknownCustomCommandValue(sender, e);
			
			return Value;
		}
		
		/// <summary>
		/// Removes the entry under the key GetCacheItemKey builds for the same arguments; the
		/// defaults (all fields, duration -1) match unlimited full-object entries. Does nothing
		/// when caching is off.
		/// </summary>
		public void RemoveFromCache(CDataObjectInfo ObjectInfo, CFieldInfoList Fields = null, int CachingDuration = -1)
		{
			MemoryCache CurrentCache = Cache;
			if (CurrentCache != null)
				CurrentCache.Remove(GetCacheItemKey(ObjectInfo, Fields, CachingDuration));
		}

		/// <summary>
		/// The key is the project name, object type name, object name and caching duration joined
		/// by dots. A partial field list adds a space and the field names sorted and
		/// comma-separated. For project Sales, a CTableInfo named Orders, duration -1 and fields
		/// Name and ID, the key is "Sales.CTableInfo.Orders.-1 ID,Name"; a null or full field list
		/// adds nothing, so both share one entry.
		/// </summary>
		public string GetCacheItemKey(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, int CachingDuration)
		{
			string Result = "";
			
			if (Fields != null && Fields.Count != ObjectInfo.Fields.Count)
			{
				List<string> SortedFieldNames = new List<string>(Fields.FieldNames);
				SortedFieldNames.Sort(SortFieldsByNameMethod);
				foreach (string i in SortedFieldNames)
				{
					if (!string.IsNullOrEmpty(Result))
						Result += ",";
					Result += i;
				}
			}
			
			string Key = ObjectInfo.ProjectInfo.Name + "." + ObjectInfo.GetType().Name + "." + ObjectInfo.Name + "." + CachingDuration.ToString();
			if (!string.IsNullOrEmpty(Result))
				Result = Key + " " + Result;
			else
				Result = Key;
			
			return Result;
		}

		/// <summary>
		/// Serves a data object from the memory cache, loading it through the LoadDataObject
		/// delegate on a miss, then applies rights, the filter and the field list to a copy.
		/// Entries with duration -1 are also kept as encrypted files when CacheToFile is true. The
		/// file's hash is passed to the loader, which may answer with only a hash column.
		/// </summary>
		public DataTable LoadDataObjectFromCache(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, int CachingDuration, CRecordSelectionType SelectionType, int SelectionAmount, CLoadDataObjectEventHandler LoadDataObject)
		{
			string CacheItemKey = GetCacheItemKey(ObjectInfo, Fields, CachingDuration);
			DataTable Result = Cache[CacheItemKey] as DataTable;
			if (Result == null)
			{
				byte[] OldData = null;
				byte[] HashCode = null;
				string KeyFilePath = "";
				// A missing file leaves the hash null, so the loader is asked for full data. A
				// file that cannot be read or decrypted is logged and treated the same way.
				if (CacheToFile && CachingDuration == -1)
				{
					KeyFilePath = CCachingHelper.GetFileName(CacheItemKey);
					if (File.Exists(KeyFilePath))
					{
						try
						{
							OldData = CCachingHelper.Decrypt(File.ReadAllBytes(KeyFilePath), CacheItemKey);
							HashCode = CCachingHelper.GetHashCode(OldData);
						}
						catch (Exception Exception)
						{
							OldData = null;
							HashCode = null;
							CConsoleLogger.Log(Exception);
						}
					}
				}

				// The load ignores Filter and passes -1 as the selection amount, so the cache
				// holds the unfiltered result and filtering is applied below on each call.
				CLoadDataObjectEventArgs EventArgs = new CLoadDataObjectEventArgs(ObjectInfo, Fields, null, CachingDuration, HashCode, SelectionType, -1);
				LoadDataObject(this, EventArgs);
				Result = EventArgs.Result;
				
				if (CacheToFile && CachingDuration == -1)
				{
					DataColumn HashCodeColumn = null;
					// A one-row result whose only column is a byte[] HashCode column equal to the
					// local hash means the data is unchanged. The table is then rebuilt from the
					// object's schema and filled from the decrypted file. A result without that
					// shape is taken as data and encrypted into the file under the same key.
					if (!CUtils.IsNullOrEmpty(HashCode) && Result.DefaultView.Count == 1 && Result.Columns.Count == 1 &&
						(HashCodeColumn = Result.Columns[HashCodeColumnName]) != null && HashCodeColumn.DataType == typeof(byte[]))
					{
						byte[] NewHashCode = Result.DefaultView[0][HashCodeColumn.Ordinal] as byte[];
						if (!CUtils.IsNullOrEmpty(NewHashCode) && CDataHelper.CompareValues(HashCode, NewHashCode, true))
						{
							// same data
							CProjectDataHelper.CreateTable(ObjectInfo, ref Result, true, true, true);
							CDataHelper.SetXmlData(Result, OldData);
						}
					}
					else
					{
						CIOHelper.CreateFileDirectory(KeyFilePath);
						File.WriteAllBytes(KeyFilePath, CCachingHelper.Encrypt(CDataHelper.GetXmlData(Result, XmlWriteMode.IgnoreSchema), CacheItemKey));
					}
				}
				
				// A positive duration expires the entry that many seconds after now, so 300 gives
				// five minutes; zero or -1 keep the entry with no time expiry.
				Cache.Set(CacheItemKey, Result, CachingDuration > 0 ? DateTimeOffset.Now + TimeSpan.FromSeconds(CachingDuration) : DateTimeOffset.MaxValue);
			}
			
			// The rights filter is ANDed ahead of the caller's filter on every call, cached or
			// not, so rights are applied each time instead of being stored in the cache.
			CConditionInfo RightFilter = GetRightFilter(ObjectInfo);
			if (RightFilter != null)
			{
				if (Filter == null)
					Filter = RightFilter;
				else
					Filter = RightFilter.Join(Filter, CLogicOperator.And);
			}
			// The filter is set on the cached table's own DefaultView, so it is reset to empty
			// when no usable filter is given; otherwise a previous call's filter would carry over.
			if (Filter != null && Filter.IsUsable())
				Result.DefaultView.RowFilter = CSqlBuilder.GetRowFilter(Filter, true);
			else
				Result.DefaultView.RowFilter = "";

			// Copies only the visible rows, and only the requested columns for a partial field
			// list. AcceptChanges marks the copy's rows as unchanged and the extended properties
			// are carried over, leaving the cached table's rows untouched.
			DataTable Result2 = null;
			if (Fields != null && Fields.Count != ObjectInfo.Fields.Count)
				Result2 = Result.DefaultView.ToTable(Result.TableName, false, Fields.FieldNames);
			else
				Result2 = Result.DefaultView.ToTable(Result.TableName);
			Result2.AcceptChanges();
			CDataHelper.CopyExtendedProperties(Result, Result2, true, false);
			return Result2;
		}
		
		/// <summary>
		/// Builds the relation condition for the given object or row and loads the relation's
		/// target object with the relation's caching duration.
		/// </summary>
		public DataTable GetObjectRelationDataFromCache(CObjectRelationInfo RelationInfo, object Object, DataRow Data, bool ByFieldSelection, bool FirstValue = false)
		{
			CConditionInfo Filter = SqlBuilder.GetObjectRelationCondition(RelationInfo, Object, Data, true, false, ByFieldSelection, FirstValue);
			return LoadDataObject(RelationInfo.RelationObjectInfo, null, Filter, 0, 0, RelationInfo.CachingDuration);
		}
		
		/// <summary>
		/// Joins the relation condition with the caller's filter, and uses the caller's filter
		/// alone when the relation yields none. With FirstSingleValue, a result of more than one
		/// row is emptied, so only a unique match is returned.
		/// </summary>
		public DataTable GetObjectRelationFirstDataFromCache(CObjectRelationInfo RelationInfo, CConditionInfo Filter, object Object, DataRow Data, bool NotCreateRelationFilterItems, bool FirstSingleValue)
		{
			CConditionInfo NewFilter = SqlBuilder.GetObjectRelationCondition(RelationInfo, Object, Data, true, NotCreateRelationFilterItems, false, true);
			if (NewFilter != null && Filter != null)
				NewFilter.Join(Filter);
			else if (Filter != null)
				NewFilter = Filter;
			DataTable Result = LoadDataObject(RelationInfo.RelationObjectInfo, null, NewFilter, 0, 0, RelationInfo.CachingDuration);
			if (FirstSingleValue && Result.DefaultView.Count > 1)
				Result.Rows.Clear();
			return Result;
		}
	}
}
