/*
 * Exposes the columns of the Projects table as named DataColumn properties, so callers can write
 * columns.ProjectName instead of passing a column name as a string. Every getter forwards a string
 * literal to the inherited GetColumn method and returns its result unchanged. The class declares
 * no fields and caches nothing, so each property access performs a new lookup through the base
 * class. The ContainerName override hands "Projects" to the base class, which ties all the
 * literals below to that one container. Properties and literals are written separately, so a
 * getter keeps working after a property rename only while its literal still matches the table's
 * column name.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using Framework.Data.Sql;
using Framework.Globalization;
using Framework.Project.Info;
using Framework.Utils;


namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_Projects_Columns
	/// <summary>
	/// Derives from CColumnObjectContainer and adds only read-only getters. The base class owns the
	/// lookup, so what happens when a name is absent from the table is decided by GetColumn, not by
	/// this type. A column added to the table needs its own getter here, with the exact column name
	/// as the literal.
	/// </summary>
	public class CProjectDesigner_Tables_Projects_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Overrides the base member with the fixed string "Projects". Every getter below passes
		/// only a bare column name, so this value is the one thing tying them to this container;
		/// changing it moves all of them at once while their literals stay the same.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Projects";
			}
		}

		/// <summary>
		/// Returns the DataColumn object itself, not a value from any row; reading a field still
		/// needs a DataRow, for example row[columns.RowID]. RowID through RowUpdateUserID are five
		/// getters named for row identity and creation and update stamps, and they are built
		/// exactly like the rest.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return this.GetColumn("RowID"); 
			}
		}

		/// <summary>
		/// The literal is spelled identically to the property. Nothing checks the string at compile
		/// time, so a misspelt literal would still compile and would send GetColumn a different
		/// name from the one the property suggests.
		/// </summary>
		public DataColumn RowCreateTime
		{
			get
			{
				return this.GetColumn("RowCreateTime"); 
			}
		}

		public DataColumn RowCreateUserID
		{
			get
			{
				return this.GetColumn("RowCreateUserID"); 
			}
		}

		public DataColumn RowUpdateTime
		{
			get
			{
				return this.GetColumn("RowUpdateTime"); 
			}
		}

		public DataColumn RowUpdateUserID
		{
			get
			{
				return this.GetColumn("RowUpdateUserID"); 
			}
		}

		/// <summary>
		/// SeqID sits between the row stamps and the project columns; like every getter here it
		/// carries no ordering or numbering logic of its own and only names the column.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return this.GetColumn("SeqID"); 
			}
		}

		/// <summary>
		/// ProjectID and ProjectName are two separate columns fetched by two separate calls.
		/// Nothing in this class keeps them in step, so any pairing of an ID with its name happens
		/// in code that reads the row.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return this.GetColumn("ProjectID"); 
			}
		}

		public DataColumn ProjectName
		{
			get
			{
				return this.GetColumn("ProjectName"); 
			}
		}

		public DataColumn Caption
		{
			get
			{
				return this.GetColumn("Caption"); 
			}
		}

		public DataColumn Explanation
		{
			get
			{
				return this.GetColumn("Explanation"); 
			}
		}

		/// <summary>
		/// Caption, Explanation and ScriptLanguage are looked up the same way; this class attaches
		/// no type, default or allowed range to them, so the type and constraints come from the
		/// DataColumn that GetColumn returns.
		/// </summary>
		public DataColumn ScriptLanguage
		{
			get
			{
				return this.GetColumn("ScriptLanguage"); 
			}
		}

		/// <summary>
		/// First of the ID and Name pairs that recur through the file: MasterDatabaseID and
		/// MasterDatabaseName are independent columns, and renaming or removing one getter leaves
		/// the other untouched.
		/// </summary>
		public DataColumn MasterDatabaseID
		{
			get
			{
				return this.GetColumn("MasterDatabaseID"); 
			}
		}

		public DataColumn MasterDatabaseName
		{
			get
			{
				return this.GetColumn("MasterDatabaseName"); 
			}
		}

		/// <summary>
		/// Culture, Version and HelpVersion are separate columns; no getter here parses or compares
		/// their contents, so any format such as a version string is handled by the code that reads
		/// the values.
		/// </summary>
		public DataColumn Culture
		{
			get
			{
				return this.GetColumn("Culture"); 
			}
		}

		public DataColumn Version
		{
			get
			{
				return this.GetColumn("Version"); 
			}
		}

		public DataColumn HelpVersion
		{
			get
			{
				return this.GetColumn("HelpVersion"); 
			}
		}

		/// <summary>
		/// SelectionAmount and LockType are plain lookups; any limit on the amount or any set of
		/// lock kinds is not expressed in this class and must be looked for in the column itself or
		/// in its readers.
		/// </summary>
		public DataColumn SelectionAmount
		{
			get
			{
				return this.GetColumn("SelectionAmount"); 
			}
		}

		public DataColumn LockType
		{
			get
			{
				return this.GetColumn("LockType"); 
			}
		}

		/// <summary>
		/// The getters from CachingEnabled through VirtualAutoIncrementNumberFieldsReadOnly are
		/// named like switches, but this class returns only columns, so reading one yields a
		/// DataColumn and never a bool.
		/// </summary>
		public DataColumn CachingEnabled
		{
			get
			{
				return this.GetColumn("CachingEnabled"); 
			}
		}

		public DataColumn CurrencyUsageEnabled
		{
			get
			{
				return this.GetColumn("CurrencyUsageEnabled"); 
			}
		}

		public DataColumn CompanyUsageEnabled
		{
			get
			{
				return this.GetColumn("CompanyUsageEnabled"); 
			}
		}

		/// <summary>
		/// CompanyUsageRequired and PeriodUsageRequired sit next to their Enabled counterparts; no
		/// getter ties a Required column to its Enabled column, so a row where Required is set and
		/// Enabled is not is not rejected here.
		/// </summary>
		public DataColumn CompanyUsageRequired
		{
			get
			{
				return this.GetColumn("CompanyUsageRequired"); 
			}
		}

		public DataColumn PeriodUsageEnabled
		{
			get
			{
				return this.GetColumn("PeriodUsageEnabled"); 
			}
		}

		public DataColumn PeriodUsageRequired
		{
			get
			{
				return this.GetColumn("PeriodUsageRequired"); 
			}
		}

		public DataColumn DesignerProjectAvailable
		{
			get
			{
				return this.GetColumn("DesignerProjectAvailable"); 
			}
		}

		/// <summary>
		/// SupportUrl and ErrorReportUrl are returned as columns only; no URL validation or
		/// formatting happens in this class.
		/// </summary>
		public DataColumn SupportUrl
		{
			get
			{
				return this.GetColumn("SupportUrl"); 
			}
		}

		public DataColumn ErrorReportUrl
		{
			get
			{
				return this.GetColumn("ErrorReportUrl"); 
			}
		}

		public DataColumn SetDefaultObjectRelationProcessPart
		{
			get
			{
				return this.GetColumn("SetDefaultObjectRelationProcessPart"); 
			}
		}

		public DataColumn VirtualAutoIncrementNumberFieldsReadOnly
		{
			get
			{
				return this.GetColumn("VirtualAutoIncrementNumberFieldsReadOnly"); 
			}
		}

		/// <summary>
		/// FormStartPosition and ObjectRelationSelectionMethod are likewise plain lookups; how
		/// their stored values are read or converted is decided by the code that consumes the row.
		/// </summary>
		public DataColumn FormStartPosition
		{
			get
			{
				return this.GetColumn("FormStartPosition"); 
			}
		}

		public DataColumn ObjectRelationSelectionMethod
		{
			get
			{
				return this.GetColumn("ObjectRelationSelectionMethod"); 
			}
		}

		/// <summary>
		/// From DatabaseCount through ImageCount the getters are named as counts. This class
		/// neither fills nor recomputes those values; it only hands out the columns that hold them.
		/// </summary>
		public DataColumn DatabaseCount
		{
			get
			{
				return this.GetColumn("DatabaseCount"); 
			}
		}

		public DataColumn TableCount
		{
			get
			{
				return this.GetColumn("TableCount"); 
			}
		}

		/// <summary>
		/// TableCount, PhysicalTableCount and VirtualTableCount are three independent columns, and
		/// no getter derives one from the others. A row holding 10 physical and 4 virtual tables
		/// with a TableCount of 12 would pass through this class unchanged, because no sum is
		/// checked here.
		/// </summary>
		public DataColumn PhysicalTableCount
		{
			get
			{
				return this.GetColumn("PhysicalTableCount"); 
			}
		}

		public DataColumn VirtualTableCount
		{
			get
			{
				return this.GetColumn("VirtualTableCount"); 
			}
		}

		public DataColumn FieldCount
		{
			get
			{
				return this.GetColumn("FieldCount"); 
			}
		}

		/// <summary>
		/// The same rule holds for fields: FieldCount is not computed from PhysicalFieldCount plus
		/// VirtualFieldCount, so the three can disagree without any error from these getters.
		/// </summary>
		public DataColumn PhysicalFieldCount
		{
			get
			{
				return this.GetColumn("PhysicalFieldCount"); 
			}
		}

		public DataColumn VirtualFieldCount
		{
			get
			{
				return this.GetColumn("VirtualFieldCount"); 
			}
		}

		public DataColumn IndexCount
		{
			get
			{
				return this.GetColumn("IndexCount"); 
			}
		}

		public DataColumn TriggerCount
		{
			get
			{
				return this.GetColumn("TriggerCount"); 
			}
		}

		public DataColumn ObjectRelationCount
		{
			get
			{
				return this.GetColumn("ObjectRelationCount"); 
			}
		}

		/// <summary>
		/// ViewCount stands beside ManagedViewCount, UnManagedViewCount and UnitedViewCount. With
		/// 3, 2 and 1 in the split columns, nothing here forces ViewCount to be 6. The literal
		/// keeps the capital M of UnManaged, and lookups must match the table's spelling exactly.
		/// </summary>
		public DataColumn ViewCount
		{
			get
			{
				return this.GetColumn("ViewCount"); 
			}
		}

		public DataColumn ManagedViewCount
		{
			get
			{
				return this.GetColumn("ManagedViewCount"); 
			}
		}

		public DataColumn UnManagedViewCount
		{
			get
			{
				return this.GetColumn("UnManagedViewCount"); 
			}
		}

		public DataColumn UnitedViewCount
		{
			get
			{
				return this.GetColumn("UnitedViewCount"); 
			}
		}

		public DataColumn ProcedureCount
		{
			get
			{
				return this.GetColumn("ProcedureCount"); 
			}
		}

		public DataColumn SQLCommandCount
		{
			get
			{
				return this.GetColumn("SQLCommandCount"); 
			}
		}

		/// <summary>
		/// PartCount is followed by PartTableCount, PartFormCount, PartCommandCount and
		/// PartManagerCount; each is its own column, and no total is enforced between them.
		/// </summary>
		public DataColumn PartCount
		{
			get
			{
				return this.GetColumn("PartCount"); 
			}
		}

		public DataColumn PartTableCount
		{
			get
			{
				return this.GetColumn("PartTableCount"); 
			}
		}

		public DataColumn PartFormCount
		{
			get
			{
				return this.GetColumn("PartFormCount"); 
			}
		}

		public DataColumn PartCommandCount
		{
			get
			{
				return this.GetColumn("PartCommandCount"); 
			}
		}

		public DataColumn PartManagerCount
		{
			get
			{
				return this.GetColumn("PartManagerCount"); 
			}
		}

		public DataColumn ScheduleCount
		{
			get
			{
				return this.GetColumn("ScheduleCount"); 
			}
		}

		public DataColumn WorkflowCount
		{
			get
			{
				return this.GetColumn("WorkflowCount"); 
			}
		}

		public DataColumn CommandCount
		{
			get
			{
				return this.GetColumn("CommandCount"); 
			}
		}

		public DataColumn ScriptCount
		{
			get
			{
				return this.GetColumn("ScriptCount"); 
			}
		}

		public DataColumn AssemblyCount
		{
			get
			{
				return this.GetColumn("AssemblyCount"); 
			}
		}

		public DataColumn ReportCount
		{
			get
			{
				return this.GetColumn("ReportCount"); 
			}
		}

		public DataColumn DataObjectReportCount
		{
			get
			{
				return this.GetColumn("DataObjectReportCount"); 
			}
		}

		public DataColumn ConstantCount
		{
			get
			{
				return this.GetColumn("ConstantCount"); 
			}
		}

		public DataColumn ImageCount
		{
			get
			{
				return this.GetColumn("ImageCount"); 
			}
		}

		/// <summary>
		/// ScriptAssemblies and ScriptNamespaces come back as columns only; whatever list format
		/// their values use is not split or parsed in this class.
		/// </summary>
		public DataColumn ScriptAssemblies
		{
			get
			{
				return this.GetColumn("ScriptAssemblies"); 
			}
		}

		public DataColumn ScriptNamespaces
		{
			get
			{
				return this.GetColumn("ScriptNamespaces"); 
			}
		}

		/// <summary>
		/// AuthenticationIdentifierType, SecretUserName, RememberMeType and ForgotPasswordEnabled
		/// are fetched by name like every other getter; no authentication behaviour lives in this
		/// class.
		/// </summary>
		public DataColumn AuthenticationIdentifierType
		{
			get
			{
				return this.GetColumn("AuthenticationIdentifierType"); 
			}
		}

		public DataColumn SecretUserName
		{
			get
			{
				return this.GetColumn("SecretUserName"); 
			}
		}

		public DataColumn RememberMeType
		{
			get
			{
				return this.GetColumn("RememberMeType"); 
			}
		}

		public DataColumn ForgotPasswordEnabled
		{
			get
			{
				return this.GetColumn("ForgotPasswordEnabled"); 
			}
		}

		/// <summary>
		/// SaPassword and SaPasswordConfirmation are two distinct columns. This class does not
		/// compare them, so any check that the two values agree happens outside it.
		/// </summary>
		public DataColumn SaPassword
		{
			get
			{
				return this.GetColumn("SaPassword"); 
			}
		}

		public DataColumn SaPasswordConfirmation
		{
			get
			{
				return this.GetColumn("SaPasswordConfirmation"); 
			}
		}

		public DataColumn ComputerUserName
		{
			get
			{
				return this.GetColumn("ComputerUserName"); 
			}
		}

		/// <summary>
		/// ComputerUserName and DataFileProtectionLevel are plain lookups; this class attaches no
		/// meaning to the stored level.
		/// </summary>
		public DataColumn DataFileProtectionLevel
		{
			get
			{
				return this.GetColumn("DataFileProtectionLevel"); 
			}
		}

		public DataColumn ActiveUsersEnabled
		{
			get
			{
				return this.GetColumn("ActiveUsersEnabled"); 
			}
		}

		public DataColumn ActiveRecordsEnabled
		{
			get
			{
				return this.GetColumn("ActiveRecordsEnabled"); 
			}
		}

		/// <summary>
		/// LogEnabled is followed by SavePartDataLogEnabled, UpdateTableDataLogEnabled and
		/// DeletePartDataLogEnabled. They are separate columns, so no rule here makes the specific
		/// flags depend on LogEnabled.
		/// </summary>
		public DataColumn LogEnabled
		{
			get
			{
				return this.GetColumn("LogEnabled"); 
			}
		}

		public DataColumn SavePartDataLogEnabled
		{
			get
			{
				return this.GetColumn("SavePartDataLogEnabled"); 
			}
		}

		public DataColumn UpdateTableDataLogEnabled
		{
			get
			{
				return this.GetColumn("UpdateTableDataLogEnabled"); 
			}
		}

		public DataColumn DeletePartDataLogEnabled
		{
			get
			{
				return this.GetColumn("DeletePartDataLogEnabled"); 
			}
		}

		/// <summary>
		/// UserAuthorityEnabled heads a run of Rights flags that ends at ProcedureRightsEnabled.
		/// Each flag is its own column, and nothing in this class makes one depend on another.
		/// </summary>
		public DataColumn UserAuthorityEnabled
		{
			get
			{
				return this.GetColumn("UserAuthorityEnabled"); 
			}
		}

		public DataColumn CompanyRightsEnabled
		{
			get
			{
				return this.GetColumn("CompanyRightsEnabled"); 
			}
		}

		public DataColumn PeriodRightsEnabled
		{
			get
			{
				return this.GetColumn("PeriodRightsEnabled"); 
			}
		}

		public DataColumn ApplicationRightsEnabled
		{
			get
			{
				return this.GetColumn("ApplicationRightsEnabled"); 
			}
		}

		public DataColumn WorkflowRightsEnabled
		{
			get
			{
				return this.GetColumn("WorkflowRightsEnabled"); 
			}
		}

		public DataColumn CommandRightsEnabled
		{
			get
			{
				return this.GetColumn("CommandRightsEnabled"); 
			}
		}

		public DataColumn ScheduleRightsEnabled
		{
			get
			{
				return this.GetColumn("ScheduleRightsEnabled"); 
			}
		}

		public DataColumn ConstantRightsEnabled
		{
			get
			{
				return this.GetColumn("ConstantRightsEnabled"); 
			}
		}

		public DataColumn ReportRightsEnabled
		{
			get
			{
				return this.GetColumn("ReportRightsEnabled"); 
			}
		}

		public DataColumn UserReportRightsEnabled
		{
			get
			{
				return this.GetColumn("UserReportRightsEnabled"); 
			}
		}

		public DataColumn PartRightsEnabled
		{
			get
			{
				return this.GetColumn("PartRightsEnabled"); 
			}
		}

		public DataColumn PartManagerRightsEnabled
		{
			get
			{
				return this.GetColumn("PartManagerRightsEnabled"); 
			}
		}

		/// <summary>
		/// DataObjectRightsEnabled, DataObjectReportRightsEnabled and
		/// DataObjectUserReportRightsEnabled follow the same pattern as the report pair above; the
		/// extra prefix is part of the literal and must match the column name exactly.
		/// </summary>
		public DataColumn DataObjectRightsEnabled
		{
			get
			{
				return this.GetColumn("DataObjectRightsEnabled"); 
			}
		}

		public DataColumn DataObjectReportRightsEnabled
		{
			get
			{
				return this.GetColumn("DataObjectReportRightsEnabled"); 
			}
		}

		public DataColumn DataObjectUserReportRightsEnabled
		{
			get
			{
				return this.GetColumn("DataObjectUserReportRightsEnabled"); 
			}
		}

		public DataColumn TableRightsEnabled
		{
			get
			{
				return this.GetColumn("TableRightsEnabled"); 
			}
		}

		public DataColumn ViewRightsEnabled
		{
			get
			{
				return this.GetColumn("ViewRightsEnabled"); 
			}
		}

		public DataColumn ManagedViewRightsEnabled
		{
			get
			{
				return this.GetColumn("ManagedViewRightsEnabled"); 
			}
		}

		/// <summary>
		/// The rights flags for the three view kinds repeat the UnManaged spelling used in the view
		/// counts; keeping the literal exact matters more than the casing of the property.
		/// </summary>
		public DataColumn UnManagedViewRightsEnabled
		{
			get
			{
				return this.GetColumn("UnManagedViewRightsEnabled"); 
			}
		}

		public DataColumn UnitedViewRightsEnabled
		{
			get
			{
				return this.GetColumn("UnitedViewRightsEnabled"); 
			}
		}

		public DataColumn ProcedureRightsEnabled
		{
			get
			{
				return this.GetColumn("ProcedureRightsEnabled"); 
			}
		}

		/// <summary>
		/// MinimumPasswordLength through AllowedWrongPasswordEntryCount are named as
		/// password-policy numbers. No bounds are applied here, so a zero or negative stored value
		/// reaches callers unchanged.
		/// </summary>
		public DataColumn MinimumPasswordLength
		{
			get
			{
				return this.GetColumn("MinimumPasswordLength"); 
			}
		}

		public DataColumn PasswordStrength
		{
			get
			{
				return this.GetColumn("PasswordStrength"); 
			}
		}

		public DataColumn RenewedPasswordValidityDuration
		{
			get
			{
				return this.GetColumn("RenewedPasswordValidityDuration"); 
			}
		}

		public DataColumn UnrepeatedPasswordCount
		{
			get
			{
				return this.GetColumn("UnrepeatedPasswordCount"); 
			}
		}

		public DataColumn AllowedWrongPasswordEntryCount
		{
			get
			{
				return this.GetColumn("AllowedWrongPasswordEntryCount"); 
			}
		}

		/// <summary>
		/// AuthorityPriority, ListAccessLevel and FieldAccessLevel are returned as columns only;
		/// how their stored levels are interpreted is left to the code that reads them.
		/// </summary>
		public DataColumn AuthorityPriority
		{
			get
			{
				return this.GetColumn("AuthorityPriority"); 
			}
		}

		public DataColumn ListAccessLevel
		{
			get
			{
				return this.GetColumn("ListAccessLevel"); 
			}
		}

		public DataColumn FieldAccessLevel
		{
			get
			{
				return this.GetColumn("FieldAccessLevel"); 
			}
		}

		/// <summary>
		/// ObjectAccessible through RelationedRecordsAccessible are fetched by name. The literal
		/// "RelationedRecordsAccessible" must stay spelled as it is to keep matching the column.
		/// </summary>
		public DataColumn ObjectAccessible
		{
			get
			{
				return this.GetColumn("ObjectAccessible"); 
			}
		}

		public DataColumn OnlyOwnCreatedObjectsAccessible
		{
			get
			{
				return this.GetColumn("OnlyOwnCreatedObjectsAccessible"); 
			}
		}

		public DataColumn RecordInfoAccessible
		{
			get
			{
				return this.GetColumn("RecordInfoAccessible"); 
			}
		}

		public DataColumn RelationedRecordsAccessible
		{
			get
			{
				return this.GetColumn("RelationedRecordsAccessible"); 
			}
		}

		/// <summary>
		/// SettingsStoreType precedes the Save getters; no getter reads it, so whether saving is
		/// active is not decided in this class.
		/// </summary>
		public DataColumn SettingsStoreType
		{
			get
			{
				return this.GetColumn("SettingsStoreType"); 
			}
		}

		/// <summary>
		/// The Save getters come in three sets of five, for form, part form and record list, each
		/// covering location, size, control layouts, grid layout and bar manager layout. Grid and
		/// bar manager layout have their own columns, separate from control layouts.
		/// </summary>
		public DataColumn SaveFormLocation
		{
			get
			{
				return this.GetColumn("SaveFormLocation"); 
			}
		}

		public DataColumn SaveFormSize
		{
			get
			{
				return this.GetColumn("SaveFormSize"); 
			}
		}

		public DataColumn SaveFormControlLayouts
		{
			get
			{
				return this.GetColumn("SaveFormControlLayouts"); 
			}
		}

		public DataColumn SaveFormGridLayout
		{
			get
			{
				return this.GetColumn("SaveFormGridLayout"); 
			}
		}

		public DataColumn SaveFormBarManagerLayout
		{
			get
			{
				return this.GetColumn("SaveFormBarManagerLayout"); 
			}
		}

		public DataColumn SavePartFormLocation
		{
			get
			{
				return this.GetColumn("SavePartFormLocation"); 
			}
		}

		public DataColumn SavePartFormSize
		{
			get
			{
				return this.GetColumn("SavePartFormSize"); 
			}
		}

		public DataColumn SavePartFormControlLayouts
		{
			get
			{
				return this.GetColumn("SavePartFormControlLayouts"); 
			}
		}

		public DataColumn SavePartFormGridLayout
		{
			get
			{
				return this.GetColumn("SavePartFormGridLayout"); 
			}
		}

		public DataColumn SavePartFormBarManagerLayout
		{
			get
			{
				return this.GetColumn("SavePartFormBarManagerLayout"); 
			}
		}

		public DataColumn SaveRecordListFormLocation
		{
			get
			{
				return this.GetColumn("SaveRecordListFormLocation"); 
			}
		}

		public DataColumn SaveRecordListFormSize
		{
			get
			{
				return this.GetColumn("SaveRecordListFormSize"); 
			}
		}

		public DataColumn SaveRecordListFormControlLayouts
		{
			get
			{
				return this.GetColumn("SaveRecordListFormControlLayouts"); 
			}
		}

		/// <summary>
		/// The record-list set drops "Form" from two names, SaveRecordListGridLayout and
		/// SaveRecordListBarManagerLayout. Copying the pattern of the other two sets would produce
		/// a literal that names a different column.
		/// </summary>
		public DataColumn SaveRecordListGridLayout
		{
			get
			{
				return this.GetColumn("SaveRecordListGridLayout"); 
			}
		}

		public DataColumn SaveRecordListBarManagerLayout
		{
			get
			{
				return this.GetColumn("SaveRecordListBarManagerLayout"); 
			}
		}

		/// <summary>
		/// SavePopupSize and SetFormSizeToMinimumSize stand outside the three Save sets and are
		/// looked up independently of them.
		/// </summary>
		public DataColumn SavePopupSize
		{
			get
			{
				return this.GetColumn("SavePopupSize"); 
			}
		}

		public DataColumn SetFormSizeToMinimumSize
		{
			get
			{
				return this.GetColumn("SetFormSizeToMinimumSize"); 
			}
		}

		public DataColumn FormControlsSizingType
		{
			get
			{
				return this.GetColumn("FormControlsSizingType"); 
			}
		}

		/// <summary>
		/// NumericFieldsRightAligned through ShowRecordCountOnGroupCaption are display options kept
		/// as plain columns; this class applies none of them.
		/// </summary>
		public DataColumn NumericFieldsRightAligned
		{
			get
			{
				return this.GetColumn("NumericFieldsRightAligned"); 
			}
		}

		public DataColumn UseDateEditorForDateTimeDataType
		{
			get
			{
				return this.GetColumn("UseDateEditorForDateTimeDataType"); 
			}
		}

		public DataColumn HideSecondFromDateTimeDataType
		{
			get
			{
				return this.GetColumn("HideSecondFromDateTimeDataType"); 
			}
		}

		public DataColumn ShowRecordCountOnGroupCaption
		{
			get
			{
				return this.GetColumn("ShowRecordCountOnGroupCaption"); 
			}
		}

		/// <summary>
		/// EmptyValuePromptType, RowDeleteConfirmationType and NewRowPosition are fetched as
		/// columns; this class does not map their stored values to any enum.
		/// </summary>
		public DataColumn EmptyValuePromptType
		{
			get
			{
				return this.GetColumn("EmptyValuePromptType"); 
			}
		}

		public DataColumn RowDeleteConfirmationType
		{
			get
			{
				return this.GetColumn("RowDeleteConfirmationType"); 
			}
		}

		public DataColumn NewRowPosition
		{
			get
			{
				return this.GetColumn("NewRowPosition"); 
			}
		}

		/// <summary>
		/// GridRowButtonsEnabled is followed by three ShowNewButton getters for the empty row, the
		/// header and the row buttons. They are separate columns, so no relation between them is
		/// kept here.
		/// </summary>
		public DataColumn GridRowButtonsEnabled
		{
			get
			{
				return this.GetColumn("GridRowButtonsEnabled"); 
			}
		}

		public DataColumn ShowNewButtonInGridEmptyRow
		{
			get
			{
				return this.GetColumn("ShowNewButtonInGridEmptyRow"); 
			}
		}

		public DataColumn ShowNewButtonInGridHeader
		{
			get
			{
				return this.GetColumn("ShowNewButtonInGridHeader"); 
			}
		}

		public DataColumn ShowNewButtonInGridRowButtons
		{
			get
			{
				return this.GetColumn("ShowNewButtonInGridRowButtons"); 
			}
		}

		/// <summary>
		/// GridHeaderHeight and GridRowHeight carry no unit or range in this class; any limit on
		/// the height lies in the column definition or in its readers.
		/// </summary>
		public DataColumn GridHeaderHeight
		{
			get
			{
				return this.GetColumn("GridHeaderHeight"); 
			}
		}

		public DataColumn GridRowHeight
		{
			get
			{
				return this.GetColumn("GridRowHeight"); 
			}
		}

		/// <summary>
		/// MenuType, RibbonType and RibbonMinimized are independent lookups; the class does not
		/// check a minimized ribbon against the ribbon type.
		/// </summary>
		public DataColumn MenuType
		{
			get
			{
				return this.GetColumn("MenuType"); 
			}
		}

		public DataColumn RibbonType
		{
			get
			{
				return this.GetColumn("RibbonType"); 
			}
		}

		public DataColumn RibbonMinimized
		{
			get
			{
				return this.GetColumn("RibbonMinimized"); 
			}
		}

		/// <summary>
		/// Six AccessTree groups follow for Menu, Toolbar, Statusbar, RibbonHeader, Button and
		/// Navigation, each an ID, Name and ImageType column, eighteen getters in all. Each group
		/// keeps the same three suffixes in the same order.
		/// </summary>
		public DataColumn MenuAccessTreeID
		{
			get
			{
				return this.GetColumn("MenuAccessTreeID"); 
			}
		}

		public DataColumn MenuAccessTreeName
		{
			get
			{
				return this.GetColumn("MenuAccessTreeName"); 
			}
		}

		public DataColumn MenuAccessTreeImageType
		{
			get
			{
				return this.GetColumn("MenuAccessTreeImageType"); 
			}
		}

		public DataColumn ToolbarAccessTreeID
		{
			get
			{
				return this.GetColumn("ToolbarAccessTreeID"); 
			}
		}

		public DataColumn ToolbarAccessTreeName
		{
			get
			{
				return this.GetColumn("ToolbarAccessTreeName"); 
			}
		}

		public DataColumn ToolbarAccessTreeImageType
		{
			get
			{
				return this.GetColumn("ToolbarAccessTreeImageType"); 
			}
		}

		public DataColumn StatusbarAccessTreeID
		{
			get
			{
				return this.GetColumn("StatusbarAccessTreeID"); 
			}
		}

		public DataColumn StatusbarAccessTreeName
		{
			get
			{
				return this.GetColumn("StatusbarAccessTreeName"); 
			}
		}

		public DataColumn StatusbarAccessTreeImageType
		{
			get
			{
				return this.GetColumn("StatusbarAccessTreeImageType"); 
			}
		}

		public DataColumn RibbonHeaderAccessTreeID
		{
			get
			{
				return this.GetColumn("RibbonHeaderAccessTreeID"); 
			}
		}

		public DataColumn RibbonHeaderAccessTreeName
		{
			get
			{
				return this.GetColumn("RibbonHeaderAccessTreeName"); 
			}
		}

		public DataColumn RibbonHeaderAccessTreeImageType
		{
			get
			{
				return this.GetColumn("RibbonHeaderAccessTreeImageType"); 
			}
		}

		public DataColumn ButtonAccessTreeID
		{
			get
			{
				return this.GetColumn("ButtonAccessTreeID"); 
			}
		}

		public DataColumn ButtonAccessTreeName
		{
			get
			{
				return this.GetColumn("ButtonAccessTreeName"); 
			}
		}

		public DataColumn ButtonAccessTreeImageType
		{
			get
			{
				return this.GetColumn("ButtonAccessTreeImageType"); 
			}
		}

		public DataColumn NavigationAccessTreeID
		{
			get
			{
				return this.GetColumn("NavigationAccessTreeID"); 
			}
		}

		public DataColumn NavigationAccessTreeName
		{
			get
			{
				return this.GetColumn("NavigationAccessTreeName"); 
			}
		}

		public DataColumn NavigationAccessTreeImageType
		{
			get
			{
				return this.GetColumn("NavigationAccessTreeImageType"); 
			}
		}

		/// <summary>
		/// NavigationControlType follows the navigation group but is not part of it; it is a
		/// standalone column with no ID or Name partner.
		/// </summary>
		public DataColumn NavigationControlType
		{
			get
			{
				return this.GetColumn("NavigationControlType"); 
			}
		}

		/// <summary>
		/// StyleID and StyleName start fifteen ID and Name pairs that end with GridEditedRowStyle.
		/// Each pair is two independent columns, and the class does not resolve an ID to its name.
		/// </summary>
		public DataColumn StyleID
		{
			get
			{
				return this.GetColumn("StyleID"); 
			}
		}

		public DataColumn StyleName
		{
			get
			{
				return this.GetColumn("StyleName"); 
			}
		}

		public DataColumn MenuStyleID
		{
			get
			{
				return this.GetColumn("MenuStyleID"); 
			}
		}

		public DataColumn MenuStyleName
		{
			get
			{
				return this.GetColumn("MenuStyleName"); 
			}
		}

		public DataColumn ToolbarStyleID
		{
			get
			{
				return this.GetColumn("ToolbarStyleID"); 
			}
		}

		public DataColumn ToolbarStyleName
		{
			get
			{
				return this.GetColumn("ToolbarStyleName"); 
			}
		}

		public DataColumn AccessTreeStyleID
		{
			get
			{
				return this.GetColumn("AccessTreeStyleID"); 
			}
		}

		public DataColumn AccessTreeStyleName
		{
			get
			{
				return this.GetColumn("AccessTreeStyleName"); 
			}
		}

		public DataColumn ButtonStyleID
		{
			get
			{
				return this.GetColumn("ButtonStyleID"); 
			}
		}

		public DataColumn ButtonStyleName
		{
			get
			{
				return this.GetColumn("ButtonStyleName"); 
			}
		}

		public DataColumn CaptionStyleID
		{
			get
			{
				return this.GetColumn("CaptionStyleID"); 
			}
		}

		public DataColumn CaptionStyleName
		{
			get
			{
				return this.GetColumn("CaptionStyleName"); 
			}
		}

		public DataColumn GroupCaptionStyleID
		{
			get
			{
				return this.GetColumn("GroupCaptionStyleID"); 
			}
		}

		public DataColumn GroupCaptionStyleName
		{
			get
			{
				return this.GetColumn("GroupCaptionStyleName"); 
			}
		}

		public DataColumn RecordExistGroupCaptionStyleID
		{
			get
			{
				return this.GetColumn("RecordExistGroupCaptionStyleID"); 
			}
		}

		public DataColumn RecordExistGroupCaptionStyleName
		{
			get
			{
				return this.GetColumn("RecordExistGroupCaptionStyleName"); 
			}
		}

		public DataColumn EditorStyleID
		{
			get
			{
				return this.GetColumn("EditorStyleID"); 
			}
		}

		public DataColumn EditorStyleName
		{
			get
			{
				return this.GetColumn("EditorStyleName"); 
			}
		}

		public DataColumn EditorFocusedStyleID
		{
			get
			{
				return this.GetColumn("EditorFocusedStyleID"); 
			}
		}

		public DataColumn EditorFocusedStyleName
		{
			get
			{
				return this.GetColumn("EditorFocusedStyleName"); 
			}
		}

		public DataColumn EditorReadOnlyStyleID
		{
			get
			{
				return this.GetColumn("EditorReadOnlyStyleID"); 
			}
		}

		public DataColumn EditorReadOnlyStyleName
		{
			get
			{
				return this.GetColumn("EditorReadOnlyStyleName"); 
			}
		}

		/// <summary>
		/// The grid row styles come in four pairs: GridRow, GridEvenRow, GridAddedRow and
		/// GridEditedRow. Each prefix maps to its own two columns.
		/// </summary>
		public DataColumn GridRowStyleID
		{
			get
			{
				return this.GetColumn("GridRowStyleID"); 
			}
		}

		public DataColumn GridRowStyleName
		{
			get
			{
				return this.GetColumn("GridRowStyleName"); 
			}
		}

		public DataColumn GridEvenRowStyleID
		{
			get
			{
				return this.GetColumn("GridEvenRowStyleID"); 
			}
		}

		public DataColumn GridEvenRowStyleName
		{
			get
			{
				return this.GetColumn("GridEvenRowStyleName"); 
			}
		}

		public DataColumn GridAddedRowStyleID
		{
			get
			{
				return this.GetColumn("GridAddedRowStyleID"); 
			}
		}

		public DataColumn GridAddedRowStyleName
		{
			get
			{
				return this.GetColumn("GridAddedRowStyleName"); 
			}
		}

		public DataColumn GridEditedRowStyleID
		{
			get
			{
				return this.GetColumn("GridEditedRowStyleID"); 
			}
		}

		public DataColumn GridEditedRowStyleName
		{
			get
			{
				return this.GetColumn("GridEditedRowStyleName"); 
			}
		}

		/// <summary>
		/// ImageID, ImageName and Image are three columns. Image is fetched like the others, and no
		/// image data is loaded or converted here.
		/// </summary>
		public DataColumn ImageID
		{
			get
			{
				return this.GetColumn("ImageID"); 
			}
		}

		public DataColumn ImageName
		{
			get
			{
				return this.GetColumn("ImageName"); 
			}
		}

		public DataColumn Image
		{
			get
			{
				return this.GetColumn("Image"); 
			}
		}

		public DataColumn GroupExpandButtonVisible
		{
			get
			{
				return this.GetColumn("GroupExpandButtonVisible"); 
			}
		}

		/// <summary>
		/// GroupExpandButtonVisible and FilterPartEnabledApplicationType are single lookups with no
		/// partners.
		/// </summary>
		public DataColumn FilterPartEnabledApplicationType
		{
			get
			{
				return this.GetColumn("FilterPartEnabledApplicationType"); 
			}
		}

		/// <summary>
		/// The five FormDesignDefault getters and FormDesignUseAlwaysDefaultSettings are separate
		/// columns. Nothing here applies the defaults or makes them depend on the Use flag.
		/// </summary>
		public DataColumn FormDesignDefaultPadding
		{
			get
			{
				return this.GetColumn("FormDesignDefaultPadding"); 
			}
		}

		public DataColumn FormDesignDefaultSpacing
		{
			get
			{
				return this.GetColumn("FormDesignDefaultSpacing"); 
			}
		}

		public DataColumn FormDesignDefaultGroupPadding
		{
			get
			{
				return this.GetColumn("FormDesignDefaultGroupPadding"); 
			}
		}

		public DataColumn FormDesignDefaultGroupSpacing
		{
			get
			{
				return this.GetColumn("FormDesignDefaultGroupSpacing"); 
			}
		}

		public DataColumn FormDesignDefaultTextToControlDistance
		{
			get
			{
				return this.GetColumn("FormDesignDefaultTextToControlDistance"); 
			}
		}

		public DataColumn FormDesignUseAlwaysDefaultSettings
		{
			get
			{
				return this.GetColumn("FormDesignUseAlwaysDefaultSettings"); 
			}
		}

		/// <summary>
		/// The Client and Server groups start here. Eleven kinds (Table, View, ManagedView,
		/// UnManagedView, UnitedView, Procedure, Part, PartTable, PartRecordList, PartManager,
		/// Report) each have a Client and a Server side, and each side has AssemblyID, AssemblyName
		/// and TypeName columns, 66 getters in all.
		/// </summary>
		public DataColumn ClientTableAssemblyID
		{
			get
			{
				return this.GetColumn("ClientTableAssemblyID"); 
			}
		}

		public DataColumn ClientTableAssemblyName
		{
			get
			{
				return this.GetColumn("ClientTableAssemblyName"); 
			}
		}

		public DataColumn ClientTableTypeName
		{
			get
			{
				return this.GetColumn("ClientTableTypeName"); 
			}
		}

		/// <summary>
		/// The Server side of each kind mirrors its Client side in the same order, ID, Name,
		/// TypeName. A new kind added to the table needs all six getters to keep the pattern
		/// complete.
		/// </summary>
		public DataColumn ServerTableAssemblyID
		{
			get
			{
				return this.GetColumn("ServerTableAssemblyID"); 
			}
		}

		public DataColumn ServerTableAssemblyName
		{
			get
			{
				return this.GetColumn("ServerTableAssemblyName"); 
			}
		}

		public DataColumn ServerTableTypeName
		{
			get
			{
				return this.GetColumn("ServerTableTypeName"); 
			}
		}

		public DataColumn ClientViewAssemblyID
		{
			get
			{
				return this.GetColumn("ClientViewAssemblyID"); 
			}
		}

		public DataColumn ClientViewAssemblyName
		{
			get
			{
				return this.GetColumn("ClientViewAssemblyName"); 
			}
		}

		public DataColumn ClientViewTypeName
		{
			get
			{
				return this.GetColumn("ClientViewTypeName"); 
			}
		}

		public DataColumn ServerViewAssemblyID
		{
			get
			{
				return this.GetColumn("ServerViewAssemblyID"); 
			}
		}

		public DataColumn ServerViewAssemblyName
		{
			get
			{
				return this.GetColumn("ServerViewAssemblyName"); 
			}
		}

		public DataColumn ServerViewTypeName
		{
			get
			{
				return this.GetColumn("ServerViewTypeName"); 
			}
		}

		public DataColumn ClientManagedViewAssemblyID
		{
			get
			{
				return this.GetColumn("ClientManagedViewAssemblyID"); 
			}
		}

		public DataColumn ClientManagedViewAssemblyName
		{
			get
			{
				return this.GetColumn("ClientManagedViewAssemblyName"); 
			}
		}

		public DataColumn ClientManagedViewTypeName
		{
			get
			{
				return this.GetColumn("ClientManagedViewTypeName"); 
			}
		}

		public DataColumn ServerManagedViewAssemblyID
		{
			get
			{
				return this.GetColumn("ServerManagedViewAssemblyID"); 
			}
		}

		public DataColumn ServerManagedViewAssemblyName
		{
			get
			{
				return this.GetColumn("ServerManagedViewAssemblyName"); 
			}
		}

		public DataColumn ServerManagedViewTypeName
		{
			get
			{
				return this.GetColumn("ServerManagedViewTypeName"); 
			}
		}

		public DataColumn ClientUnManagedViewAssemblyID
		{
			get
			{
				return this.GetColumn("ClientUnManagedViewAssemblyID"); 
			}
		}

		public DataColumn ClientUnManagedViewAssemblyName
		{
			get
			{
				return this.GetColumn("ClientUnManagedViewAssemblyName"); 
			}
		}

		public DataColumn ClientUnManagedViewTypeName
		{
			get
			{
				return this.GetColumn("ClientUnManagedViewTypeName"); 
			}
		}

		public DataColumn ServerUnManagedViewAssemblyID
		{
			get
			{
				return this.GetColumn("ServerUnManagedViewAssemblyID"); 
			}
		}

		public DataColumn ServerUnManagedViewAssemblyName
		{
			get
			{
				return this.GetColumn("ServerUnManagedViewAssemblyName"); 
			}
		}

		public DataColumn ServerUnManagedViewTypeName
		{
			get
			{
				return this.GetColumn("ServerUnManagedViewTypeName"); 
			}
		}

		public DataColumn ClientUnitedViewAssemblyID
		{
			get
			{
				return this.GetColumn("ClientUnitedViewAssemblyID"); 
			}
		}

		public DataColumn ClientUnitedViewAssemblyName
		{
			get
			{
				return this.GetColumn("ClientUnitedViewAssemblyName"); 
			}
		}

		public DataColumn ClientUnitedViewTypeName
		{
			get
			{
				return this.GetColumn("ClientUnitedViewTypeName"); 
			}
		}

		public DataColumn ServerUnitedViewAssemblyID
		{
			get
			{
				return this.GetColumn("ServerUnitedViewAssemblyID"); 
			}
		}

		public DataColumn ServerUnitedViewAssemblyName
		{
			get
			{
				return this.GetColumn("ServerUnitedViewAssemblyName"); 
			}
		}

		public DataColumn ServerUnitedViewTypeName
		{
			get
			{
				return this.GetColumn("ServerUnitedViewTypeName"); 
			}
		}

		public DataColumn ClientProcedureAssemblyID
		{
			get
			{
				return this.GetColumn("ClientProcedureAssemblyID"); 
			}
		}

		public DataColumn ClientProcedureAssemblyName
		{
			get
			{
				return this.GetColumn("ClientProcedureAssemblyName"); 
			}
		}

		public DataColumn ClientProcedureTypeName
		{
			get
			{
				return this.GetColumn("ClientProcedureTypeName"); 
			}
		}

		public DataColumn ServerProcedureAssemblyID
		{
			get
			{
				return this.GetColumn("ServerProcedureAssemblyID"); 
			}
		}

		public DataColumn ServerProcedureAssemblyName
		{
			get
			{
				return this.GetColumn("ServerProcedureAssemblyName"); 
			}
		}

		public DataColumn ServerProcedureTypeName
		{
			get
			{
				return this.GetColumn("ServerProcedureTypeName"); 
			}
		}

		/// <summary>
		/// Part, PartTable, PartRecordList and PartManager share the Part prefix but are distinct
		/// column sets; the longer prefixes are not derived from the shorter one.
		/// </summary>
		public DataColumn ClientPartAssemblyID
		{
			get
			{
				return this.GetColumn("ClientPartAssemblyID"); 
			}
		}

		public DataColumn ClientPartAssemblyName
		{
			get
			{
				return this.GetColumn("ClientPartAssemblyName"); 
			}
		}

		public DataColumn ClientPartTypeName
		{
			get
			{
				return this.GetColumn("ClientPartTypeName"); 
			}
		}

		public DataColumn ServerPartAssemblyID
		{
			get
			{
				return this.GetColumn("ServerPartAssemblyID"); 
			}
		}

		public DataColumn ServerPartAssemblyName
		{
			get
			{
				return this.GetColumn("ServerPartAssemblyName"); 
			}
		}

		public DataColumn ServerPartTypeName
		{
			get
			{
				return this.GetColumn("ServerPartTypeName"); 
			}
		}

		public DataColumn ClientPartTableAssemblyID
		{
			get
			{
				return this.GetColumn("ClientPartTableAssemblyID"); 
			}
		}

		public DataColumn ClientPartTableAssemblyName
		{
			get
			{
				return this.GetColumn("ClientPartTableAssemblyName"); 
			}
		}

		public DataColumn ClientPartTableTypeName
		{
			get
			{
				return this.GetColumn("ClientPartTableTypeName"); 
			}
		}

		public DataColumn ServerPartTableAssemblyID
		{
			get
			{
				return this.GetColumn("ServerPartTableAssemblyID"); 
			}
		}

		public DataColumn ServerPartTableAssemblyName
		{
			get
			{
				return this.GetColumn("ServerPartTableAssemblyName"); 
			}
		}

		public DataColumn ServerPartTableTypeName
		{
			get
			{
				return this.GetColumn("ServerPartTableTypeName"); 
			}
		}

		public DataColumn ClientPartRecordListAssemblyID
		{
			get
			{
				return this.GetColumn("ClientPartRecordListAssemblyID"); 
			}
		}

		public DataColumn ClientPartRecordListAssemblyName
		{
			get
			{
				return this.GetColumn("ClientPartRecordListAssemblyName"); 
			}
		}

		public DataColumn ClientPartRecordListTypeName
		{
			get
			{
				return this.GetColumn("ClientPartRecordListTypeName"); 
			}
		}

		public DataColumn ServerPartRecordListAssemblyID
		{
			get
			{
				return this.GetColumn("ServerPartRecordListAssemblyID"); 
			}
		}

		public DataColumn ServerPartRecordListAssemblyName
		{
			get
			{
				return this.GetColumn("ServerPartRecordListAssemblyName"); 
			}
		}

		public DataColumn ServerPartRecordListTypeName
		{
			get
			{
				return this.GetColumn("ServerPartRecordListTypeName"); 
			}
		}

		public DataColumn ClientPartManagerAssemblyID
		{
			get
			{
				return this.GetColumn("ClientPartManagerAssemblyID"); 
			}
		}

		public DataColumn ClientPartManagerAssemblyName
		{
			get
			{
				return this.GetColumn("ClientPartManagerAssemblyName"); 
			}
		}

		public DataColumn ClientPartManagerTypeName
		{
			get
			{
				return this.GetColumn("ClientPartManagerTypeName"); 
			}
		}

		public DataColumn ServerPartManagerAssemblyID
		{
			get
			{
				return this.GetColumn("ServerPartManagerAssemblyID"); 
			}
		}

		public DataColumn ServerPartManagerAssemblyName
		{
			get
			{
				return this.GetColumn("ServerPartManagerAssemblyName"); 
			}
		}

		public DataColumn ServerPartManagerTypeName
		{
			get
			{
				return this.GetColumn("ServerPartManagerTypeName"); 
			}
		}

		/// <summary>
		/// The Report pair closes the Client and Server groups and follows the same three-suffix
		/// layout.
		/// </summary>
		public DataColumn ClientReportAssemblyID
		{
			get
			{
				return this.GetColumn("ClientReportAssemblyID"); 
			}
		}

		public DataColumn ClientReportAssemblyName
		{
			get
			{
				return this.GetColumn("ClientReportAssemblyName"); 
			}
		}

		public DataColumn ClientReportTypeName
		{
			get
			{
				return this.GetColumn("ClientReportTypeName"); 
			}
		}

		public DataColumn ServerReportAssemblyID
		{
			get
			{
				return this.GetColumn("ServerReportAssemblyID"); 
			}
		}

		public DataColumn ServerReportAssemblyName
		{
			get
			{
				return this.GetColumn("ServerReportAssemblyName"); 
			}
		}

		public DataColumn ServerReportTypeName
		{
			get
			{
				return this.GetColumn("ServerReportTypeName"); 
			}
		}

		/// <summary>
		/// The platform groups follow. RecordListForm, PartForm, PartRecordListForm and
		/// PartManagerForm each have a Windows and a Web side, and each side has AssemblyID,
		/// AssemblyName and TypeName columns, 24 getters in all.
		/// </summary>
		public DataColumn WindowsRecordListFormAssemblyID
		{
			get
			{
				return this.GetColumn("WindowsRecordListFormAssemblyID"); 
			}
		}

		public DataColumn WindowsRecordListFormAssemblyName
		{
			get
			{
				return this.GetColumn("WindowsRecordListFormAssemblyName"); 
			}
		}

		public DataColumn WindowsRecordListFormTypeName
		{
			get
			{
				return this.GetColumn("WindowsRecordListFormTypeName"); 
			}
		}

		public DataColumn WebRecordListFormAssemblyID
		{
			get
			{
				return this.GetColumn("WebRecordListFormAssemblyID"); 
			}
		}

		public DataColumn WebRecordListFormAssemblyName
		{
			get
			{
				return this.GetColumn("WebRecordListFormAssemblyName"); 
			}
		}

		public DataColumn WebRecordListFormTypeName
		{
			get
			{
				return this.GetColumn("WebRecordListFormTypeName"); 
			}
		}

		public DataColumn WindowsPartFormAssemblyID
		{
			get
			{
				return this.GetColumn("WindowsPartFormAssemblyID"); 
			}
		}

		public DataColumn WindowsPartFormAssemblyName
		{
			get
			{
				return this.GetColumn("WindowsPartFormAssemblyName"); 
			}
		}

		public DataColumn WindowsPartFormTypeName
		{
			get
			{
				return this.GetColumn("WindowsPartFormTypeName"); 
			}
		}

		public DataColumn WebPartFormAssemblyID
		{
			get
			{
				return this.GetColumn("WebPartFormAssemblyID"); 
			}
		}

		public DataColumn WebPartFormAssemblyName
		{
			get
			{
				return this.GetColumn("WebPartFormAssemblyName"); 
			}
		}

		public DataColumn WebPartFormTypeName
		{
			get
			{
				return this.GetColumn("WebPartFormTypeName"); 
			}
		}

		public DataColumn WindowsPartRecordListFormAssemblyID
		{
			get
			{
				return this.GetColumn("WindowsPartRecordListFormAssemblyID"); 
			}
		}

		public DataColumn WindowsPartRecordListFormAssemblyName
		{
			get
			{
				return this.GetColumn("WindowsPartRecordListFormAssemblyName"); 
			}
		}

		public DataColumn WindowsPartRecordListFormTypeName
		{
			get
			{
				return this.GetColumn("WindowsPartRecordListFormTypeName"); 
			}
		}

		public DataColumn WebPartRecordListFormAssemblyID
		{
			get
			{
				return this.GetColumn("WebPartRecordListFormAssemblyID"); 
			}
		}

		public DataColumn WebPartRecordListFormAssemblyName
		{
			get
			{
				return this.GetColumn("WebPartRecordListFormAssemblyName"); 
			}
		}

		public DataColumn WebPartRecordListFormTypeName
		{
			get
			{
				return this.GetColumn("WebPartRecordListFormTypeName"); 
			}
		}

		public DataColumn WindowsPartManagerFormAssemblyID
		{
			get
			{
				return this.GetColumn("WindowsPartManagerFormAssemblyID"); 
			}
		}

		public DataColumn WindowsPartManagerFormAssemblyName
		{
			get
			{
				return this.GetColumn("WindowsPartManagerFormAssemblyName"); 
			}
		}

		public DataColumn WindowsPartManagerFormTypeName
		{
			get
			{
				return this.GetColumn("WindowsPartManagerFormTypeName"); 
			}
		}

		public DataColumn WebPartManagerFormAssemblyID
		{
			get
			{
				return this.GetColumn("WebPartManagerFormAssemblyID"); 
			}
		}

		public DataColumn WebPartManagerFormAssemblyName
		{
			get
			{
				return this.GetColumn("WebPartManagerFormAssemblyName"); 
			}
		}

		public DataColumn WebPartManagerFormTypeName
		{
			get
			{
				return this.GetColumn("WebPartManagerFormTypeName"); 
			}
		}

		/// <summary>
		/// Assembly and AssemblySize end the list as two independent columns. This class does not
		/// compute the size from the Assembly value, so the two can disagree without notice.
		/// </summary>
		public DataColumn Assembly
		{
			get
			{
				return this.GetColumn("Assembly"); 
			}
		}

		public DataColumn AssemblySize
		{
			get
			{
				return this.GetColumn("AssemblySize"); 
			}
		}

		#endregion
	}
	#endregion
}
