/*
 * Exposes the columns of the Projects table as named, read-only properties on top of a
 * CObjectContainer<CPartTableInfo>. ContainerName hands the constant table name to the base
 * container. Each property getter calls the inherited Object indexer with a fixed column-name
 * string and CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the CPartFieldInfo that call
 * yields. The class keeps no state of its own, so every read goes back through Object and reflects
 * what the base container holds at that moment. The nested FieldNames and GroupNames classes add
 * no members and re-expose the ProjectDesigner.Projects types of the same names under this class.
 */
#region Using Directives

using System;

using Framework.Project.Info;

using Framework.Project.Objects.ProjectDesigner.Projects;

#endregion

namespace Framework.Project.Objects
{
	/// <summary>
	/// Object, used by every getter below, is inherited from
	/// CObjectContainer&lt;CPartTableInfo&gt;. This class declares no fields, constructors or
	/// setters, so callers can only read entries through it and cannot replace them here.
	/// </summary>
	public class CProjectDesigner_Parts_Projects_Tables_Projects : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Being a public const, the string is copied into calling assemblies when they compile, so
		/// a change to it only reaches callers that are rebuilt. ContainerName returns this same
		/// constant, so the two cannot disagree.
		/// </summary>
		public const string TableName = "Projects";

		/// <summary>
		/// Overrides the base container's name member by returning TableName rather than repeating
		/// the literal, so the table name lives in one place.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Empty subclass of the ProjectDesigner.Projects FieldNames type. Because C# lets static
		/// members and constants of a base class be reached through a derived class name, anything
		/// declared on the base type can be written as this nested FieldNames without a second
		/// using directive.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Projects.FieldNames
		{
		}

		/// <summary>
		/// Same pattern as FieldNames: an empty derived class, so members of the
		/// ProjectDesigner.Projects GroupNames type are reachable under this class's name and
		/// nothing new is added.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.Projects.GroupNames
		{
		}

		#region

		/// <summary>
		/// Pattern shared by every property down to AssemblySize: the getter indexes the inherited
		/// Object with a literal column name plus CProjectInfoHelper.ThrowExceptionIfNotFound and
		/// returns the CPartFieldInfo it gets back. The literal is the lookup key, so renaming a
		/// property leaves its lookup unchanged, while editing the string changes which entry is
		/// fetched.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				// Object here must be an inherited instance member, since C# has no static indexer
				// on System.Object. Nothing is cached: each read of RowID repeats the indexer
				// call, so a caller that reads it many times can keep the result in a local.
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are four independent
		/// lookups; this class neither sets nor pairs them, so it does nothing to keep the create
		/// and update entries consistent.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The key is the string exactly as written; a typo here is not caught by the compiler and
		/// only shows up when the indexer runs.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ProjectID and ProjectName are separate keys; reading one never triggers the other's
		/// lookup, and no link between them is checked here.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ProjectName
		{
			get
			{
				return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Caption
		{
			get
			{
				// As a traced case, reading Caption runs Object["Caption",
				// CProjectInfoHelper.ThrowExceptionIfNotFound] and returns exactly that result,
				// with no null check or default in between, so whatever the indexer does for a
				// missing key is what the caller sees.
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ScriptLanguage is handed back as a CPartFieldInfo entry like the rest; no language value
		/// is read or checked in this getter.
		/// </summary>
		public CPartFieldInfo ScriptLanguage
		{
			get
			{
				return Object["ScriptLanguage", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// MasterDatabaseID and MasterDatabaseName form the first of many ID/Name pairs in this
		/// class. Each half is fetched on its own, and nothing here checks that the name belongs to
		/// the ID.
		/// </summary>
		public CPartFieldInfo MasterDatabaseID
		{
			get
			{
				return Object["MasterDatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo MasterDatabaseName
		{
			get
			{
				return Object["MasterDatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The getter returns the Culture entry only; no CultureInfo or other culture object is
		/// created at this point.
		/// </summary>
		public CPartFieldInfo Culture
		{
			get
			{
				return Object["Culture", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Version and HelpVersion are two ordinary column keys; neither getter compares them or
		/// reads any assembly version.
		/// </summary>
		public CPartFieldInfo Version
		{
			get
			{
				return Object["Version", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo HelpVersion
		{
			get
			{
				return Object["HelpVersion", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// SelectionAmount is returned as stored; no range is applied to it by this property.
		/// </summary>
		public CPartFieldInfo SelectionAmount
		{
			get
			{
				return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// LockType and CachingEnabled, like the other settings keys, are plain lookups with no
		/// side effect on locking or caching.
		/// </summary>
		public CPartFieldInfo LockType
		{
			get
			{
				return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CachingEnabled
		{
			get
			{
				return Object["CachingEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The company and period usage settings come as Enabled and Required variants under
		/// distinct keys. Any rule that Required needs Enabled is not enforced by these getters;
		/// each returns its own entry.
		/// </summary>
		public CPartFieldInfo CurrencyUsageEnabled
		{
			get
			{
				return Object["CurrencyUsageEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CompanyUsageEnabled
		{
			get
			{
				return Object["CompanyUsageEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CompanyUsageRequired
		{
			get
			{
				return Object["CompanyUsageRequired", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PeriodUsageEnabled
		{
			get
			{
				return Object["PeriodUsageEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PeriodUsageRequired
		{
			get
			{
				return Object["PeriodUsageRequired", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// DesignerProjectAvailable is a straight lookup; the getter performs no availability check
		/// of its own.
		/// </summary>
		public CPartFieldInfo DesignerProjectAvailable
		{
			get
			{
				return Object["DesignerProjectAvailable", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// SupportUrl and ErrorReportUrl return their entries without parsing or validating any
		/// address.
		/// </summary>
		public CPartFieldInfo SupportUrl
		{
			get
			{
				return Object["SupportUrl", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ErrorReportUrl
		{
			get
			{
				return Object["ErrorReportUrl", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Despite the verb-like name, this is a plain getter with no side effect; it only returns
		/// the CPartFieldInfo stored under the key "SetDefaultObjectRelationProcessPart".
		/// </summary>
		public CPartFieldInfo SetDefaultObjectRelationProcessPart
		{
			get
			{
				return Object["SetDefaultObjectRelationProcessPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Like every boolean-sounding key here, this getter returns the field entry and applies no
		/// read-only behaviour by itself.
		/// </summary>
		public CPartFieldInfo VirtualAutoIncrementNumberFieldsReadOnly
		{
			get
			{
				return Object["VirtualAutoIncrementNumberFieldsReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FormStartPosition and ObjectRelationSelectionMethod are returned as entries; no form
		/// position or selection method is applied here.
		/// </summary>
		public CPartFieldInfo FormStartPosition
		{
			get
			{
				return Object["FormStartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ObjectRelationSelectionMethod
		{
			get
			{
				return Object["ObjectRelationSelectionMethod", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Start of the count entries, running through ImageCount. None of these getters compute
		/// anything: TableCount is not derived from PhysicalTableCount and VirtualTableCount, and
		/// no sum of parts is checked against a total.
		/// </summary>
		public CPartFieldInfo DatabaseCount
		{
			get
			{
				return Object["DatabaseCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo TableCount
		{
			get
			{
				return Object["TableCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PhysicalTableCount
		{
			get
			{
				return Object["PhysicalTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo VirtualTableCount
		{
			get
			{
				return Object["VirtualTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FieldCount, PhysicalFieldCount and VirtualFieldCount are three separate keys, with no
		/// arithmetic between them in this class.
		/// </summary>
		public CPartFieldInfo FieldCount
		{
			get
			{
				return Object["FieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PhysicalFieldCount
		{
			get
			{
				return Object["PhysicalFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo VirtualFieldCount
		{
			get
			{
				return Object["VirtualFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo IndexCount
		{
			get
			{
				return Object["IndexCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo TriggerCount
		{
			get
			{
				return Object["TriggerCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ObjectRelationCount
		{
			get
			{
				return Object["ObjectRelationCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ViewCount sits beside ManagedViewCount, UnManagedViewCount and UnitedViewCount; this
		/// class neither totals the three kinds nor compares them with ViewCount.
		/// </summary>
		public CPartFieldInfo ViewCount
		{
			get
			{
				return Object["ViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ManagedViewCount
		{
			get
			{
				return Object["ManagedViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UnManagedViewCount
		{
			get
			{
				return Object["UnManagedViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UnitedViewCount
		{
			get
			{
				return Object["UnitedViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ProcedureCount
		{
			get
			{
				return Object["ProcedureCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SQLCommandCount
		{
			get
			{
				return Object["SQLCommandCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// PartCount and the per-kind part counts (tables, forms, commands, managers) are
		/// independent lookups, like the other counts.
		/// </summary>
		public CPartFieldInfo PartCount
		{
			get
			{
				return Object["PartCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PartTableCount
		{
			get
			{
				return Object["PartTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PartFormCount
		{
			get
			{
				return Object["PartFormCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PartCommandCount
		{
			get
			{
				return Object["PartCommandCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PartManagerCount
		{
			get
			{
				return Object["PartManagerCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ScheduleCount, WorkflowCount, CommandCount and ScriptCount follow the same lookup
		/// pattern with their own key strings.
		/// </summary>
		public CPartFieldInfo ScheduleCount
		{
			get
			{
				return Object["ScheduleCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WorkflowCount
		{
			get
			{
				return Object["WorkflowCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CommandCount
		{
			get
			{
				return Object["CommandCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ScriptCount
		{
			get
			{
				return Object["ScriptCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AssemblyCount
		{
			get
			{
				return Object["AssemblyCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ReportCount
		{
			get
			{
				return Object["ReportCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// DataObjectReportCount is a separate key from ReportCount; reading one does not touch the
		/// other.
		/// </summary>
		public CPartFieldInfo DataObjectReportCount
		{
			get
			{
				return Object["DataObjectReportCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ConstantCount
		{
			get
			{
				return Object["ConstantCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ImageCount
		{
			get
			{
				return Object["ImageCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ScriptAssemblies and ScriptNamespaces return single entries; this getter does no
		/// splitting or parsing of assembly or namespace lists.
		/// </summary>
		public CPartFieldInfo ScriptAssemblies
		{
			get
			{
				return Object["ScriptAssemblies", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ScriptNamespaces
		{
			get
			{
				return Object["ScriptNamespaces", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// AuthenticationIdentifierType and RememberMeType are returned as entries; no
		/// authentication step runs inside these getters.
		/// </summary>
		public CPartFieldInfo AuthenticationIdentifierType
		{
			get
			{
				return Object["AuthenticationIdentifierType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Returns the CPartFieldInfo under "SecretUserName"; like every property here it only
		/// performs the lookup.
		/// </summary>
		public CPartFieldInfo SecretUserName
		{
			get
			{
				return Object["SecretUserName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RememberMeType
		{
			get
			{
				return Object["RememberMeType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ForgotPasswordEnabled
		{
			get
			{
				return Object["ForgotPasswordEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// SaPassword and SaPasswordConfirmation are fetched independently; no comparison between
		/// the two values happens in this class, so any match check has to be made by the code that
		/// reads them.
		/// </summary>
		public CPartFieldInfo SaPassword
		{
			get
			{
				return Object["SaPassword", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaPasswordConfirmation
		{
			get
			{
				return Object["SaPasswordConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ComputerUserName is a plain lookup; nothing in the getter reads the current machine or
		/// user.
		/// </summary>
		public CPartFieldInfo ComputerUserName
		{
			get
			{
				return Object["ComputerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// DataFileProtectionLevel is returned as stored; no protection is applied by this
		/// property.
		/// </summary>
		public CPartFieldInfo DataFileProtectionLevel
		{
			get
			{
				return Object["DataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ActiveUsersEnabled and ActiveRecordsEnabled are independent keys with the same indexer
		/// call.
		/// </summary>
		public CPartFieldInfo ActiveUsersEnabled
		{
			get
			{
				return Object["ActiveUsersEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ActiveRecordsEnabled
		{
			get
			{
				return Object["ActiveRecordsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// LogEnabled and the three per-operation log flags after it are independent lookups; this
		/// class does not make the specific save, update and delete flags depend on LogEnabled.
		/// </summary>
		public CPartFieldInfo LogEnabled
		{
			get
			{
				return Object["LogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SavePartDataLogEnabled
		{
			get
			{
				return Object["SavePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UpdateTableDataLogEnabled
		{
			get
			{
				return Object["UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo DeletePartDataLogEnabled
		{
			get
			{
				return Object["DeletePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Heads the rights flags, which run through ProcedureRightsEnabled. As with logging, no
		/// getter here gates the specific rights entries on UserAuthorityEnabled; each key is read
		/// on its own.
		/// </summary>
		public CPartFieldInfo UserAuthorityEnabled
		{
			get
			{
				return Object["UserAuthorityEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CompanyRightsEnabled
		{
			get
			{
				return Object["CompanyRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PeriodRightsEnabled
		{
			get
			{
				return Object["PeriodRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ApplicationRightsEnabled
		{
			get
			{
				return Object["ApplicationRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WorkflowRightsEnabled
		{
			get
			{
				return Object["WorkflowRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CommandRightsEnabled
		{
			get
			{
				return Object["CommandRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ScheduleRightsEnabled
		{
			get
			{
				return Object["ScheduleRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ConstantRightsEnabled
		{
			get
			{
				return Object["ConstantRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ReportRightsEnabled
		{
			get
			{
				return Object["ReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// UserReportRightsEnabled and ReportRightsEnabled are distinct keys, as are the DataObject
		/// report pair that follows.
		/// </summary>
		public CPartFieldInfo UserReportRightsEnabled
		{
			get
			{
				return Object["UserReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PartRightsEnabled
		{
			get
			{
				return Object["PartRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PartManagerRightsEnabled
		{
			get
			{
				return Object["PartManagerRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo DataObjectRightsEnabled
		{
			get
			{
				return Object["DataObjectRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// DataObjectRightsEnabled, DataObjectReportRightsEnabled and
		/// DataObjectUserReportRightsEnabled are three separate lookups with no ordering between
		/// them.
		/// </summary>
		public CPartFieldInfo DataObjectReportRightsEnabled
		{
			get
			{
				return Object["DataObjectReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo DataObjectUserReportRightsEnabled
		{
			get
			{
				return Object["DataObjectUserReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo TableRightsEnabled
		{
			get
			{
				return Object["TableRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ViewRightsEnabled
		{
			get
			{
				return Object["ViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The managed, unmanaged and united view rights flags mirror the view counts above and are
		/// each fetched separately from ViewRightsEnabled.
		/// </summary>
		public CPartFieldInfo ManagedViewRightsEnabled
		{
			get
			{
				return Object["ManagedViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UnManagedViewRightsEnabled
		{
			get
			{
				return Object["UnManagedViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UnitedViewRightsEnabled
		{
			get
			{
				return Object["UnitedViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ProcedureRightsEnabled
		{
			get
			{
				return Object["ProcedureRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Password policy keys start here. The getters return entries only; no minimum length,
		/// strength level, validity duration or retry limit is enforced by them.
		/// </summary>
		public CPartFieldInfo MinimumPasswordLength
		{
			get
			{
				return Object["MinimumPasswordLength", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PasswordStrength
		{
			get
			{
				return Object["PasswordStrength", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RenewedPasswordValidityDuration
		{
			get
			{
				return Object["RenewedPasswordValidityDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// UnrepeatedPasswordCount and AllowedWrongPasswordEntryCount are returned as entries; no
		/// counting is done here.
		/// </summary>
		public CPartFieldInfo UnrepeatedPasswordCount
		{
			get
			{
				return Object["UnrepeatedPasswordCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AllowedWrongPasswordEntryCount
		{
			get
			{
				return Object["AllowedWrongPasswordEntryCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// AuthorityPriority is a single lookup; no priority is resolved between authority sources
		/// in this getter.
		/// </summary>
		public CPartFieldInfo AuthorityPriority
		{
			get
			{
				return Object["AuthorityPriority", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ListAccessLevel and FieldAccessLevel are separate keys; this class applies neither
		/// level.
		/// </summary>
		public CPartFieldInfo ListAccessLevel
		{
			get
			{
				return Object["ListAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FieldAccessLevel
		{
			get
			{
				return Object["FieldAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ObjectAccessible
		{
			get
			{
				return Object["ObjectAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// OnlyOwnCreatedObjectsAccessible is a distinct key from ObjectAccessible; neither getter
		/// reads the other.
		/// </summary>
		public CPartFieldInfo OnlyOwnCreatedObjectsAccessible
		{
			get
			{
				return Object["OnlyOwnCreatedObjectsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RecordInfoAccessible
		{
			get
			{
				return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RelationedRecordsAccessible
		{
			get
			{
				return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// SettingsStoreType is returned as an entry; nothing is stored or loaded by this property.
		/// </summary>
		public CPartFieldInfo SettingsStoreType
		{
			get
			{
				return Object["SettingsStoreType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The Save flags come in three families of five, Form, PartForm and RecordList, with
		/// Location, Size, ControlLayouts, GridLayout and BarManagerLayout endings. Each is its own
		/// key, so changing one family's strings does not affect the others.
		/// </summary>
		public CPartFieldInfo SaveFormLocation
		{
			get
			{
				return Object["SaveFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveFormSize
		{
			get
			{
				return Object["SaveFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveFormControlLayouts
		{
			get
			{
				return Object["SaveFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveFormGridLayout
		{
			get
			{
				return Object["SaveFormGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveFormBarManagerLayout
		{
			get
			{
				return Object["SaveFormBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SavePartFormLocation
		{
			get
			{
				return Object["SavePartFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SavePartFormSize
		{
			get
			{
				return Object["SavePartFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SavePartFormControlLayouts
		{
			get
			{
				return Object["SavePartFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SavePartFormGridLayout
		{
			get
			{
				return Object["SavePartFormGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SavePartFormBarManagerLayout
		{
			get
			{
				return Object["SavePartFormBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveRecordListFormLocation
		{
			get
			{
				return Object["SaveRecordListFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveRecordListFormSize
		{
			get
			{
				return Object["SaveRecordListFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveRecordListFormControlLayouts
		{
			get
			{
				return Object["SaveRecordListFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// In the RecordList family the grid and bar-manager keys read SaveRecordListGridLayout and
		/// SaveRecordListBarManagerLayout, without "Form", while ControlLayouts keeps it; the
		/// strings must stay exactly as written to match their entries.
		/// </summary>
		public CPartFieldInfo SaveRecordListGridLayout
		{
			get
			{
				return Object["SaveRecordListGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SaveRecordListBarManagerLayout
		{
			get
			{
				return Object["SaveRecordListBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// SavePopupSize stands alone, with no Location or Layout companions among these keys.
		/// </summary>
		public CPartFieldInfo SavePopupSize
		{
			get
			{
				return Object["SavePopupSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// SetFormSizeToMinimumSize is a plain getter despite its verb-like name; it resizes
		/// nothing.
		/// </summary>
		public CPartFieldInfo SetFormSizeToMinimumSize
		{
			get
			{
				return Object["SetFormSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FormControlsSizingType and NumericFieldsRightAligned are returned as entries; no layout
		/// is changed here.
		/// </summary>
		public CPartFieldInfo FormControlsSizingType
		{
			get
			{
				return Object["FormControlsSizingType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo NumericFieldsRightAligned
		{
			get
			{
				return Object["NumericFieldsRightAligned", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UseDateEditorForDateTimeDataType
		{
			get
			{
				return Object["UseDateEditorForDateTimeDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// HideSecondFromDateTimeDataType and UseDateEditorForDateTimeDataType are separate keys,
		/// neither depending on the other here.
		/// </summary>
		public CPartFieldInfo HideSecondFromDateTimeDataType
		{
			get
			{
				return Object["HideSecondFromDateTimeDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ShowRecordCountOnGroupCaption
		{
			get
			{
				return Object["ShowRecordCountOnGroupCaption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// EmptyValuePromptType and RowDeleteConfirmationType return their entries; no prompt or
		/// confirmation is shown by these getters.
		/// </summary>
		public CPartFieldInfo EmptyValuePromptType
		{
			get
			{
				return Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowDeleteConfirmationType
		{
			get
			{
				return Object["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// NewRowPosition is a plain lookup; no rows are placed by it.
		/// </summary>
		public CPartFieldInfo NewRowPosition
		{
			get
			{
				return Object["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// GridRowButtonsEnabled and the three ShowNewButton keys are fetched independently;
		/// nothing here hides the row-button variant when GridRowButtonsEnabled is off.
		/// </summary>
		public CPartFieldInfo GridRowButtonsEnabled
		{
			get
			{
				return Object["GridRowButtonsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ShowNewButtonInGridEmptyRow
		{
			get
			{
				return Object["ShowNewButtonInGridEmptyRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ShowNewButtonInGridHeader
		{
			get
			{
				return Object["ShowNewButtonInGridHeader", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ShowNewButtonInGridRowButtons
		{
			get
			{
				return Object["ShowNewButtonInGridRowButtons", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// GridHeaderHeight and GridRowHeight come back as entries, with no unit conversion or
		/// bounds applied in this class.
		/// </summary>
		public CPartFieldInfo GridHeaderHeight
		{
			get
			{
				return Object["GridHeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridRowHeight
		{
			get
			{
				return Object["GridRowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// MenuType, RibbonType and RibbonMinimized are separate lookups; this class does not tie
		/// RibbonMinimized to RibbonType.
		/// </summary>
		public CPartFieldInfo MenuType
		{
			get
			{
				return Object["MenuType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RibbonType
		{
			get
			{
				return Object["RibbonType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RibbonMinimized
		{
			get
			{
				return Object["RibbonMinimized", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Access tree keys come as ID, Name and ImageType triples for Menu, Toolbar, Statusbar,
		/// RibbonHeader, Button and Navigation, which gives six triples and eighteen getters. Each
		/// member of a triple is fetched separately, and nothing here checks that a name matches
		/// its ID.
		/// </summary>
		public CPartFieldInfo MenuAccessTreeID
		{
			get
			{
				return Object["MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo MenuAccessTreeName
		{
			get
			{
				return Object["MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo MenuAccessTreeImageType
		{
			get
			{
				return Object["MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ToolbarAccessTreeID
		{
			get
			{
				return Object["ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ToolbarAccessTreeName
		{
			get
			{
				return Object["ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ToolbarAccessTreeImageType
		{
			get
			{
				return Object["ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo StatusbarAccessTreeID
		{
			get
			{
				return Object["StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo StatusbarAccessTreeName
		{
			get
			{
				return Object["StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo StatusbarAccessTreeImageType
		{
			get
			{
				return Object["StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RibbonHeaderAccessTreeID
		{
			get
			{
				return Object["RibbonHeaderAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RibbonHeaderAccessTreeName
		{
			get
			{
				return Object["RibbonHeaderAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RibbonHeaderAccessTreeImageType
		{
			get
			{
				return Object["RibbonHeaderAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ButtonAccessTreeID
		{
			get
			{
				return Object["ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ButtonAccessTreeName
		{
			get
			{
				return Object["ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ButtonAccessTreeImageType
		{
			get
			{
				return Object["ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo NavigationAccessTreeID
		{
			get
			{
				return Object["NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo NavigationAccessTreeName
		{
			get
			{
				return Object["NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo NavigationAccessTreeImageType
		{
			get
			{
				return Object["NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// NavigationControlType follows the navigation access tree triple but is a separate key
		/// from it.
		/// </summary>
		public CPartFieldInfo NavigationControlType
		{
			get
			{
				return Object["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Style keys run as ID/Name pairs from StyleID through GridEditedRowStyleName, fifteen
		/// pairs in all. Like the earlier pairs, each half is a separate lookup and no cross-check
		/// is made between them.
		/// </summary>
		public CPartFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo MenuStyleID
		{
			get
			{
				return Object["MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo MenuStyleName
		{
			get
			{
				return Object["MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ToolbarStyleID
		{
			get
			{
				return Object["ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ToolbarStyleName
		{
			get
			{
				return Object["ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AccessTreeStyleID
		{
			get
			{
				return Object["AccessTreeStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AccessTreeStyleName
		{
			get
			{
				return Object["AccessTreeStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ButtonStyleID
		{
			get
			{
				return Object["ButtonStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ButtonStyleName
		{
			get
			{
				return Object["ButtonStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CaptionStyleID
		{
			get
			{
				return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CaptionStyleName
		{
			get
			{
				return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupCaptionStyleID
		{
			get
			{
				return Object["GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupCaptionStyleName
		{
			get
			{
				return Object["GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// RecordExistGroupCaptionStyleID and its Name are distinct from the GroupCaptionStyle pair
		/// just above; both pairs are read independently.
		/// </summary>
		public CPartFieldInfo RecordExistGroupCaptionStyleID
		{
			get
			{
				return Object["RecordExistGroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RecordExistGroupCaptionStyleName
		{
			get
			{
				return Object["RecordExistGroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo EditorStyleID
		{
			get
			{
				return Object["EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo EditorStyleName
		{
			get
			{
				return Object["EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo EditorFocusedStyleID
		{
			get
			{
				return Object["EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo EditorFocusedStyleName
		{
			get
			{
				return Object["EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo EditorReadOnlyStyleID
		{
			get
			{
				return Object["EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo EditorReadOnlyStyleName
		{
			get
			{
				return Object["EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridRowStyleID
		{
			get
			{
				return Object["GridRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridRowStyleName
		{
			get
			{
				return Object["GridRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridEvenRowStyleID
		{
			get
			{
				return Object["GridEvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridEvenRowStyleName
		{
			get
			{
				return Object["GridEvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridAddedRowStyleID
		{
			get
			{
				return Object["GridAddedRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridAddedRowStyleName
		{
			get
			{
				return Object["GridAddedRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridEditedRowStyleID
		{
			get
			{
				return Object["GridEditedRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GridEditedRowStyleName
		{
			get
			{
				return Object["GridEditedRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Image is a third key beside ImageID and ImageName; the getter returns its CPartFieldInfo
		/// and does not load or decode any image.
		/// </summary>
		public CPartFieldInfo ImageID
		{
			get
			{
				return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ImageName
		{
			get
			{
				return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Image
		{
			get
			{
				return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// GroupExpandButtonVisible is a single lookup; no control visibility changes here.
		/// </summary>
		public CPartFieldInfo GroupExpandButtonVisible
		{
			get
			{
				return Object["GroupExpandButtonVisible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FilterPartEnabledApplicationType is returned as stored; this property applies no
		/// filtering.
		/// </summary>
		public CPartFieldInfo FilterPartEnabledApplicationType
		{
			get
			{
				return Object["FilterPartEnabledApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The five FormDesignDefault keys (padding, spacing, group padding, group spacing,
		/// text-to-control distance) are separate entries; no value is computed from another.
		/// </summary>
		public CPartFieldInfo FormDesignDefaultPadding
		{
			get
			{
				return Object["FormDesignDefaultPadding", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FormDesignDefaultSpacing
		{
			get
			{
				return Object["FormDesignDefaultSpacing", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FormDesignDefaultGroupPadding
		{
			get
			{
				return Object["FormDesignDefaultGroupPadding", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FormDesignDefaultGroupSpacing
		{
			get
			{
				return Object["FormDesignDefaultGroupSpacing", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FormDesignDefaultTextToControlDistance
		{
			get
			{
				return Object["FormDesignDefaultTextToControlDistance", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// FormDesignUseAlwaysDefaultSettings is read on its own; these getters do not make the
		/// default entries above depend on it.
		/// </summary>
		public CPartFieldInfo FormDesignUseAlwaysDefaultSettings
		{
			get
			{
				return Object["FormDesignUseAlwaysDefaultSettings", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// From here to WebPartManagerFormTypeName, keys follow one scheme: a Client or Server
		/// prefix, a kind (Table, View, ManagedView, UnManagedView, UnitedView, Procedure, Part,
		/// PartTable, PartRecordList, PartManager, Report), then AssemblyID, AssemblyName or
		/// TypeName. That yields eleven kinds times two sides times three, sixty-six getters.
		/// </summary>
		public CPartFieldInfo ClientTableAssemblyID
		{
			get
			{
				return Object["ClientTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientTableAssemblyName
		{
			get
			{
				return Object["ClientTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientTableTypeName
		{
			get
			{
				return Object["ClientTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerTableAssemblyID
		{
			get
			{
				return Object["ServerTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerTableAssemblyName
		{
			get
			{
				return Object["ServerTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerTableTypeName
		{
			get
			{
				return Object["ServerTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The view triples repeat the table pattern; client and server entries are independent, so
		/// one side can be read without the other.
		/// </summary>
		public CPartFieldInfo ClientViewAssemblyID
		{
			get
			{
				return Object["ClientViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientViewAssemblyName
		{
			get
			{
				return Object["ClientViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientViewTypeName
		{
			get
			{
				return Object["ClientViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerViewAssemblyID
		{
			get
			{
				return Object["ServerViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerViewAssemblyName
		{
			get
			{
				return Object["ServerViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerViewTypeName
		{
			get
			{
				return Object["ServerViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientManagedViewAssemblyID
		{
			get
			{
				return Object["ClientManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientManagedViewAssemblyName
		{
			get
			{
				return Object["ClientManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientManagedViewTypeName
		{
			get
			{
				return Object["ClientManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerManagedViewAssemblyID
		{
			get
			{
				return Object["ServerManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerManagedViewAssemblyName
		{
			get
			{
				return Object["ServerManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerManagedViewTypeName
		{
			get
			{
				return Object["ServerManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientUnManagedViewAssemblyID
		{
			get
			{
				return Object["ClientUnManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientUnManagedViewAssemblyName
		{
			get
			{
				return Object["ClientUnManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientUnManagedViewTypeName
		{
			get
			{
				return Object["ClientUnManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerUnManagedViewAssemblyID
		{
			get
			{
				return Object["ServerUnManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerUnManagedViewAssemblyName
		{
			get
			{
				return Object["ServerUnManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerUnManagedViewTypeName
		{
			get
			{
				return Object["ServerUnManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientUnitedViewAssemblyID
		{
			get
			{
				return Object["ClientUnitedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientUnitedViewAssemblyName
		{
			get
			{
				return Object["ClientUnitedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientUnitedViewTypeName
		{
			get
			{
				return Object["ClientUnitedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerUnitedViewAssemblyID
		{
			get
			{
				return Object["ServerUnitedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerUnitedViewAssemblyName
		{
			get
			{
				return Object["ServerUnitedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerUnitedViewTypeName
		{
			get
			{
				return Object["ServerUnitedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Procedure triples follow the same Client/Server scheme with no link to the procedure
		/// count.
		/// </summary>
		public CPartFieldInfo ClientProcedureAssemblyID
		{
			get
			{
				return Object["ClientProcedureAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientProcedureAssemblyName
		{
			get
			{
				return Object["ClientProcedureAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientProcedureTypeName
		{
			get
			{
				return Object["ClientProcedureTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerProcedureAssemblyID
		{
			get
			{
				return Object["ServerProcedureAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerProcedureAssemblyName
		{
			get
			{
				return Object["ServerProcedureAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerProcedureTypeName
		{
			get
			{
				return Object["ServerProcedureTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The four Part kinds that follow (Part, PartTable, PartRecordList, PartManager) each get
		/// a full Client and Server triple.
		/// </summary>
		public CPartFieldInfo ClientPartAssemblyID
		{
			get
			{
				return Object["ClientPartAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartAssemblyName
		{
			get
			{
				return Object["ClientPartAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartTypeName
		{
			get
			{
				return Object["ClientPartTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartAssemblyID
		{
			get
			{
				return Object["ServerPartAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartAssemblyName
		{
			get
			{
				return Object["ServerPartAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartTypeName
		{
			get
			{
				return Object["ServerPartTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartTableAssemblyID
		{
			get
			{
				return Object["ClientPartTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartTableAssemblyName
		{
			get
			{
				return Object["ClientPartTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartTableTypeName
		{
			get
			{
				return Object["ClientPartTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartTableAssemblyID
		{
			get
			{
				return Object["ServerPartTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartTableAssemblyName
		{
			get
			{
				return Object["ServerPartTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartTableTypeName
		{
			get
			{
				return Object["ServerPartTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartRecordListAssemblyID
		{
			get
			{
				return Object["ClientPartRecordListAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartRecordListAssemblyName
		{
			get
			{
				return Object["ClientPartRecordListAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartRecordListTypeName
		{
			get
			{
				return Object["ClientPartRecordListTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartRecordListAssemblyID
		{
			get
			{
				return Object["ServerPartRecordListAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartRecordListAssemblyName
		{
			get
			{
				return Object["ServerPartRecordListAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartRecordListTypeName
		{
			get
			{
				return Object["ServerPartRecordListTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartManagerAssemblyID
		{
			get
			{
				return Object["ClientPartManagerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartManagerAssemblyName
		{
			get
			{
				return Object["ClientPartManagerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientPartManagerTypeName
		{
			get
			{
				return Object["ClientPartManagerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartManagerAssemblyID
		{
			get
			{
				return Object["ServerPartManagerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartManagerAssemblyName
		{
			get
			{
				return Object["ServerPartManagerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerPartManagerTypeName
		{
			get
			{
				return Object["ServerPartManagerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The Report triples close the Client/Server block before the Windows/Web form keys begin.
		/// </summary>
		public CPartFieldInfo ClientReportAssemblyID
		{
			get
			{
				return Object["ClientReportAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientReportAssemblyName
		{
			get
			{
				return Object["ClientReportAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ClientReportTypeName
		{
			get
			{
				return Object["ClientReportTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerReportAssemblyID
		{
			get
			{
				return Object["ServerReportAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerReportAssemblyName
		{
			get
			{
				return Object["ServerReportAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ServerReportTypeName
		{
			get
			{
				return Object["ServerReportTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Form keys switch to a Windows or Web prefix for four kinds, RecordListForm, PartForm,
		/// PartRecordListForm and PartManagerForm, each with AssemblyID, AssemblyName and TypeName,
		/// which gives twenty-four getters. No getter picks between the Windows and Web entries;
		/// callers choose which to read.
		/// </summary>
		public CPartFieldInfo WindowsRecordListFormAssemblyID
		{
			get
			{
				return Object["WindowsRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsRecordListFormAssemblyName
		{
			get
			{
				return Object["WindowsRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsRecordListFormTypeName
		{
			get
			{
				return Object["WindowsRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebRecordListFormAssemblyID
		{
			get
			{
				return Object["WebRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebRecordListFormAssemblyName
		{
			get
			{
				return Object["WebRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebRecordListFormTypeName
		{
			get
			{
				return Object["WebRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// PartForm triples mirror the RecordListForm ones, one set per prefix.
		/// </summary>
		public CPartFieldInfo WindowsPartFormAssemblyID
		{
			get
			{
				return Object["WindowsPartFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartFormAssemblyName
		{
			get
			{
				return Object["WindowsPartFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartFormTypeName
		{
			get
			{
				return Object["WindowsPartFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartFormAssemblyID
		{
			get
			{
				return Object["WebPartFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartFormAssemblyName
		{
			get
			{
				return Object["WebPartFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartFormTypeName
		{
			get
			{
				return Object["WebPartFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartRecordListFormAssemblyID
		{
			get
			{
				return Object["WindowsPartRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartRecordListFormAssemblyName
		{
			get
			{
				return Object["WindowsPartRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartRecordListFormTypeName
		{
			get
			{
				return Object["WindowsPartRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartRecordListFormAssemblyID
		{
			get
			{
				return Object["WebPartRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartRecordListFormAssemblyName
		{
			get
			{
				return Object["WebPartRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartRecordListFormTypeName
		{
			get
			{
				return Object["WebPartRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartManagerFormAssemblyID
		{
			get
			{
				return Object["WindowsPartManagerFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartManagerFormAssemblyName
		{
			get
			{
				return Object["WindowsPartManagerFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WindowsPartManagerFormTypeName
		{
			get
			{
				return Object["WindowsPartManagerFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartManagerFormAssemblyID
		{
			get
			{
				return Object["WebPartManagerFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartManagerFormAssemblyName
		{
			get
			{
				return Object["WebPartManagerFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo WebPartManagerFormTypeName
		{
			get
			{
				return Object["WebPartManagerFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Assembly and AssemblySize close the list. The getter returns the Assembly entry and
		/// neither loads an assembly nor reads its contents.
		/// </summary>
		public CPartFieldInfo Assembly
		{
			get
			{
				return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// AssemblySize is its own key; this class does not compute it from the Assembly entry, so
		/// the two are only as consistent as the container's data.
		/// </summary>
		public CPartFieldInfo AssemblySize
		{
			get
			{
				return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion
	}
}
