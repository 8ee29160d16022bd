using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;
using Framework.Globalization;
using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Serialization;
using Framework.Cryptography;
using Framework.IO;
using Framework.Drawing;
using Framework.Compression;
using DevExpress.Utils;
using DevExpress.Data.Filtering;
using DevExpress.Export;
using Framework.Project.Info.Security;
using System.Diagnostics.CodeAnalysis;

namespace Framework.Project.Info
{
	/// <summary>
	/// Every member is static, so a value assigned to one of the public fields, such as
	/// NotifyInterval, a settings flag or a callback, is seen by all callers. Static field
	/// initialisers run in declaration order before the static constructor body, which is why
	/// ThreeMinutes and NotifyInterval are declared before SessionTimeout, the value that is
	/// computed from them.
	/// </summary>
	public static class CProjectInfoHelper
	{
		/// <summary>
		/// The part-form name prefixes are joined by the GetPartForm…Name builders and matched
		/// again by the keys of PartFormObjectNamePrefixes. Changing one string therefore changes
		/// both the names that are produced and the way existing names are recognised. For example,
		/// LayoutItemPrefix + EditorPrefix + ChildTablePrefix gives "lytitmcntrlchldtbl".
		/// </summary>
		public const string LayoutItemPrefix = "lytitm";
		public const string LayoutGroupPrefix = "lytgrp";
		public const string TabbedGroupPrefix = "tbdgrp";
		public const string TabPagePrefix = "tbpg";
		public const string EditorPrefix = "cntrl";
		public const string GridPrefix = "grdcntrl";
		public const string GridViewPrefix = "grdvw";
		public const string ChildTablePrefix = "chldtbl";
		public const string TableControlPrefix = "tblcntrl";
		public const string ChildTableControlPrefix = "chldtblcntrl";
		public const string DataObjectPrefix = "dtobj";
		public const string FormDataObjectPrefix = "frmdtobj";
		public const string ChildFormPrefix = "chldfrm";
		public const string AccessTreePrefix = "acctr";
		public const string StandardButtonPrefix = "stndrdbtn";
		public const string ButtonPrefix = "btn";
		public const string ImagePrefix = "img";

		/// <summary>
		/// ID of the designer project itself. GetProjectPaths compares against this constant, and
		/// IsDocumentsTable tests the same value written as a literal 1.
		/// </summary>
		public const int ProjectDesignerProjectID = 1;

		/// <summary>
		/// The designer project and its main database share the name "ProjectDesigner". The
		/// database variants below add a suffix, and GetProjectDesignerDatabaseNameExtension
		/// reverses that by comparing full names.
		/// </summary>
		public const string ProjectDesignerProjectName = "ProjectDesigner";
		public const string ProjectDesignerUserDatabaseNameExtension = "_User";
		public const string ProjectDesignerLocalDatabaseNameExtension = "_Local";
		public const string ProjectDesignerLogDatabaseNameExtension = "_Log";
		public const string ProjectDesignerDocumentDatabaseNameExtension = "_Document";
		public const string ProjectDesignerHelpDatabaseNameExtension = "_Help";
		public const string ProjectDesignerUserGroupsDatabaseNameExtension = "_UserGroups";
		public const string ProjectDesignerDatabaseName = "ProjectDesigner";
		/// <summary>
		/// The constant concatenation is done at compile time, giving "ProjectDesigner_User",
		/// "ProjectDesigner_Local", "ProjectDesigner_Log", "ProjectDesigner_Document" and
		/// "ProjectDesigner_Help".
		/// </summary>
		public const string ProjectDesignerUserDatabaseName = ProjectDesignerDatabaseName + ProjectDesignerUserDatabaseNameExtension;
		public const string ProjectDesignerLocalDatabaseName = ProjectDesignerDatabaseName + ProjectDesignerLocalDatabaseNameExtension;
		public const string ProjectDesignerLogDatabaseName = ProjectDesignerDatabaseName + ProjectDesignerLogDatabaseNameExtension;
		public const string ProjectDesignerDocumentDatabaseName = ProjectDesignerDatabaseName + ProjectDesignerDocumentDatabaseNameExtension;
		public const string ProjectDesignerHelpDatabaseName = ProjectDesignerDatabaseName + ProjectDesignerHelpDatabaseNameExtension;

		/// <summary>
		/// Each *PartName equals its table name, so a part and its table are identified by the same
		/// string, for example "Users".
		/// </summary>
		public const string ProjectsTableName = "Projects";
		public const string ProjectsPartName = ProjectsTableName;
		public const string SettingsTableName = "Settings";
		public const string SettingsPartName = SettingsTableName;
		public const string UsersTableName = "Users";
		public const string UsersPartName = UsersTableName;
		public const string ActiveUsersTableName = "ActiveUsers";
		public const string ActiveUsersPartName = ActiveUsersTableName;
		public const string ActiveRecordsTableName = "ActiveRecords";
		public const string CurrencyPricesTableName = "CurrencyPrices";
		public const string LogsTableName = "Logs";
		public const string LogsPartName = LogsTableName;

		/// <summary>
		/// These are names of internal bookkeeping tables. VersionTableName and
		/// ProjectTransferTableName are the names given to the tables that CreateVersionTable and
		/// CreateProjectTransferTable build.
		/// </summary>
		public const string VirtualAutoIncrementValuesTableName = "VirtualAutoIncrementValues";
		public const string PreviousObjectNamesTableName = "PreviousObjectNames";
		public const string PreviousTableObjectNamesTableName = "PreviousTableObjectNames";
		public const string VersionTableName = "_Version_";
		public const string ProjectTransferTableName = "_ProjectTransfer_";

		/// <summary>
		/// IsSystemUser and IsSystemUserGroup compare a name against these two values through
		/// CUtils.InvariantCompare.
		/// </summary>
		public const string SystemUserName = "sa";
		public const string SystemUserGroupName = "Administrators";
		public const string UsersUserGroupName = "Users";

		public const string DefaultDatabaseName = "MasterDatabase";
		public const string UsersGroupName = "Users";
		public const string UserGroupsGroupName = "UserGroups";
		public const string CompaniesGroupName = "Companies";
		public const string UserReportsGroupName = "UserReports";
		public const string DataObjectUserReportsGroupName = "DataObjectUserReports";
		public const string SchedulesGroupName = "Schedules";
		public const string SettingsGroupName = "Settings";
		public const string CustomizationGroupName = "Customization";
		public const string CurrenciesGroupName = "Currencies";
		public const string CurrencyPricesGroupName = "CurrencyPrices";
		public const string UserGroupUsersGroupName = "UserGroupUsers";
		public const string CompanyRightsGroupName = "CompanyRights";
		public const string DataObjectUserFiltersGroupName = "DataObjectUserFilters";

		public const string ObjectPropertiesFieldNameSuffix = "Properties";
		/// <summary>
		/// This is the name of the static conversion method looked up by reflection with a single
		/// string parameter. CreatePropertyFields uses it to decide whether a type can be stored as
		/// one text field, and SetProperties uses it to convert a string value for a non-string
		/// property.
		/// </summary>
		public const string ParseMethodName = "Parse";
		/// <summary>
		/// This is the name of the Create event declared below. CreatePropertyFields adds it as an
		/// event field, and SetProperties runs its handler directly, because the target objects do
		/// not have to declare such an event.
		/// </summary>
		public const string CreateEventName = "Create";
		public const string ProjectDesignerCodeFileExtension = ".pdcx";

		/// <summary>
		/// IsObjectKey uses only this prefix's length, 3, to find the "_" at index 2 of a key such
		/// as "01_2_0_3_4_17".
		/// </summary>
		public const string CheckConfirmationKeyPrefix = "01_";
		/// <summary>
		/// This is the length of "01_2" at the start of an item key: the two confirmation digits,
		/// the separator and a one-digit open type. GetItemKeyWithoutPrefix cuts off this many
		/// characters.
		/// </summary>
		public const int AccessTreeItemStandardKeyPrefixLength = 4;
		/// <summary>
		/// Cache behind PartFormStandardCommandCaptions. It is null until the property is first
		/// read, and that first read happens during the static constructor's count check.
		/// </summary>
		static string[] FPartFormStandardCommandCaptions = null;

		/// <summary>
		/// Declared so that typeof(CProjectInfoHelper).GetEvent("Create") returns an EventInfo.
		/// CreatePropertyFields uses it for a generated event field when the reflected type has no
		/// Create event of its own.
		/// </summary>
		public static event EventHandler Create = null;
		public static Func<CConditionInfo, bool, bool, ISqlCommand> GetConditionSql = null;
		/// <summary>
		/// Optional callback read by FormMode. When it is set, it replaces the application-type
		/// check entirely.
		/// </summary>
		public static Func<CFormMode> GetFormMode = null;

		/// <summary>
		/// There is one row per CDataType, and each row lists CLR types. ToSystemType reads the
		/// first entry of the row at (int)DataType, and the static constructor compares the SQL
		/// type enum with CDataType so that the rows line up.
		/// </summary>
		public static readonly Type[][] DataTypes = CSqlCommand.SqlDataTypes;

		/// <summary>
		/// A type's position here is the shared index into MinimumValues and MaximumValues, so a
		/// new numeric type must go at the same position in all three arrays. The static
		/// constructor checks only that the lengths match, not the order.
		/// </summary>
		public static readonly CDataType[] NumericDataTypes = { CDataType.Byte, CDataType.Short, CDataType.Int, CDataType.Long, CDataType.Float, CDataType.Double, CDataType.Decimal, CDataType.Currency };
		/// <summary>
		/// These are parallel to NumericDataTypes: entry i is the lower bound for
		/// NumericDataTypes[i]. All floating and decimal types share a bound of twenty nines.
		/// </summary>
		public static readonly object[] MinimumValues = { Byte.MinValue, Int16.MinValue, Int32.MinValue, Int64.MinValue, -99999999999999999999m, -99999999999999999999m, -99999999999999999999m, -99999999999999999999m };
		/// <summary>
		/// The entries are boxed as different types: byte, short, int and long for the integer
		/// types and decimal for the rest. GetMaximumValue(CDataType.Float) therefore returns a
		/// decimal, not a float.
		/// </summary>
		public static readonly object[] MaximumValues = { Byte.MaxValue, Int16.MaxValue, Int32.MaxValue, Int64.MaxValue, 99999999999999999999m, 99999999999999999999m, 99999999999999999999m, 99999999999999999999m };
		/// <summary>
		/// This is parallel to FloatDataTypes. GetMaximumDecimalValue returns 0 for any type not in
		/// that list.
		/// </summary>
		public static readonly int[] MaximumDecimalValues = { 9999999, 9999999, 9999999, 9999999 };

		/// <summary>
		/// IntegerDataTypes and FloatDataTypes split NumericDataTypes into its first four and its
		/// last four entries.
		/// </summary>
		public static readonly CDataType[] IntegerDataTypes = { CDataType.Byte, CDataType.Short, CDataType.Int, CDataType.Long };
		/// <summary>
		/// GetMaximumDecimalValue uses a type's index in this array to read MaximumDecimalValues.
		/// </summary>
		public static readonly CDataType[] FloatDataTypes = { CDataType.Float, CDataType.Double, CDataType.Decimal, CDataType.Currency };
		/// <summary>
		/// The classification sets overlap. DateTime belongs to both the date set and the time set,
		/// so IsDateDataType and IsTimeDataType are each true for it, while IsDateTimeDataType
		/// covers all three temporal types.
		/// </summary>
		public static readonly CDataType[] DateDataTypes = { CDataType.Date, CDataType.DateTime };
		public static readonly CDataType[] TimeDataTypes = { CDataType.Time, CDataType.DateTime };
		public static readonly CDataType[] DateTimeDataTypes = { CDataType.Date, CDataType.Time, CDataType.DateTime };
		public static readonly CDataType[] TextDataTypes = { CDataType.Text };
		public static readonly CDataType[] MemoDataTypes = { CDataType.Memo };
		/// <summary>
		/// Memo and Xml are in both StringDataTypes and BlobDataTypes. They count as strings for
		/// IsSimilarDataType and IsConstantBindableDataType, but IsOrderableDataType still excludes
		/// them.
		/// </summary>
		public static readonly CDataType[] StringDataTypes = { CDataType.Text, CDataType.Memo, CDataType.Xml };
		public static readonly CDataType[] BinaryDataTypes = { CDataType.Image, CDataType.Binary };
		public static readonly CDataType[] BlobDataTypes = { CDataType.Memo, CDataType.Image, CDataType.Binary, CDataType.Xml };

		/// <summary>
		/// Only Text and Binary have an adjustable size, and only Decimal (next array) has a
		/// precision.
		/// </summary>
		public static readonly CDataType[] SizeChangeableDataTypes = { CDataType.Text, CDataType.Binary };
		public static readonly CDataType[] PrecisionAvailableDataTypes = { CDataType.Decimal };
		public static readonly CDataType[] GuidDataTypes = { CDataType.Guid };

		/// <summary>
		/// There is one entry per CDataType value, in enum order, and the entry is read at index
		/// (int)DataType. The leading 0 belongs to the first enum member.
		/// </summary>
		public static readonly int[] DataTypeSizes =
		{
			0,
			1, 2, 4, 8,
			4, 8, 9, 9, 8,
			8, 8, 1, 4,
			4, 4, 16,
			4, 4
		};

		/// <summary>
		/// This holds the Windows editor for each CDataType and is read by enum value, like
		/// DataTypeSizes. The static constructor checks that it has one entry per enum member.
		/// </summary>
		public static readonly CWindowsEditorType[] DataTypeEditors =
		{
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.DateEdit,
			CWindowsEditorType.TimeEdit,
			CWindowsEditorType.DateEdit,
			CWindowsEditorType.CheckEdit,
			CWindowsEditorType.MemoEdit,
			CWindowsEditorType.PictureEdit,
			CWindowsEditorType.PictureEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.MemoEdit,
			CWindowsEditorType.TextEdit
		};

		/// <summary>
		/// This has the same layout as DataTypeEditors, except that every MemoEdit and PictureEdit
		/// entry becomes TextEdit, so memo and picture columns are filtered through a plain text
		/// box.
		/// </summary>
		public static readonly CWindowsEditorType[] DataTypeFilterEditors =
		{
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.DateEdit,
			CWindowsEditorType.TimeEdit,
			CWindowsEditorType.DateEdit,
			CWindowsEditorType.CheckEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit,
			CWindowsEditorType.TextEdit
		};

		/// <summary>
		/// This is the web counterpart of DataTypeEditors: it makes the same choices, with
		/// ImageEdit in place of PictureEdit.
		/// </summary>
		public static readonly CWebEditorType[] DataTypeWebEditors =
		{
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.DateEdit,
			CWebEditorType.TimeEdit,
			CWebEditorType.DateEdit,
			CWebEditorType.CheckEdit,
			CWebEditorType.MemoEdit,
			CWebEditorType.ImageEdit,
			CWebEditorType.ImageEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.MemoEdit,
			CWebEditorType.TextEdit
		};

		/// <summary>
		/// This is the web counterpart of DataTypeFilterEditors, with the same TextEdit
		/// replacements for the memo and image types.
		/// </summary>
		public static readonly CWebEditorType[] DataTypeWebFilterEditors =
		{
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.DateEdit,
			CWebEditorType.TimeEdit,
			CWebEditorType.DateEdit,
			CWebEditorType.CheckEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit,
			CWebEditorType.TextEdit
		};

		/// <summary>
		/// IsInteractivePartFormStandardCommand is true for the commands listed here. The Check,
		/// Cancel, Copy, Print and Close variants are not listed, so it returns false for them.
		/// </summary>
		public static readonly CPartFormStandardCommandType[] InteractivePartFormStandardCommands =
		{
			CPartFormStandardCommandType.Add,
			CPartFormStandardCommandType.New,
			CPartFormStandardCommandType.Open,
			CPartFormStandardCommandType.Save,
			CPartFormStandardCommandType.SaveAndClose,
			CPartFormStandardCommandType.SaveAndNew,
			CPartFormStandardCommandType.Delete,
			CPartFormStandardCommandType.DeleteAll,
			CPartFormStandardCommandType.Refresh,
			CPartFormStandardCommandType.MoveUp,
			CPartFormStandardCommandType.MoveDown,
			CPartFormStandardCommandType.First,
			CPartFormStandardCommandType.Previous,
			CPartFormStandardCommandType.Next,
			CPartFormStandardCommandType.Last,
			CPartFormStandardCommandType.ViewMode,
			CPartFormStandardCommandType.EditMode,
		};

		/// <summary>
		/// These are the three save commands, a subset of the interactive ones, and
		/// IsModifiedInteractivePartFormStandardCommand tests against them.
		/// </summary>
		public static readonly CPartFormStandardCommandType[] ModifiedInteractivePartFormStandardCommands =
		{
			CPartFormStandardCommandType.Save,
			CPartFormStandardCommandType.SaveAndClose,
			CPartFormStandardCommandType.SaveAndNew,
		};

		/// <summary>
		/// These are the three save commands plus Check and CheckAndClose.
		/// </summary>
		public static readonly CPartFormStandardCommandType[] ValidationRequiredPartFormStandardCommands =
		{
			CPartFormStandardCommandType.Save,
			CPartFormStandardCommandType.SaveAndClose,
			CPartFormStandardCommandType.SaveAndNew,
			CPartFormStandardCommandType.Check,
			CPartFormStandardCommandType.CheckAndClose,
		};

		/// <summary>
		/// This is indexed by (int)CReportType. The empty first entry belongs to enum value 0, so
		/// the filter for that entry reads "*."; Data reports (last) have no layout file either.
		/// </summary>
		public static readonly string[] ReportTypeFileExtensions = { "", "repx", "snx", "xml", "xlsx", "" };

		/// <summary>
		/// This is indexed by (int)CHelpContentType. LinkedHelp has no field, hence the empty name;
		/// Text content is the PlainText string (quick helps have no text column).
		/// </summary>
		public static readonly string[] HelpContentFieldNames =
		{
			"Html",
			"Media",
			"Url",
			"",
			"PlainText"
		};

		/// <summary>
		/// This runs parallel to HelpContentFieldNames with a "QuickHelp" prefix. The last two help
		/// content types have no quick-help column, so their names are empty.
		/// </summary>
		public static readonly string[] QuickHelpContentFieldNames =
		{
			"QuickHelpHtml",
			"QuickHelpMedia",
			"QuickHelpUrl",
			"",
			""
		};

		/// <summary>
		/// All six designer database names, with the main database first.
		/// </summary>
		public static readonly string[] ProjectDesignerDatabaseNames =
		{
			ProjectDesignerDatabaseName,
			ProjectDesignerUserDatabaseName,
			ProjectDesignerLocalDatabaseName,
			ProjectDesignerLogDatabaseName,
			ProjectDesignerDocumentDatabaseName,
			ProjectDesignerHelpDatabaseName,
		};

		/// <summary>
		/// These standard row columns are single shared static instances.
		/// CreateProjectTransferTable passes RowIDField.Copy() so that the table gets its own field
		/// object rather than the shared one.
		/// </summary>
		public static CFieldInfo RowIDField = new CFieldInfo(1, "RowID", "Row ID", CDataType.Long, 0, true, false, false, true);
		public static CFieldInfo RowCreateTimeField = new CFieldInfo(2, "RowCreateTime", "Row Create Time", CDataType.DateTime, true, false, false);
		public static CFieldInfo RowCreateUserIDField = new CFieldInfo(3, "RowCreateUserID", "Row Create User ID", CDataType.Int, true, false, false);
		public static CFieldInfo RowUpdateTimeField = new CFieldInfo(4, "RowUpdateTime", "Row Update Time", CDataType.DateTime, true, false, false);
		public static CFieldInfo RowUpdateUserIDField = new CFieldInfo(5, "RowUpdateUserID", "Row Update User ID", CDataType.Int, true, false, false);
		/// <summary>
		/// This field reuses ID 5 and is not part of DefaultFields. It is marked non-copyable so
		/// that copies of a row do not carry the same synchronization value.
		/// </summary>
		public static CFieldInfo SynchronizationIDField = new CFieldInfo(5, "_SynchronizationID_", "Synchronization ID", CDataType.Guid, true, false, false) { Copyable = false };

		/// <summary>
		/// HasRecordInfo requires all five of these fields by name. The array holds the same
		/// instances as the static fields above.
		/// </summary>
		public static CFieldInfo[] DefaultFields =
		{
			RowIDField,
			RowCreateTimeField,
			RowCreateUserIDField,
			RowUpdateTimeField,
			RowUpdateUserIDField
		};

		/// <summary>
		/// These are keys into the ExtendedProperties of DataTable, DataColumn and DataSet.
		/// GetNamedObject, GetDataObjectInfo, GetFieldInfo, GetReportDataObjectInfo, SetReportInfo
		/// and GetReportInfo read or write under these names.
		/// </summary>
		public static string NamedObjectPropertyName = "NamedObject";
		public static string DataObjectInfoPropertyName = "DataObjectInfo";
		public static string FieldInfoPropertyName = "FieldInfo";
		public static string ReportInfoPropertyName = "ReportInfo";
		public static string ReportDataObjectInfoPropertyName = "ReportDataObjectInfo";

		/// <summary>
		/// ThreeMinutes is both the default NotifyInterval and the cap on the extra time that
		/// SessionTimeout adds.
		/// </summary>
		public static TimeSpan ThreeMinutes = TimeSpan.FromMinutes(3);
		public static TimeSpan NotifyInterval = ThreeMinutes;
		/// <summary>
		/// The added part never exceeds ThreeMinutes. For example, 2 minutes gives 2 + 2 = 4, and 5
		/// minutes gives 5 + 3 = 8. This depends on NotifyInterval being initialised on the line
		/// above, because static initialisers run top to bottom.
		/// </summary>
		public static TimeSpan SessionTimeout = TimeSpan.FromTicks(NotifyInterval.Ticks + (NotifyInterval.Ticks > ThreeMinutes.Ticks ? ThreeMinutes.Ticks : NotifyInterval.Ticks));
		/// <summary>
		/// UnexpectedlyTerminatedSoftwareTimeout adds this to NotifyInterval.
		/// </summary>
		public static TimeSpan SessionEndTimeout = TimeSpan.FromMinutes(1);

		/// <summary>
		/// The keys are name prefixes, not full names. The map is filled once by the static
		/// constructor, and GetPartFormNamedObject stops at the first key that a name starts with.
		/// </summary>
		public static Dictionary<string, CPartFormNamedObjectType> PartFormObjectNamePrefixes = new Dictionary<string, CPartFormNamedObjectType>();

		#region Settings
		public static bool SetupMode = false;
		public static bool HelpMode = false;
		/// <summary>
		/// This is evaluated once, when the type is initialised, from CDbHelper's default
		/// file-based database type. Changing that default later does not update it.
		/// </summary>
		public static bool CanLoadHelp = CDbHelper.DefaultFileBasedDatabaseType == CFileBasedDatabaseType.SQLite;
		public static bool LoadAllProjects = true;
		public static bool DesignerProjectAvailable = true;
		public static bool ThrowExceptionIfNotFound = true;
		public static bool CheckPartFormLayoutChangeTime = false;
		public static bool UseVirtualAutoIncrementCounters = false;
		public static bool LoadMainProjectFromBeginning = true;
		public static bool LoadAllProjectsFromBeginning = false;
		public static string CustomerID = null;
		public static int AutoCompleteListCount = 10;
		#endregion

		#region Auxiliary Properties
		public static long NotifyIntervalTotalMilliseconds
		{
			// Casts to int and then widens to long; the default of three minutes gives 180000.
			get { return (int)NotifyInterval.TotalMilliseconds; }
		}

		public static TimeSpan UnexpectedlyTerminatedSoftwareTimeout
		{
			// With the defaults this is 3 + 1 = 4 minutes, the figure shown in the licence-count
			// messages.
			get { return NotifyInterval + SessionEndTimeout; }
		}

		/// <summary>
		/// FormMode is evaluated on each read, so a callback assigned after startup takes effect at
		/// once. Without a callback, a WebAssembly browser gets WebNormal and every other
		/// application type gets Normal.
		/// </summary>
		public static CFormMode FormMode
		{
			get
			{
				CFormMode Value = CFormMode.Normal;
				// A registered GetFormMode callback takes precedence over the application-type
				// check.
				if (GetFormMode != null)
				{
					Value = GetFormMode();
				}
				else if (CUtils.ApplicationType == CApplicationType.WebAssemblyBrowser)
				{
					Value = CFormMode.WebNormal;
				}
				else
				{
					Value = CFormMode.Normal;
				}
				return Value;
			}
		}

		/// <summary>
		/// The static constructor sets this to 1 as its last step, and callers may overwrite it.
		/// </summary>
		public static int ApplicationID { get; set; }

		/// <summary>
		/// This is indexed by (int)CPartFormStandardCommandType. The static constructor checks that
		/// its length equals the enum's member count.
		/// </summary>
		public static string[] PartFormStandardCommandCaptions
		{
			get
			{
				// The captions are rebuilt whenever the cached first entry no longer equals the
				// current strNone resource, for example after the UI culture changes. The list
				// must stay in CPartFormStandardCommandType order, one caption per member.
				if (FPartFormStandardCommandCaptions == null || FPartFormStandardCommandCaptions.Length == 0 || !String.Equals(FPartFormStandardCommandCaptions[0], Properties.Resources.strNone))
				{
					// The strings come from Properties.Resources, which resolves them for the UI
					// culture in effect, so a rebuilt array uses the culture active at the time of
					// the read.
					FPartFormStandardCommandCaptions = new string[]
					{
						Properties.Resources.strNone,
						Properties.Resources.strAdd,
						Properties.Resources.strNew,
						Properties.Resources.strOpen,
						Properties.Resources.strSave,
						Properties.Resources.strSaveAndClose,
						Properties.Resources.strSaveAndNew,
						Properties.Resources.strCheck,
						Properties.Resources.strCheckAndClose,
						Properties.Resources.strCancel,
						Properties.Resources.strCancelAndClose,
						Properties.Resources.strDelete,
						Properties.Resources.strDeleteAll,
						Properties.Resources.strRefresh,
						Properties.Resources.strCopy,
						Properties.Resources.strMoveUp,
						Properties.Resources.strMoveDown,
						Properties.Resources.strFirst,
						Properties.Resources.strPrevious,
						Properties.Resources.strNext,
						Properties.Resources.strLast,
						Properties.Resources.strViewMode,
						Properties.Resources.strEditMode,
						Properties.Resources.strRecordInfo,
						Properties.Resources.strFind,
						Properties.Resources.strTextFind,
						Properties.Resources.strPrintPreview,
						Properties.Resources.strPrint,
						Properties.Resources.strPrintDirect,
						Properties.Resources.strPageSetup,
						Properties.Resources.strReports,
						Properties.Resources.strClose,
						Properties.Resources.strRelationedRecords,
						Properties.Resources.strMoveFirst,
						Properties.Resources.strMoveLast,
						Properties.Resources.strMoveUp10,
						Properties.Resources.strMoveDown10,
						Properties.Resources.strMoveUp100,
						Properties.Resources.strMoveDown100,
						Properties.Resources.strBatchCopy,
						Properties.Resources.strView,
						Properties.Resources.strEdit,
						Properties.Resources.strRemove,
						Properties.Resources.strRefreshAll,
						Properties.Resources.strRefreshAndNew,
						Properties.Resources.strCopyToNewTable,
						Properties.Resources.strAddFirst,
						Properties.Resources.strAddPrior,
						Properties.Resources.strAddNext,
						Properties.Resources.strAddLast,
						Properties.Resources.strAddUnder,
						Properties.Resources.strInsertFirst,
						Properties.Resources.strInsertPrior,
						Properties.Resources.strInsertNext,
						Properties.Resources.strInsertLast,
						Properties.Resources.strInsertUnder,
						Properties.Resources.strNewPrior,
						Properties.Resources.strNewNext,
						Properties.Resources.strRespondIn,
						Properties.Resources.strRespondInAll,
						Properties.Resources.strRespondedListIn,
						Properties.Resources.strRespondedFormIn,
						Properties.Resources.strFastNew,
						Properties.Resources.strFindApply
					};
				}
				// The cached array itself is returned, so a write into it changes the captions
				// that every other caller sees until the next rebuild.
				return FPartFormStandardCommandCaptions;
			}
		}
		#endregion

		/// <summary>
		/// Runs once, on the first use of any member, after all static field initialisers. If one
		/// of the checks throws, the type stays unusable for the rest of the process, and every
		/// later access raises a TypeInitializationException.
		/// </summary>
		static CProjectInfoHelper()
		{
			// Every table below is indexed by the enum's numeric value. These checks make type
			// initialisation fail when an enum gains or loses a member and a table is not updated
			// to match.
			CUtils.CompareEnums(typeof(CSqlDataType), typeof(CDataType), null, true);
			CUtils.CompareListAndEnumValueCounts(DataTypeSizes, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(DataTypeEditors, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(DataTypeFilterEditors, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(DataTypeWebEditors, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(DataTypeWebFilterEditors, typeof(CDataType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(ReportTypeFileExtensions, typeof(CReportType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(HelpContentFieldNames, typeof(CHelpContentType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(QuickHelpContentFieldNames, typeof(CHelpContentType), 0, null, true);
			CUtils.CompareListAndEnumValueCounts(PartFormStandardCommandCaptions, typeof(CPartFormStandardCommandType), 0, null, true);
			CUtils.CompareListCounts(NumericDataTypes, MinimumValues, 0, null, true);
			CUtils.CompareListCounts(NumericDataTypes, MaximumValues, 0, null, true);
			CUtils.CompareListCounts(FloatDataTypes, MaximumDecimalValues, 0, null, true);

			// Sets the DevExpress export default to WYSIWYG as a side effect of first touching
			// this class.
			ExportSettings.DefaultExportType = ExportType.WYSIWYG;

			// GetPartFormNamedObject returns on the first prefix that the name starts with, so
			// longer prefixes are added before the shorter ones they begin with. For example,
			// "lytitmcntrlchldtbl" comes before "lytitmcntrl". This ordering relies on enumeration
			// following insertion order, which holds for a Dictionary that is only ever added to.
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + EditorPrefix + ChildTablePrefix, CPartFormNamedObjectType.ChildTableField);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + EditorPrefix + TableControlPrefix, CPartFormNamedObjectType.TableControlField);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + EditorPrefix, CPartFormNamedObjectType.Field);
			// GetPartFormChildTableLayoutGroupName("") gives "lytgrpchldtblcntrl", and the tabbed
			// variant gives "tbpgchldtblcntrl". Both identify a child table whose name follows the
			// prefix.
			PartFormObjectNamePrefixes.Add(GetPartFormChildTableLayoutGroupName(""), CPartFormNamedObjectType.Table);
			PartFormObjectNamePrefixes.Add(GetPartFormChildTableLayoutTabbedGroupName(""), CPartFormNamedObjectType.Table);
			// Among the grid keys, "lytitmgrdcntrlchldtbl" (child table) and
			// "lytitmgrdcntrltblcntrl" (table control) come before the bare "lytitmgrdcntrl",
			// which also maps to Table.
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormGridName(ChildTablePrefix, ""), CPartFormNamedObjectType.Table);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormGridName(TableControlPrefix, ""), CPartFormNamedObjectType.TableControl);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormGridName("", ""), CPartFormNamedObjectType.Table);
			PartFormObjectNamePrefixes.Add(GetPartFormTableControlLayoutGroupName(""), CPartFormNamedObjectType.TableControl);
			PartFormObjectNamePrefixes.Add(GetPartFormTableControlLayoutTabbedGroupName(""), CPartFormNamedObjectType.TableControl);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + DataObjectPrefix, CPartFormNamedObjectType.DataObject);
			PartFormObjectNamePrefixes.Add(GetPartFormDataObjectLayoutTabbedGroupName(""), CPartFormNamedObjectType.DataObject);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + FormDataObjectPrefix, CPartFormNamedObjectType.FormDataObject);
			PartFormObjectNamePrefixes.Add(GetPartFormFormDataObjectLayoutTabbedGroupName(""), CPartFormNamedObjectType.FormDataObject);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + ChildFormPrefix, CPartFormNamedObjectType.ChildForm);
			// The access tree, button and image keys differ in their first letter after "lytitm",
			// so their order among themselves does not matter.
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormAccessTreeName("", ""), CPartFormNamedObjectType.AccessTree);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormButtonName("", "", false), CPartFormNamedObjectType.Button);
			// GetPartFormNamedObject resolves both standard-button keys through the same case, so
			// which of the two enum values each key carries does not change the result.
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormButtonName(TableControlPrefix, "", true), CPartFormNamedObjectType.StandardButton);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormButtonName("", "", true), CPartFormNamedObjectType.TableControlStandardButton);
			PartFormObjectNamePrefixes.Add(LayoutItemPrefix + GetPartFormImageName("", ""), CPartFormNamedObjectType.Image);
			// The bare group prefix goes last, so the longer "lytgrpchldtblcntrl" and
			// "lytgrptblcntrl" prefixes above are matched first.
			PartFormObjectNamePrefixes.Add(LayoutGroupPrefix, CPartFormNamedObjectType.Group);

			ApplicationID = 1;
		}

		#region Common
		/// <summary>
		/// For table "Orders" this gives "UI_Orders_SynchronizationID_".
		/// </summary>
		public static string GetSynchronizationIDIndexName(string TableName)
		{
			return "UI_" + TableName + "_SynchronizationID_";
		}

		/// <summary>
		/// For example, an expire time of 10:00 is expired when checked at 10:00 or later, and not
		/// expired when checked at 09:59.
		/// </summary>
		public static bool IsExpired(bool NeverExpires, DateTime? ExpireTime, DateTime Now)
		{
			if (NeverExpires)
			{
				return false;
			}
			else
			{
				// A missing expire time counts as already expired unless NeverExpires is set. An
				// expire time equal to Now is also expired.
				return ExpireTime != null && ExpireTime <= Now || ExpireTime == null;
			}
		}

		/// <summary>
		/// A passive status wins over expiry. Otherwise the item is usable only while it has not
		/// expired at the current instant.
		/// </summary>
		public static bool IsUseable(CItemStatus Status, bool NeverExpires, DateTime? ExpireTime)
		{
			if (Status == CItemStatus.Passive)
			{
				return false;
			}
			else
			{
				// CInstantTime.Default.Now supplies the current time, so expiry follows that
				// object's clock.
				return !IsExpired(NeverExpires, ExpireTime, CInstantTime.Default.Now);
			}
		}

		/// <summary>
		/// True only for the name "sa", compared through CUtils.InvariantCompare.
		/// </summary>
		public static bool IsSystemUser(string Name)
		{
			return CUtils.InvariantCompare(Name, SystemUserName);
		}

		public static bool IsSystemUserGroup(string Name)
		{
			return CUtils.InvariantCompare(Name, SystemUserGroupName);
		}
		#endregion

		#region CreateXxxTable Functions
		/// <summary>
		/// Builds the in-memory description of the version table for one database: a Guid key,
		/// project and database columns, and four version-number columns. The returned table
		/// already has its fields, indexes and key field set.
		/// </summary>
		public static CTableInfo CreateVersionTable(CProjectInfo ProjectInfo, CDatabaseInfo DatabaseInfo)
		{
			CFieldInfo KeyField = null;
			CFieldInfo ProjectField = null;
			CFieldInfo DatabaseField = null;

			// The field variables are assigned inside the argument list so that the same field
			// objects can be used by the index definitions and the key assignment that follow.
			CTableInfo Table = new CTableInfo(ProjectInfo, DatabaseInfo, VersionTableName, "Versiyon (" + DatabaseInfo.Caption + ")",
				KeyField = new CFieldInfo(1, "ID", "ID", CDataType.Guid) { Nullable = false },
				ProjectField = new CFieldInfo(2, "ProjectID", "Project ID", CDataType.Int),
				DatabaseField = new CFieldInfo(3, "DatabaseID", "Database ID", CDataType.Int),
				new CFieldInfo(4, "Major", "Major", CDataType.Int),
				new CFieldInfo(5, "Minor", "Minor", CDataType.Int),
				new CFieldInfo(6, "Build", "Build", CDataType.Int),
				new CFieldInfo(7, "Revision", "Revision", CDataType.Int)
			);
			// The loaders are cleared so these collections hold only what is built here and are
			// not filled from elsewhere.
			Table.Fields.OnLoadItems = null;
			Table.Triggers.OnLoadItems = null;
			Table.Indexes.OnLoadItems = null;
			// One unique index covers the pair (ProjectID, DatabaseID), so there is at most one
			// version row per project and database. A second unique index covers the Guid key.
			Table.Indexes.Add(new CIndexInfo(Table, "UI_" + Table.Name, "UI_" + Table.Name, CIndexType.UniqueIndex, ProjectField, DatabaseField));
			// When Table.Name is "_Version_", the two unique indexes are "UI__Version_" and
			// "UI__Version__ID".
			Table.Indexes.Add(new CIndexInfo(Table, "UI_" + Table.Name + "_ID", "UI_" + Table.Name + "_ID", CIndexType.UniqueIndex, KeyField));
			Table.KeyFieldInfo = KeyField;

			// This records the old column name "ProjectNo" so an existing table that uses it can
			// be matched to this field.
			ProjectField.PreviousNames.Add("Project_No".Replace("_", ""));
			DatabaseField.PreviousNames.Add("Database_No".Replace("_", ""));

			return Table;
		}

		/// <summary>
		/// This follows the same pattern as CreateVersionTable, but the table belongs to the
		/// project's master database and has a RowID primary key instead of unique indexes.
		/// </summary>
		public static CTableInfo CreateProjectTransferTable(CProjectInfo ProjectInfo)
		{
			CTableInfo Table = new CTableInfo(ProjectInfo, ProjectInfo.MasterDatabaseInfo, ProjectTransferTableName, "Project Transfer (" + ProjectInfo.Caption + ")",
				RowIDField.Copy(),
				new CFieldInfo(2, "TransferTime", "Transfer Time", CDataType.DateTime),
				new CFieldInfo(3, "TransferDatabase", "Transfer Database", CDataType.Text, 100),
				new CFieldInfo(4, "TableTypes", "Table Types", CDataType.Int)
			);
			Table.Fields.OnLoadItems = null;
			Table.Indexes.OnLoadItems = null;

			// The primary key is the copied RowID field in position 0, which is also set as the
			// key field below.
			Table.Indexes.Add(new CIndexInfo(Table, "PK_" + Table.Name, "PK_" + Table.Name, CIndexType.PrimaryKey, new COrderedFieldInfo(Table[0], COrderType.Ascending)));

			Table.Triggers.OnLoadItems = null;
			// Fields[0] is the RowID copy, the first field passed to the constructor.
			Table.KeyFieldInfo = Table.Fields[0];
			return Table;
		}
		#endregion

		#region Data Type Functions
		public static Type ToSystemType(CDataType DataType)
		{
			// This takes the first CLR type listed for the data type's row in the SQL type table.
			return DataTypes[(int)DataType][0];
		}

		/// <summary>
		/// The conversion goes through the SQL layer's own type enum. CreatePropertyFields treats
		/// any exception from this call as a property type that cannot be mapped.
		/// </summary>
		public static CDataType ToDataType(Type Type)
		{
			return CSqlCommandBridge.ToDataType(CSqlCommand.ToDataType(Type));
		}

		/// <summary>
		/// Each Is…DataType test is a linear Contains over one of the arrays declared at the top,
		/// so changing an array changes the matching test.
		/// </summary>
		public static bool IsNumericDataType(CDataType DataType)
		{
			return NumericDataTypes.Contains(DataType);
		}

		public static bool IsIntegerDataType(CDataType DataType)
		{
			return IntegerDataTypes.Contains(DataType);
		}

		public static bool IsFloatDataType(CDataType DataType)
		{
			return FloatDataTypes.Contains(DataType);
		}

		public static bool IsDateDataType(CDataType DataType)
		{
			return DateDataTypes.Contains(DataType);
		}

		public static bool IsTimeDataType(CDataType DataType)
		{
			return TimeDataTypes.Contains(DataType);
		}

		public static bool IsDateTimeDataType(CDataType DataType)
		{
			return DateTimeDataTypes.Contains(DataType);
		}

		public static bool IsTextDataType(CDataType DataType)
		{
			return TextDataTypes.Contains(DataType);
		}

		public static bool IsMemoDataType(CDataType DataType)
		{
			return MemoDataTypes.Contains(DataType);
		}

		public static bool IsStringDataType(CDataType DataType)
		{
			return StringDataTypes.Contains(DataType);
		}

		public static bool IsBinaryDataType(CDataType DataType)
		{
			return BinaryDataTypes.Contains(DataType);
		}

		public static bool IsBlobDataType(CDataType DataType)
		{
			return BlobDataTypes.Contains(DataType);
		}

		public static bool IsSizeChangeableDataType(CDataType DataType)
		{
			return SizeChangeableDataTypes.Contains(DataType);
		}

		public static bool IsPrecisionAvailableDataType(CDataType DataType)
		{
			return PrecisionAvailableDataTypes.Contains(DataType);
		}

		public static bool IsGuidDataType(CDataType DataType)
		{
			return GuidDataTypes.Contains(DataType);
		}

		/// <summary>
		/// True for all eight numeric types and for Text, Memo and Xml.
		/// </summary>
		public static bool IsConstantBindableDataType(CDataType DataType)
		{
			return IsNumericDataType(DataType) || IsStringDataType(DataType);
		}

		/// <summary>
		/// The blob types (Memo, Image, Binary and Xml) and Object cannot be ordered. Text, Guid,
		/// Bool and every numeric and temporal type can.
		/// </summary>
		public static bool IsOrderableDataType(CDataType DataType)
		{
			return !IsBlobDataType(DataType) && DataType != CDataType.Object;
		}

		/// <summary>
		/// For example, GetMinimumValue(CDataType.Short) returns Int16.MinValue, -32768, boxed as a
		/// short.
		/// </summary>
		public static object GetMinimumValue(CDataType DataType)
		{
			// The index found in NumericDataTypes is used directly on MinimumValues, so the two
			// arrays must stay the same length and order. A non-numeric type gives null.
			int Index = CUtils.IndexOf(NumericDataTypes, DataType);
			if (Index == -1)
			{
				return null;
			}
			else
			{
				return MinimumValues[Index];
			}
		}

		public static object GetMaximumValue(CDataType DataType)
		{
			int Index = CUtils.IndexOf(NumericDataTypes, DataType);
			if (Index == -1)
			{
				return null;
			}
			else
			{
				return MaximumValues[Index];
			}
		}

		/// <summary>
		/// Float, Double, Decimal and Currency give 9999999. Every other type, including the
		/// integer types, gives 0.
		/// </summary>
		public static int GetMaximumDecimalValue(CDataType DataType)
		{
			int Index = CUtils.IndexOf(FloatDataTypes, DataType);
			if (Index == -1)
			{
				return 0;
			}
			else
			{
				return MaximumDecimalValues[Index];
			}
		}

		/// <summary>
		/// Two types are similar when they are equal or belong to the same family. For example, Int
		/// and Decimal are similar, as are Date and DateTime, Text and Xml, and Image and Binary.
		/// Text and Int are not similar, and Guid and Bool match only themselves.
		/// </summary>
		public static bool IsSimilarDataType(CDataType DataType1, CDataType DataType2)
		{
			return
			(
				DataType1 == DataType2 ||
				IsNumericDataType(DataType1) && IsNumericDataType(DataType2) ||
				IsDateTimeDataType(DataType1) && IsDateTimeDataType(DataType2) ||
				IsStringDataType(DataType1) && IsStringDataType(DataType2) ||
				IsBinaryDataType(DataType1) && IsBinaryDataType(DataType2)
			);
		}

		/// <summary>
		/// This recognises a Guid stored as a 16-byte Binary column. IsGuidDataType does not,
		/// because it tests only for CDataType.Guid.
		/// </summary>
		public static bool IsGuid(CDataType DataType, int DataSize)
		{
			return DataType == CDataType.Binary && DataSize == 16;
		}

		/// <summary>
		/// Only List and FixedList count as simple selection methods. Any other value returns
		/// false.
		/// </summary>
		public static bool IsSimpleSelectionMethod(CRelationSelectionMethod SelectionMethod)
		{
			return SelectionMethod == CRelationSelectionMethod.List || SelectionMethod == CRelationSelectionMethod.FixedList;
		}

		public static bool IsInteractivePartFormStandardCommand(CPartFormStandardCommandType CommandType)
		{
			return InteractivePartFormStandardCommands.Contains(CommandType);
		}

		public static bool IsModifiedInteractivePartFormStandardCommand(CPartFormStandardCommandType CommandType)
		{
			return ModifiedInteractivePartFormStandardCommands.Contains(CommandType);
		}

		/// <summary>
		/// Widths are in pixels. Text is 6 pixels per character, clamped to 50–200; for example,
		/// size 20 gives 120, size 5 gives 50, and size 50 gives 300, clamped to 200. Types with no
		/// case here return 0.
		/// </summary>
		public static int GetDisplayWidth(CDataType DataType, int DataSize)
		{
			int Value = 0;

			switch (DataType)
			{
				case CDataType.Byte:
				case CDataType.Bool:
					Value = 60;
					break;

				case CDataType.Short:
				case CDataType.Int:
				case CDataType.Long:
				case CDataType.Float:
				case CDataType.Double:
				case CDataType.Date:
				case CDataType.Time:
				case CDataType.Image:
				case CDataType.Binary:
				case CDataType.Object:
					Value = 80;
					break;

				case CDataType.Decimal:
				case CDataType.Currency:
				case CDataType.Guid:
					Value = 100;
					break;

				case CDataType.DateTime:
					Value = 150;
					break;

				case CDataType.Memo:
				case CDataType.Xml:
					Value = 180;
					break;

				case CDataType.Text:
					Value = DataSize * 6;
					if (Value > 200)
					{
						Value = 200;
					}
					else if (Value < 50)
					{
						Value = 50;
					}
					break;
			}

			return Value;
		}

		/// <summary>
		/// For example, under en-US a Date gives "M/d/yyyy", and a DateTime gives "M/d/yyyy h:mm:ss
		/// tt", or "M/d/yyyy h:mm tt" when seconds are hidden. A Time with seconds hidden gives
		/// "h:mm tt".
		/// </summary>
		public static string GetDateTimeFormat(CDataType DataType, bool HideSecondFromTimeDataType = false, bool HideSecondFromDateTimeDataType = false)
		{
			switch (DataType)
			{
				case CDataType.Date:
					return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

				case CDataType.Time:
					if (!HideSecondFromTimeDataType)
					{
						return CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern;
					}
					else
					{
						return CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
					}

				case CDataType.DateTime:
					// Uses the current culture's short date followed by the short or long time
					// pattern, so the format changes with the thread culture.
					return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " +
					       (HideSecondFromDateTimeDataType ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern);

				default:
					return "";
			}
		}

		/// <summary>
		/// Numeric types map to Numeric, temporal types to DateTime, and everything else, including
		/// Text and Bool, to None.
		/// </summary>
		public static CDataFormatType GetFormatType(CDataType DataType)
		{
			if (IsNumericDataType(DataType))
			{
				return CDataFormatType.Numeric;
			}
			else if (IsDateTimeDataType(DataType))
			{
				return CDataFormatType.DateTime;
			}
			else
			{
				return CDataFormatType.None;
			}
		}

		/// <summary>
		/// This has the same split as GetFormatType, except that non-numeric, non-temporal types
		/// get the Simple mask.
		/// </summary>
		public static CDataMaskType GetMaskType(CDataType DataType)
		{
			if (IsNumericDataType(DataType))
			{
				return CDataMaskType.Numeric;
			}
			else if (IsDateTimeDataType(DataType))
			{
				return CDataMaskType.DateTime;
			}
			else
			{
				return CDataMaskType.Simple;
			}
		}

		/// <summary>
		/// Information and Warning map directly. Every other error type, including unknown values,
		/// shows the Error icon.
		/// </summary>
		public static MessageBoxIcon GetMessageBoxIcon(CErrorType ErrorType)
		{
			switch (ErrorType)
			{
				case CErrorType.Information:
					return MessageBoxIcon.Information;

				case CErrorType.Warning:
					return MessageBoxIcon.Warning;

				default:
					return MessageBoxIcon.Error;
			}
		}
		#endregion

		/// <summary>
		/// A column created without a type gets DataColumn's default type, string. A name already
		/// in the table is left alone and keeps its existing type, even when Types gives another
		/// one.
		/// </summary>
		public static void CreateTableColumns(DataTable Table, string[] Fields, Type[] Types = null)
		{
			int Index = 0;

			// Index advances for every name, including columns that already exist, so Types[i]
			// always lines up with Fields[i]. When Types is given, it must be at least as long as
			// Fields.
			foreach (string Name in Fields)
			{
				if (Table.Columns[Name] == null)
				{
					DataColumn Column = Table.Columns.Add(Name);
					if (!CUtils.IsNullOrEmpty(Types))
					{
						Column.DataType = Types[Index];
					}
				}

				Index++;
			}
		}

		/// <summary>
		/// Each field is copied into a fresh instance of FieldType through CopyTo and appended to
		/// TargetFields in source order, so SourceFields is left unchanged. When ChangeVirtual is
		/// false, the copy keeps whatever Virtual value CopyTo gave it.
		/// </summary>
		public static void CopyFields(CDataObjectInfo Source, CFieldInfoList SourceFields, CDataObjectInfo Target, CFieldInfoList TargetFields, Type FieldType, bool ChangeVirtual = false, bool Virtual = false)
		{
			foreach (CFieldInfo Field in SourceFields)
			{
				// FieldType must be a CFieldInfo type with a parameterless constructor. The group
				// is looked up by ID in Target and becomes null when Target has no group with that
				// ID.
				CFieldInfo TargetField = Field.CopyTo((CFieldInfo)Activator.CreateInstance(FieldType));

				if (Field.GroupInfo != null)
				{
					TargetField.GroupInfo = Target.FieldGroups.GetByID(Field.GroupInfo.ID, false);
				}

				// Owner is assigned after CopyTo, so the copy belongs to Target even if CopyTo
				// carried over the source's owner.
				TargetField.Owner = Target;
				// Each copy keeps a link back to the field it was made from.
				TargetField.Source = Field;
				if (ChangeVirtual)
				{
					TargetField.Virtual = Virtual;
				}

				TargetFields.Add(TargetField);
			}
		}

		/// <summary>
		/// Copies every field of Source into Target's own field list.
		/// </summary>
		public static void CopyFields(CDataObjectInfo Source, CDataObjectInfo Target, Type FieldType, bool ChangeVirtual = false, bool Virtual = false)
		{
			CopyFields(Source, Source.Fields, Target, Target.Fields, FieldType, ChangeVirtual, Virtual);
		}

		#region Get Object Types
		/// <summary>
		/// Only the five table and view kinds count as data objects here, and procedures, part
		/// managers and all other objects throw. The is-tests run in order, so an instance of a
		/// subclass takes the first branch it matches.
		/// </summary>
		public static CDataObjectType GetDataObjectType(CNumberedObject Object)
		{
			if (Object is CTableInfo)
			{
				return CDataObjectType.Table;
			}
			else if (Object is CViewInfo)
			{
				return CDataObjectType.View;
			}
			else if (Object is CManagedViewInfo)
			{
				return CDataObjectType.ManagedView;
			}
			else if (Object is CUnManagedViewInfo)
			{
				return CDataObjectType.UnManagedView;
			}
			else if (Object is CUnitedViewInfo)
			{
				return CDataObjectType.UnitedView;
			}
			else
			{
				throw new CProjectException("Couldn't find DataObjectType..." + Environment.NewLine + "Object = " + Object);
			}
		}

		public static CHelpObjectType GetHelpObjectType(CNumberedObject Object)
		{
			// The first matching test wins. CPartFieldInfo and CPartTableButtonInfo are tested
			// before the general CFieldInfo branch, so part objects keep their own help types.
			if (Object is CProjectInfo)
			{
				return CHelpObjectType.Project;
			}
			else if (Object is CPartTableInfo)
			{
				return CHelpObjectType.PartTable;
			}
			else if (Object is CPartFieldInfo)
			{
				return CHelpObjectType.PartField;
			}
			else if (Object is CPartTableButtonInfo)
			{
				return CHelpObjectType.PartTableButton;
			}
			else if (Object is CFieldInfo)
			{
				CFieldInfo Field = Object as CFieldInfo;

				// A field whose owner matches none of these falls out of the chain and reaches the
				// throw below.
				if (Field.Owner is CTableInfo)
				{
					return CHelpObjectType.Field;
				}
				else if (Field.Owner is CViewInfo)
				{
					return CHelpObjectType.ViewField;
				}
				else if (Field.Owner is CManagedViewInfo)
				{
					return CHelpObjectType.ManagedViewField;
				}
				else if (Field.Owner is CUnManagedViewInfo)
				{
					return CHelpObjectType.UnManagedViewField;
				}
				else if (Field.Owner is CUnitedViewInfo)
				{
					return CHelpObjectType.UnitedViewField;
				}
				else if (Field.Owner is CProcedureInfo)
				{
					return CHelpObjectType.ProcedureField;
				}
				else if (Field.Owner is CPartManagerInfo)
				{
					return CHelpObjectType.PartManagerField;
				}
			}
			else
			{
				if (Object is CTableInfo)
				{
					return CHelpObjectType.Table;
				}
				else if (Object is CViewInfo)
				{
					return CHelpObjectType.View;
				}
				else if (Object is CManagedViewInfo)
				{
					return CHelpObjectType.ManagedView;
				}
				else if (Object is CUnManagedViewInfo)
				{
					return CHelpObjectType.UnManagedView;
				}
				else if (Object is CUnitedViewInfo)
				{
					return CHelpObjectType.UnitedView;
				}
				else if (Object is CProcedureInfo)
				{
					return CHelpObjectType.Procedure;
				}
				else if (Object is CPartInfo)
				{
					return CHelpObjectType.Part;
				}
				else if (Object is CPartFormInfo)
				{
					return CHelpObjectType.PartForm;
				}
				else if (Object is CPartFormButtonInfo)
				{
					return CHelpObjectType.PartFormButton;
				}
				else if (Object is CPartWorkflowInfo)
				{
					return CHelpObjectType.PartWorkflow;
				}
				else if (Object is CPartCommandInfo)
				{
					return CHelpObjectType.PartCommand;
				}
				else if (Object is CPartManagerInfo)
				{
					return CHelpObjectType.PartManager;
				}
				else if (Object is CPartManagerWorkflowInfo)
				{
					return CHelpObjectType.PartManagerWorkflow;
				}
				else if (Object is CPartManagerCommandInfo)
				{
					return CHelpObjectType.PartManagerCommand;
				}
				else if (Object is CScheduleInfo)
				{
					return CHelpObjectType.Schedule;
				}
				else if (Object is CReportInfo)
				{
					return CHelpObjectType.Report;
				}
				else if (Object is CWorkflowInfo)
				{
					return CHelpObjectType.Workflow;
				}
				else if (Object is CCommandInfo)
				{
					return CHelpObjectType.Command;
				}
			}

			{
				// This is reached by any object that has no branch, and by a plain field whose
				// owner is none of the listed kinds.
				throw new CProjectException("Couldn't find HelpObjectType..." + Environment.NewLine + "Object = " + Object);
			}
		}

		/// <summary>
		/// This classifies most project objects, so the access-tree conversions below start from it
		/// and then map its result.
		/// </summary>
		public static CProjectObjectType GetProjectObjectType(CNumberedObject Object)
		{
			// Part tables are tested before CTableInfo so they classify as a Part, the same as the
			// part itself.
			if (Object is CPartTableInfo || Object is CPartInfo)
			{
				return CProjectObjectType.Part;
			}
			else if (Object is CTableInfo)
			{
				return CProjectObjectType.Table;
			}
			else if (Object is CViewInfo)
			{
				return CProjectObjectType.View;
			}
			else if (Object is CManagedViewInfo)
			{
				return CProjectObjectType.ManagedView;
			}
			else if (Object is CUnManagedViewInfo)
			{
				return CProjectObjectType.UnManagedView;
			}
			else if (Object is CUnitedViewInfo)
			{
				return CProjectObjectType.UnitedView;
			}
			else if (Object is CProcedureInfo)
			{
				return CProjectObjectType.Procedure;
			}
			else if (Object is CPartManagerInfo)
			{
				return CProjectObjectType.PartManager;
			}
			else if (Object is CScheduleInfo)
			{
				return CProjectObjectType.Schedule;
			}
			else if (Object is CReportInfo && !(Object as CReportInfo).UserReport)
			{
				// A report is split by its UserReport flag into Report or UserReport. None of the
				// access-tree conversions has a case for UserReport.
				return CProjectObjectType.Report;
			}
			else if (Object is CReportInfo && (Object as CReportInfo).UserReport)
			{
				return CProjectObjectType.UserReport;
			}
			else if (Object is CWorkflowInfo)
			{
				return CProjectObjectType.Workflow;
			}
			else if (Object is CCommandInfo)
			{
				return CProjectObjectType.Command;
			}
			else if (Object is CPartWorkflowInfo)
			{
				return CProjectObjectType.PartWorkflow;
			}
			else if (Object is CPartCommandInfo)
			{
				return CProjectObjectType.PartCommand;
			}
			else if (Object is CPartManagerWorkflowInfo)
			{
				return CProjectObjectType.PartManagerWorkflow;
			}
			else if (Object is CPartManagerCommandInfo)
			{
				return CProjectObjectType.PartManagerCommand;
			}
			else if (Object is CPartRelationedObjectInfo)
			{
				return CProjectObjectType.PartRelationedObject;
			}
			else if (Object is CPartManagerRelationedObjectInfo)
			{
				return CProjectObjectType.PartManagerRelationedObject;
			}
			else if (Object is CSqlCommandInfo)
			{
				return CProjectObjectType.SqlCommand;
			}
			else if (Object is CAccessTreeInfo)
			{
				return CProjectObjectType.AccessTree;
			}
			else if (Object is CAccessTreeInfo<CPartAccessTreeItemObjectType>)
			{
				return CProjectObjectType.PartAccessTree;
			}
			else if (Object is CAccessTreeInfo<CPartManagerAccessTreeItemObjectType>)
			{
				return CProjectObjectType.PartManagerAccessTree;
			}
			else if (Object is CPartFormInfo)
			{
				return CProjectObjectType.PartForm;
			}
			else if (Object is CReportsInfo)
			{
				return CProjectObjectType.Reports;
			}
			else if (Object is CUserReportsInfo)
			{
				return CProjectObjectType.UserReports;
			}
			else
			{
				throw new CProjectException("Couldn't find ProjectObjectType..." + Environment.NewLine + "Object = " + Object);
			}
		}

		/// <summary>
		/// This maps the object-level help types. Project, PartTable, PartField, PartTableButton,
		/// PartFormButton and the field help types (Field, ViewField and the others) have no case.
		/// </summary>
		public static CProjectObjectType GetProjectObjectType(CHelpObjectType ObjectType, bool ThrowException = true)
		{
			switch (ObjectType)
			{
				case CHelpObjectType.Table:
					return CProjectObjectType.Table;

				case CHelpObjectType.View:
					return CProjectObjectType.View;

				case CHelpObjectType.ManagedView:
					return CProjectObjectType.ManagedView;

				case CHelpObjectType.UnManagedView:
					return CProjectObjectType.UnManagedView;

				case CHelpObjectType.UnitedView:
					return CProjectObjectType.UnitedView;

				case CHelpObjectType.Procedure:
					return CProjectObjectType.Procedure;

				case CHelpObjectType.Part:
					return CProjectObjectType.Part;

				case CHelpObjectType.PartForm:
					return CProjectObjectType.PartForm;

				case CHelpObjectType.PartWorkflow:
					return CProjectObjectType.PartWorkflow;

				case CHelpObjectType.PartCommand:
					return CProjectObjectType.PartCommand;

				case CHelpObjectType.PartManager:
					return CProjectObjectType.PartManager;

				case CHelpObjectType.PartManagerWorkflow:
					return CProjectObjectType.PartManagerWorkflow;

				case CHelpObjectType.PartManagerCommand:
					return CProjectObjectType.PartManagerCommand;

				case CHelpObjectType.Schedule:
					return CProjectObjectType.Schedule;

				case CHelpObjectType.Report:
					return CProjectObjectType.Report;

				case CHelpObjectType.Workflow:
					return CProjectObjectType.Workflow;

				case CHelpObjectType.Command:
					return CProjectObjectType.Command;
			}
			{
				if (ThrowException)
				{
					throw new CProjectException("Couldn't convert to CProjectObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
				}
				else
				{
					// With ThrowException false, an unmapped help type yields -1, which matches no
					// CProjectObjectType member that callers switch on.
					return (CProjectObjectType)(-1);
				}
			}
		}

		/// <summary>
		/// This method and GetAccessTreeItemObjectType(CProjectObjectType) map the same twelve
		/// pairs in opposite directions, so a converted value converts back to itself. A value
		/// outside those pairs throws in either direction.
		/// </summary>
		public static CProjectObjectType GetProjectObjectType(CAccessTreeItemObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CAccessTreeItemObjectType.Table:
					return CProjectObjectType.Table;

				case CAccessTreeItemObjectType.View:
					return CProjectObjectType.View;

				case CAccessTreeItemObjectType.ManagedView:
					return CProjectObjectType.ManagedView;

				case CAccessTreeItemObjectType.UnManagedView:
					return CProjectObjectType.UnManagedView;

				case CAccessTreeItemObjectType.UnitedView:
					return CProjectObjectType.UnitedView;

				case CAccessTreeItemObjectType.Part:
					return CProjectObjectType.Part;

				case CAccessTreeItemObjectType.PartManager:
					return CProjectObjectType.PartManager;

				case CAccessTreeItemObjectType.Schedule:
					return CProjectObjectType.Schedule;

				case CAccessTreeItemObjectType.Report:
					return CProjectObjectType.Report;

				case CAccessTreeItemObjectType.Workflow:
					return CProjectObjectType.Workflow;

				case CAccessTreeItemObjectType.Command:
					return CProjectObjectType.Command;

				case CAccessTreeItemObjectType.AccessTree:
					return CProjectObjectType.AccessTree;
			}

			throw new CProjectException("Couldn't convert to CProjectObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// This method and GetPartAccessTreeItemObjectType(CProjectObjectType) share the same
		/// seventeen pairs. RelationedObject here corresponds to PartRelationedObject.
		/// </summary>
		public static CProjectObjectType GetProjectObjectType(CPartAccessTreeItemObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CPartAccessTreeItemObjectType.Table:
					return CProjectObjectType.Table;

				case CPartAccessTreeItemObjectType.View:
					return CProjectObjectType.View;

				case CPartAccessTreeItemObjectType.ManagedView:
					return CProjectObjectType.ManagedView;

				case CPartAccessTreeItemObjectType.UnManagedView:
					return CProjectObjectType.UnManagedView;

				case CPartAccessTreeItemObjectType.UnitedView:
					return CProjectObjectType.UnitedView;

				case CPartAccessTreeItemObjectType.Part:
					return CProjectObjectType.Part;

				case CPartAccessTreeItemObjectType.PartManager:
					return CProjectObjectType.PartManager;

				case CPartAccessTreeItemObjectType.Schedule:
					return CProjectObjectType.Schedule;

				case CPartAccessTreeItemObjectType.Report:
					return CProjectObjectType.Report;

				case CPartAccessTreeItemObjectType.Workflow:
					return CProjectObjectType.Workflow;

				case CPartAccessTreeItemObjectType.Command:
					return CProjectObjectType.Command;

				case CPartAccessTreeItemObjectType.PartWorkflow:
					return CProjectObjectType.PartWorkflow;

				case CPartAccessTreeItemObjectType.PartCommand:
					return CProjectObjectType.PartCommand;

				case CPartAccessTreeItemObjectType.RelationedObject:
					return CProjectObjectType.PartRelationedObject;

				case CPartAccessTreeItemObjectType.AccessTree:
					return CProjectObjectType.AccessTree;

				case CPartAccessTreeItemObjectType.PartAccessTree:
					return CProjectObjectType.PartAccessTree;

				case CPartAccessTreeItemObjectType.PartForm:
					return CProjectObjectType.PartForm;
			}

			throw new CProjectException("Couldn't convert to CProjectObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// This method and GetPartManagerAccessTreeItemObjectType(CProjectObjectType) share the
		/// same sixteen pairs. RelationedObject here corresponds to PartManagerRelationedObject,
		/// not to the part variant.
		/// </summary>
		public static CProjectObjectType GetProjectObjectType(CPartManagerAccessTreeItemObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CPartManagerAccessTreeItemObjectType.Table:
					return CProjectObjectType.Table;

				case CPartManagerAccessTreeItemObjectType.View:
					return CProjectObjectType.View;

				case CPartManagerAccessTreeItemObjectType.ManagedView:
					return CProjectObjectType.ManagedView;

				case CPartManagerAccessTreeItemObjectType.UnManagedView:
					return CProjectObjectType.UnManagedView;

				case CPartManagerAccessTreeItemObjectType.UnitedView:
					return CProjectObjectType.UnitedView;

				case CPartManagerAccessTreeItemObjectType.Part:
					return CProjectObjectType.Part;

				case CPartManagerAccessTreeItemObjectType.PartManager:
					return CProjectObjectType.PartManager;

				case CPartManagerAccessTreeItemObjectType.Schedule:
					return CProjectObjectType.Schedule;

				case CPartManagerAccessTreeItemObjectType.Report:
					return CProjectObjectType.Report;

				case CPartManagerAccessTreeItemObjectType.Workflow:
					return CProjectObjectType.Workflow;

				case CPartManagerAccessTreeItemObjectType.Command:
					return CProjectObjectType.Command;

				case CPartManagerAccessTreeItemObjectType.PartManagerWorkflow:
					return CProjectObjectType.PartManagerWorkflow;

				case CPartManagerAccessTreeItemObjectType.PartManagerCommand:
					return CProjectObjectType.PartManagerCommand;

				case CPartManagerAccessTreeItemObjectType.RelationedObject:
					return CProjectObjectType.PartManagerRelationedObject;

				case CPartManagerAccessTreeItemObjectType.AccessTree:
					return CProjectObjectType.AccessTree;

				case CPartManagerAccessTreeItemObjectType.PartManagerAccessTree:
					return CProjectObjectType.PartManagerAccessTree;
			}

			throw new CProjectException("Couldn't convert to CProjectObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// Procedure, UserReport and the part-level project types have no access-tree equivalent,
		/// so they throw.
		/// </summary>
		public static CAccessTreeItemObjectType GetAccessTreeItemObjectType(CProjectObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CProjectObjectType.Table:
					return CAccessTreeItemObjectType.Table;

				case CProjectObjectType.View:
					return CAccessTreeItemObjectType.View;

				case CProjectObjectType.ManagedView:
					return CAccessTreeItemObjectType.ManagedView;

				case CProjectObjectType.UnManagedView:
					return CAccessTreeItemObjectType.UnManagedView;

				case CProjectObjectType.UnitedView:
					return CAccessTreeItemObjectType.UnitedView;

				case CProjectObjectType.Part:
					return CAccessTreeItemObjectType.Part;

				case CProjectObjectType.PartManager:
					return CAccessTreeItemObjectType.PartManager;

				case CProjectObjectType.Schedule:
					return CAccessTreeItemObjectType.Schedule;

				case CProjectObjectType.Report:
					return CAccessTreeItemObjectType.Report;

				case CProjectObjectType.Workflow:
					return CAccessTreeItemObjectType.Workflow;

				case CProjectObjectType.Command:
					return CAccessTreeItemObjectType.Command;

				case CProjectObjectType.AccessTree:
					return CAccessTreeItemObjectType.AccessTree;
			}

			throw new CProjectException("Couldn't convert to CAccessTreeItemObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// GetProjectObjectType classifies a part table as Part, so a CPartTableInfo yields the
		/// Part item type.
		/// </summary>
		public static CAccessTreeItemObjectType GetAccessTreeItemObjectType(CNumberedObject Object)
		{
			// A user report classifies as UserReport, which has no case in the conversion, so this
			// throws for user reports.
			return GetAccessTreeItemObjectType(GetProjectObjectType(Object));
		}

		public static CPartAccessTreeItemObjectType GetPartAccessTreeItemObjectType(CProjectObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CProjectObjectType.Table:
					return CPartAccessTreeItemObjectType.Table;

				case CProjectObjectType.View:
					return CPartAccessTreeItemObjectType.View;

				case CProjectObjectType.ManagedView:
					return CPartAccessTreeItemObjectType.ManagedView;

				case CProjectObjectType.UnManagedView:
					return CPartAccessTreeItemObjectType.UnManagedView;

				case CProjectObjectType.UnitedView:
					return CPartAccessTreeItemObjectType.UnitedView;

				case CProjectObjectType.Part:
					return CPartAccessTreeItemObjectType.Part;

				case CProjectObjectType.PartManager:
					return CPartAccessTreeItemObjectType.PartManager;

				case CProjectObjectType.Schedule:
					return CPartAccessTreeItemObjectType.Schedule;

				case CProjectObjectType.Report:
					return CPartAccessTreeItemObjectType.Report;

				case CProjectObjectType.Workflow:
					return CPartAccessTreeItemObjectType.Workflow;

				case CProjectObjectType.Command:
					return CPartAccessTreeItemObjectType.Command;

				case CProjectObjectType.PartWorkflow:
					return CPartAccessTreeItemObjectType.PartWorkflow;

				case CProjectObjectType.PartCommand:
					return CPartAccessTreeItemObjectType.PartCommand;

				case CProjectObjectType.PartRelationedObject:
					return CPartAccessTreeItemObjectType.RelationedObject;

				case CProjectObjectType.AccessTree:
					return CPartAccessTreeItemObjectType.AccessTree;

				case CProjectObjectType.PartAccessTree:
					return CPartAccessTreeItemObjectType.PartAccessTree;

				case CProjectObjectType.PartForm:
					return CPartAccessTreeItemObjectType.PartForm;
			}

			throw new CProjectException("Couldn't convert to CPartAccessTreeItemObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		public static CPartAccessTreeItemObjectType GetPartAccessTreeItemObjectType(CNumberedObject Object)
		{
			return GetPartAccessTreeItemObjectType(GetProjectObjectType(Object));
		}

		public static CPartManagerAccessTreeItemObjectType GetPartManagerAccessTreeItemObjectType(CProjectObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CProjectObjectType.Table:
					return CPartManagerAccessTreeItemObjectType.Table;

				case CProjectObjectType.View:
					return CPartManagerAccessTreeItemObjectType.View;

				case CProjectObjectType.ManagedView:
					return CPartManagerAccessTreeItemObjectType.ManagedView;

				case CProjectObjectType.UnManagedView:
					return CPartManagerAccessTreeItemObjectType.UnManagedView;

				case CProjectObjectType.UnitedView:
					return CPartManagerAccessTreeItemObjectType.UnitedView;

				case CProjectObjectType.Part:
					return CPartManagerAccessTreeItemObjectType.Part;

				case CProjectObjectType.PartManager:
					return CPartManagerAccessTreeItemObjectType.PartManager;

				case CProjectObjectType.Schedule:
					return CPartManagerAccessTreeItemObjectType.Schedule;

				case CProjectObjectType.Report:
					return CPartManagerAccessTreeItemObjectType.Report;

				case CProjectObjectType.Workflow:
					return CPartManagerAccessTreeItemObjectType.Workflow;

				case CProjectObjectType.Command:
					return CPartManagerAccessTreeItemObjectType.Command;

				case CProjectObjectType.PartManagerWorkflow:
					return CPartManagerAccessTreeItemObjectType.PartManagerWorkflow;

				case CProjectObjectType.PartManagerCommand:
					return CPartManagerAccessTreeItemObjectType.PartManagerCommand;

				case CProjectObjectType.PartManagerRelationedObject:
					return CPartManagerAccessTreeItemObjectType.RelationedObject;

				case CProjectObjectType.AccessTree:
					return CPartManagerAccessTreeItemObjectType.AccessTree;

				case CProjectObjectType.PartManagerAccessTree:
					return CPartManagerAccessTreeItemObjectType.PartManagerAccessTree;
			}

			throw new CProjectException("Couldn't convert to CPartManagerAccessTreeItemObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		public static CPartManagerAccessTreeItemObjectType GetPartManagerAccessTreeItemObjectType(CNumberedObject Object)
		{
			return GetPartManagerAccessTreeItemObjectType(GetProjectObjectType(Object));
		}

		/// <summary>
		/// Part tables are tested first and give PartTable. Any object not listed throws.
		/// </summary>
		public static CFieldOwnerObjectType GetFieldOwnerObjectType(CDataObjectInfo Object)
		{
			if (Object is CPartTableInfo)
			{
				return CFieldOwnerObjectType.PartTable;
			}
			else if (Object is CTableInfo)
			{
				return CFieldOwnerObjectType.Table;
			}
			else if (Object is CViewInfo)
			{
				return CFieldOwnerObjectType.View;
			}
			else if (Object is CManagedViewInfo)
			{
				return CFieldOwnerObjectType.ManagedView;
			}
			else if (Object is CUnManagedViewInfo)
			{
				return CFieldOwnerObjectType.UnManagedView;
			}
			else if (Object is CUnitedViewInfo)
			{
				return CFieldOwnerObjectType.UnitedView;
			}
			else if (Object is CProcedureInfo)
			{
				return CFieldOwnerObjectType.Procedure;
			}
			else if (Object is CPartManagerInfo)
			{
				return CFieldOwnerObjectType.PartManager;
			}
			else
			{
				throw new CProjectException("Couldn't find FieldOwnerObjectType..." + Environment.NewLine + "Object = " + Object);
			}
		}

		/// <summary>
		/// This accepts the plural collection names, and both "Parts" and "PartTables" give
		/// PartTable.
		/// </summary>
		public static CFieldOwnerObjectType GetFieldOwnerObjectType(string Name)
		{
			if (CUtils.InvariantCompare(Name, "Tables"))
			{
				return CFieldOwnerObjectType.Table;
			}
			else if (CUtils.InvariantCompare(Name, "Views"))
			{
				return CFieldOwnerObjectType.View;
			}
			else if (CUtils.InvariantCompare(Name, "ManagedViews"))
			{
				return CFieldOwnerObjectType.ManagedView;
			}
			else if (CUtils.InvariantCompare(Name, "UnManagedViews"))
			{
				return CFieldOwnerObjectType.UnManagedView;
			}
			else if (CUtils.InvariantCompare(Name, "UnitedViews"))
			{
				return CFieldOwnerObjectType.UnitedView;
			}
			else if (CUtils.InvariantCompare(Name, "Procedures"))
			{
				return CFieldOwnerObjectType.Procedure;
			}
			else if (CUtils.InvariantCompare(Name, "Parts") || CUtils.InvariantCompare(Name, "PartTables"))
			{
				return CFieldOwnerObjectType.PartTable;
			}
			else if (CUtils.InvariantCompare(Name, "PartManagers"))
			{
				return CFieldOwnerObjectType.PartManager;
			}
			else
			{
				throw new CProjectException("Couldn't find FieldOwnerObjectType..." + Environment.NewLine + "Name = " + Name);
			}
		}

		/// <summary>
		/// Valid reports whether the object was recognised. When it is false, the Table result is
		/// only a placeholder and must be ignored.
		/// </summary>
		public static CRelationObjectType GetRelationObjectType(CDataObjectInfo Object, ref bool Valid)
		{
			// Procedures, part managers and any other data object set Valid to false.
			Valid = true;

			if (Object is CTableInfo)
			{
				return CRelationObjectType.Table;
			}
			else if (Object is CViewInfo)
			{
				return CRelationObjectType.View;
			}
			else if (Object is CManagedViewInfo)
			{
				return CRelationObjectType.ManagedView;
			}
			else if (Object is CUnManagedViewInfo)
			{
				return CRelationObjectType.UnManagedView;
			}
			else if (Object is CUnitedViewInfo)
			{
				return CRelationObjectType.UnitedView;
			}
			else
			{
				Valid = false;
				return CRelationObjectType.Table;
			}
		}

		public static CReportableObjectType GetReportableObjectType(CDataObjectInfo Object)
		{
			if (Object is CPartTableInfo)
			{
				return CReportableObjectType.Part;
			}
			else if (Object is CTableInfo)
			{
				return CReportableObjectType.Table;
			}
			else if (Object is CViewInfo)
			{
				return CReportableObjectType.View;
			}
			else if (Object is CManagedViewInfo)
			{
				return CReportableObjectType.ManagedView;
			}
			else if (Object is CUnManagedViewInfo)
			{
				return CReportableObjectType.UnManagedView;
			}
			else if (Object is CUnitedViewInfo)
			{
				return CReportableObjectType.UnitedView;
			}
			else if (Object is CProcedureInfo)
			{
				return CReportableObjectType.Procedure;
			}
			else if (Object is CPartManagerInfo)
			{
				return CReportableObjectType.PartManager;
			}
			else
			{
				throw new CProjectException("Couldn't find ReportableObjectType..." + Environment.NewLine + "Object = " + Object);
			}
		}

		/// <summary>
		/// This accepts any object, not only data objects, and both a CPartInfo and a part table
		/// give Part.
		/// </summary>
		public static CFilterableObjectType GetFilterableObjectType(object Object)
		{
			if (Object is CPartTableInfo || Object is CPartInfo)
			{
				return CFilterableObjectType.Part;
			}
			else if (Object is CTableInfo)
			{
				return CFilterableObjectType.Table;
			}
			else if (Object is CViewInfo)
			{
				return CFilterableObjectType.View;
			}
			else if (Object is CManagedViewInfo)
			{
				return CFilterableObjectType.ManagedView;
			}
			else if (Object is CUnManagedViewInfo)
			{
				return CFilterableObjectType.UnManagedView;
			}
			else if (Object is CUnitedViewInfo)
			{
				return CFilterableObjectType.UnitedView;
			}
			else if (Object is CProcedureInfo)
			{
				return CFilterableObjectType.Procedure;
			}
			else if (Object is CPartManagerInfo)
			{
				return CFilterableObjectType.PartManager;
			}
			else
			{
				throw new CProjectException("Couldn't find FilterableObjectType..." + Environment.NewLine + "Object = " + Object);
			}
		}

		/// <summary>
		/// Only access-tree types that own fields convert, and Part becomes PartTable. Schedule,
		/// Report, Workflow, Command, AccessTree and any other value throw.
		/// </summary>
		public static CFieldOwnerObjectType GetFieldOwnerObjectType(CAccessTreeItemObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CAccessTreeItemObjectType.Table:
					return CFieldOwnerObjectType.Table;

				case CAccessTreeItemObjectType.View:
					return CFieldOwnerObjectType.View;

				case CAccessTreeItemObjectType.ManagedView:
					return CFieldOwnerObjectType.ManagedView;

				case CAccessTreeItemObjectType.UnManagedView:
					return CFieldOwnerObjectType.UnManagedView;

				case CAccessTreeItemObjectType.UnitedView:
					return CFieldOwnerObjectType.UnitedView;

				case CAccessTreeItemObjectType.Part:
					return CFieldOwnerObjectType.PartTable;

				case CAccessTreeItemObjectType.PartManager:
					return CFieldOwnerObjectType.PartManager;
			}

			throw new CProjectException("Couldn't convert to CFieldOwnerObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// This converts the same field owners from a project object type, including Procedure.
		/// Part becomes PartTable.
		/// </summary>
		public static CFieldOwnerObjectType GetFieldOwnerObjectType(CProjectObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CProjectObjectType.Table:
					return CFieldOwnerObjectType.Table;

				case CProjectObjectType.View:
					return CFieldOwnerObjectType.View;

				case CProjectObjectType.ManagedView:
					return CFieldOwnerObjectType.ManagedView;

				case CProjectObjectType.UnManagedView:
					return CFieldOwnerObjectType.UnManagedView;

				case CProjectObjectType.UnitedView:
					return CFieldOwnerObjectType.UnitedView;

				case CProjectObjectType.Procedure:
					return CFieldOwnerObjectType.Procedure;

				case CProjectObjectType.Part:
					return CFieldOwnerObjectType.PartTable;

				case CProjectObjectType.PartManager:
					return CFieldOwnerObjectType.PartManager;
			}

			throw new CProjectException("Couldn't convert to CFieldOwnerObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// Here the naming runs the other way: PartTable becomes Part.
		/// </summary>
		public static CReportableObjectType GetReportableObjectType(CFieldOwnerObjectType ObjectType)
		{
			switch (ObjectType)
			{
				case CFieldOwnerObjectType.Table:
					return CReportableObjectType.Table;

				case CFieldOwnerObjectType.View:
					return CReportableObjectType.View;

				case CFieldOwnerObjectType.ManagedView:
					return CReportableObjectType.ManagedView;

				case CFieldOwnerObjectType.UnManagedView:
					return CReportableObjectType.UnManagedView;

				case CFieldOwnerObjectType.UnitedView:
					return CReportableObjectType.UnitedView;

				case CFieldOwnerObjectType.Procedure:
					return CReportableObjectType.Procedure;

				case CFieldOwnerObjectType.PartTable:
					return CReportableObjectType.Part;

				case CFieldOwnerObjectType.PartManager:
					return CReportableObjectType.PartManager;
			}

			throw new CProjectException("Couldn't convert to CReportableObjectType..." + Environment.NewLine + "ObjectType = " + ObjectType);
		}

		/// <summary>
		/// For example, table 4 in part 12 gives PartTable, ObjectID 12 and SubObjectID 4, while a
		/// plain table with ID 7 gives 7 and 0.
		/// </summary>
		public static void GetFieldOwnerObjectInfo(CDataObjectInfo ObjectInfo, ref CFieldOwnerObjectType ObjectType, ref int ObjectID, ref int SubObjectID)
		{
			ObjectType = GetFieldOwnerObjectType(ObjectInfo);
			ObjectID = ObjectInfo.ID;
			SubObjectID = 0;
			// For a part table, ObjectID becomes the owning part's ID and SubObjectID the table's
			// own ID. For every other owner, SubObjectID stays 0.
			if (ObjectType == CFieldOwnerObjectType.PartTable)
			{
				ObjectID = (ObjectInfo as CPartTableInfo).PartInfo.ID;
				SubObjectID = ObjectInfo.ID;
			}
		}
		#endregion

		/// <summary>
		/// Standard and CaptionGlyph show both caption and glyph. Any other display type, including
		/// unknown values, shows the caption only.
		/// </summary>
		public static CButtonDisplayType GetButtonDisplayType(CAccessTreeItemDisplayType DisplayType)
		{
			switch (DisplayType)
			{
				case CAccessTreeItemDisplayType.Standard:
				case CAccessTreeItemDisplayType.CaptionGlyph:
					return CButtonDisplayType.CaptionAndGlyph;

				// When the caption is shown in the menu, only the glyph is placed on the button.
				case CAccessTreeItemDisplayType.CaptionInMenu:
					return CButtonDisplayType.Glyph;

				default:
					return CButtonDisplayType.Caption;
			}
		}

		/// <summary>
		/// The IDs run from outer to inner. For example, a part field gives ObjectID1 = part,
		/// ObjectID2 = part table and ObjectID3 = field; unused levels stay 0. Returns null for
		/// help types without a case, such as PartManagerField's sibling types that have no mapping
		/// here.
		/// </summary>
		public static CProjectInfo GetHelpInfo(CNumberedObject Object, ref CHelpObjectType ObjectType, ref int ObjectID1, ref int ObjectID2, ref int ObjectID3)
		{
			// GetHelpObjectType throws for objects it cannot classify, so an unsupported object
			// raises an exception here instead of returning null.
			ObjectType = GetHelpObjectType(Object);

			ObjectID1 = 0;
			ObjectID2 = 0;
			ObjectID3 = 0;

			switch (ObjectType)
			{
				case CHelpObjectType.Project:
				case CHelpObjectType.Table:
				case CHelpObjectType.View:
				case CHelpObjectType.ManagedView:
				case CHelpObjectType.UnManagedView:
				case CHelpObjectType.UnitedView:
				case CHelpObjectType.Procedure:
				case CHelpObjectType.Part:
				case CHelpObjectType.PartManager:
				case CHelpObjectType.Report:
				case CHelpObjectType.Command:
				case CHelpObjectType.Workflow:
				case CHelpObjectType.Schedule:
					ObjectID1 = Object.ID;
					// These objects must implement IProjectContainer. Otherwise the as-cast gives
					// null and reading ProjectInfo throws.
					return (Object as IProjectContainer).ProjectInfo;

				case CHelpObjectType.Field:
				case CHelpObjectType.ViewField:
				case CHelpObjectType.ManagedViewField:
				case CHelpObjectType.UnManagedViewField:
				case CHelpObjectType.UnitedViewField:
				case CHelpObjectType.ProcedureField:
				case CHelpObjectType.PartManagerField:
					// A field is identified by its owner and its own ID. For example, field 3 of
					// table 7 gives ObjectID1 = 7 and ObjectID2 = 3.
					ObjectID1 = (Object as CFieldInfo).Owner.ID;
					ObjectID2 = Object.ID;
					return (Object as CFieldInfo).Owner.ProjectInfo;

				case CHelpObjectType.PartTable:
					ObjectID1 = (Object as CPartTableInfo).PartInfo.ID;
					ObjectID2 = Object.ID;
					return (Object as CPartTableInfo).PartInfo.ProjectInfo;

				case CHelpObjectType.PartField:
					ObjectID1 = (Object as CPartFieldInfo).Owner.PartInfo.ID;
					ObjectID2 = (Object as CPartFieldInfo).Owner.ID;
					ObjectID3 = Object.ID;
					return (Object as CPartFieldInfo).Owner.PartInfo.ProjectInfo;

				case CHelpObjectType.PartTableButton:
					ObjectID1 = (Object as CPartTableButtonInfo).PartTableInfo.PartInfo.ID;
					ObjectID2 = (Object as CPartTableButtonInfo).PartTableInfo.ID;
					ObjectID3 = Object.ID;
					return (Object as CPartTableButtonInfo).PartTableInfo.PartInfo.ProjectInfo;

				case CHelpObjectType.PartForm:
					ObjectID1 = (Object as CPartFormInfo).PartInfo.ID;
					ObjectID2 = Object.ID;
					return (Object as CPartFormInfo).PartInfo.ProjectInfo;

				case CHelpObjectType.PartFormButton:
					ObjectID1 = (Object as CPartFormButtonInfo).FormInfo.PartInfo.ID;
					ObjectID2 = (Object as CPartFormButtonInfo).FormInfo.ID;
					ObjectID3 = Object.ID;
					return (Object as CPartFormButtonInfo).FormInfo.PartInfo.ProjectInfo;

				case CHelpObjectType.PartWorkflow:
					ObjectID1 = (Object as CPartWorkflowInfo).PartInfo.ID;
					ObjectID2 = Object.ID;
					return (Object as CPartWorkflowInfo).PartInfo.ProjectInfo;

				case CHelpObjectType.PartCommand:
					ObjectID1 = (Object as CPartCommandInfo).PartInfo.ID;
					ObjectID2 = Object.ID;
					return (Object as CPartCommandInfo).PartInfo.ProjectInfo;

				case CHelpObjectType.PartManagerWorkflow:
					ObjectID1 = (Object as CPartManagerWorkflowInfo).ManagerInfo.ID;
					ObjectID2 = Object.ID;
					return (Object as CPartManagerWorkflowInfo).ManagerInfo.ProjectInfo;

				case CHelpObjectType.PartManagerCommand:
					ObjectID1 = (Object as CPartManagerCommandInfo).ManagerInfo.ID;
					ObjectID2 = Object.ID;
					return (Object as CPartManagerCommandInfo).ManagerInfo.ProjectInfo;
			}

			return null;
		}

		/// <summary>
		/// Looks up help for the object and, when there is none, for its containers. Intelligent
		/// allows climbing to a more general owner, and it is passed as false for lookups that
		/// should match one specific object only. QuickHelp applies to every lookup in the climb.
		/// For example, a table field with no help of its own falls back to its table and then to
		/// the project.
		/// </summary>
		public static CHelpInfo GetHelpInfo(CNumberedObject Object, bool Intelligent = true, bool QuickHelp = false)
		{
			CHelpObjectType ObjectType = CHelpObjectType.None;
			int ObjectID1 = 0;
			int ObjectID2 = 0;
			int ObjectID3 = 0;

			// The returned project is also the store that is searched, and its ID is passed along
			// with the three object IDs.
			CProjectInfo ProjectInfo = GetHelpInfo(Object, ref ObjectType, ref ObjectID1, ref ObjectID2, ref ObjectID3);
			if (ProjectInfo != null)
			{
				// Looks up help stored for this exact object. The branches below run only when
				// none is found.
				CHelpInfo Info = ProjectInfo.GetHelpInfo(ObjectType, ProjectInfo.ID, ObjectID1, ObjectID2, ObjectID3, QuickHelp);
				if (Info == null)
				{
					if (Object is CPartFieldInfo)
					{
						if ((Object as CPartFieldInfo).Source != null)
						{
							// The source field is tried with Intelligent off, so that attempt
							// stops at the source itself instead of climbing that object's own
							// parent chain.
							Info = GetHelpInfo((Object as CPartFieldInfo).Source, false, QuickHelp);
							if (Info != null)
							{
								return Info;
							}
						}

						// When Intelligent is set, help climbs to a more general owner: the table
						// form if there is one, otherwise the owning part table.
						if (Intelligent)
						{
							if ((Object as CPartFieldInfo).Owner.ControlInfo.TableFormInfo != null)
							{
								return GetHelpInfo((Object as CPartFieldInfo).Owner.ControlInfo.TableFormInfo, Intelligent, QuickHelp);
							}
							else
							{
								return GetHelpInfo((Object as CPartFieldInfo).Owner, Intelligent, QuickHelp);
							}
						}
					}
					else if (Object is CPartTableInfo)
					{
						Info = GetHelpInfo((Object as CPartTableInfo).TableInfo, false, QuickHelp);
						if (Info != null)
						{
							return Info;
						}

						if (Intelligent)
						{
							if ((Object as CPartTableInfo).ControlInfo.TableFormInfo != null)
							{
								Info = GetHelpInfo((Object as CPartTableInfo).ControlInfo.TableFormInfo, false, QuickHelp);
								if (Info != null)
								{
									return Info;
								}
							}

							return GetHelpInfo((Object as CPartTableInfo).PartInfo, Intelligent, QuickHelp);
						}
					}
					else if (Intelligent)
					{
						// For other kinds of object, each level defers to its container, ending at
						// the project. A project with no entry of its own returns null.
						if (Object is CFieldInfo)
						{
							return GetHelpInfo((Object as CFieldInfo).Owner, Intelligent, QuickHelp);
						}
						else if (Object is CDataObjectInfo)
						{
							return GetHelpInfo((Object as CDataObjectInfo).ProjectInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartInfo)
						{
							return GetHelpInfo((Object as CPartInfo).ProjectInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartFormInfo)
						{
							// A form first defers to its main part table, which climbs on its own
							// through the table form and the part. The part is asked directly only
							// if that chain finds nothing.
							Info = GetHelpInfo((Object as CPartFormInfo).PartTableInfo, Intelligent, QuickHelp);
							if (Info != null)
							{
								return Info;
							}

							return GetHelpInfo((Object as CPartFormInfo).PartInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartFormButtonInfo)
						{
							return GetHelpInfo((Object as CPartFormButtonInfo).FormInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartWorkflowInfo)
						{
							return GetHelpInfo((Object as CPartWorkflowInfo).PartInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartCommandInfo)
						{
							return GetHelpInfo((Object as CPartCommandInfo).PartInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartManagerWorkflowInfo)
						{
							return GetHelpInfo((Object as CPartManagerWorkflowInfo).ManagerInfo, Intelligent, QuickHelp);
						}
						else if (Object is CPartManagerCommandInfo)
						{
							return GetHelpInfo((Object as CPartManagerCommandInfo).ManagerInfo, Intelligent, QuickHelp);
						}
						else if (Object is CScheduleInfo)
						{
							return GetHelpInfo((Object as CScheduleInfo).ProjectInfo, Intelligent, QuickHelp);
						}
						else if (Object is CReportInfo)
						{
							return GetHelpInfo((Object as CReportInfo).ProjectInfo, Intelligent, QuickHelp);
						}
						else if (Object is CWorkflowInfo)
						{
							return GetHelpInfo((Object as CWorkflowInfo).ProjectInfo, Intelligent, QuickHelp);
						}
						else if (Object is CCommandInfo)
						{
							return GetHelpInfo((Object as CCommandInfo).ProjectInfo, Intelligent, QuickHelp);
						}
					}
				}

				// This is reached when the exact lookup succeeded, or when no fallback applied,
				// for example a part field with Intelligent off and no help on its source.
				return Info;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Each substitution rewrites Expression, so the next command is applied to text that has
		/// already been rewritten. Every SetValue call receives the whole Commands list.
		/// </summary>
		public static string SetCustomCommands(CHelpInfo HelpInfo, string Expression, List<CCustomCommandInfo> Commands)
		{
			foreach (CCustomCommandInfo CommandInfo in Commands)
			{
				// Commands whose value is not found leave the expression text untouched.
				CGetCustomCommandValueEventArgs e = new CGetCustomCommandValueEventArgs(CommandInfo, HelpInfo);
				string Value = GetCustomCommandValue(HelpInfo, e);

				if (e.Found)
				{
					Expression = CommandInfo.SetValue(Commands, Expression, Value);
				}
			}

			return Expression;
		}

		/// <summary>
		/// Parses the commands out of Expression itself and then substitutes them.
		/// </summary>
		public static string SetCustomCommands(CHelpInfo HelpInfo, string Expression)
		{
			return SetCustomCommands(HelpInfo, Expression, CCustomCommandInfo.GetCommands(Expression));
		}

		/// <summary>
		/// e.Found is set before the name is checked.
		/// </summary>
		public static string GetCustomCommandValue(CHelpInfo HelpInfo, CGetCustomCommandValueEventArgs e)
		{
			// Found is always set to true, so every command is substituted. Only "Caption" has a
			// value; any other name is replaced with null.
			e.Found = true;

			if (CUtils.InvariantCompare(e.CommandInfo.Name, "Caption"))
			{
				return HelpInfo.Caption;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Both create-info columns must be present; having only one counts as absent.
		/// </summary>
		public static bool HasRecordCreateInfo(CFieldInfoList Fields)
		{
			return
			(
				Fields[RowCreateTimeField.Name, false] != null &&
				Fields[RowCreateUserIDField.Name, false] != null
			);
		}

		public static bool HasRecordUpdateInfo(CFieldInfoList Fields)
		{
			return
			(
				Fields[RowUpdateTimeField.Name, false] != null &&
				Fields[RowUpdateUserIDField.Name, false] != null
			);
		}

		/// <summary>
		/// True only when RowID and all four create and update columns are present by name. The
		/// field types are not checked.
		/// </summary>
		public static bool HasRecordInfo(CFieldInfoList Fields)
		{
			return
			(
				Fields[RowIDField.Name, false] != null &&
				HasRecordCreateInfo(Fields) &&
				HasRecordUpdateInfo(Fields)
			);
		}

		/// <summary>
		/// Images is created on demand and returned through ref, so callers may pass null. The
		/// result is the list index of the image stored under Key.
		/// </summary>
		public static int AddImage(ref ImageList Images, String Key, Image Image, bool Large = false)
		{
			if (Images == null)
			{
				Images = new ImageList();
			}

			// The first image fixes the list's image size. Images larger than 256×256 are scaled
			// to fit within 256×256 while keeping their aspect ratio.
			if (Images.Images.Count == 0)
			{
				if (Image.Width <= 256 && Image.Height <= 256)
				{
					Images.ImageSize = Image.Size;
				}
				else
				{
					Images.ImageSize = CDrawingHelper.GetIsotrophicImageSize(Image, new SizeF(256, 256)).ToSize();
				}

				Images.ColorDepth = ColorDepth.Depth32Bit;
			}
			else if (Large)
			{
				if (Image.Width > Images.ImageSize.Width || Image.Height > Images.ImageSize.Height)
				{
					// For example, a 16×16 list that receives a 32×24 image with Large set grows
					// to 32×24. Without Large, the list stays 16×16.
					Images.ImageSize = new Size(Math.Max(Image.Width, Images.ImageSize.Width), Math.Max(Image.Height, Images.ImageSize.Height));
				}
			}

			// An existing key returns its index and leaves the image in the list unchanged.
			int Index = Images.Images.IndexOfKey(Key);
			if (Index == -1)
			{
				Images.Images.Add(Key, Image);
				// A new image is appended, so its index is the last position in the list.
				Index = Images.Images.Count - 1;
			}

			return Index;
		}

		/// <summary>
		/// Objects without an image are skipped. An object already in the list keeps its earlier
		/// image, because AddImage does not replace an existing key.
		/// </summary>
		public static void FillImages(IEnumerable<IImageContainer> Objects, ref ImageList Images)
		{
			foreach (IImageContainer ObjectInfo in Objects)
			{
				if (ObjectInfo.Image != null)
				{
					// The key is the object's hash code, and GetImageIndex looks images up with
					// the same key.
					AddImage(ref Images, ObjectInfo.GetHashCode().ToString(), ObjectInfo.Image);
				}
			}
		}

		public static ImageList GetImages(IEnumerable<IImageContainer> Objects)
		{
			ImageList Images = null;
			FillImages(Objects, ref Images);
			return Images;
		}

		/// <summary>
		/// Returns the list position of Object's image, building Images from Objects when it is
		/// null and refreshing it when the key is missing.
		/// </summary>
		public static int GetImageIndex(IEnumerable<IImageContainer> Objects, IImageContainer Object, ref ImageList Images)
		{
			if (Object.Image == null)
			{
				return -1;
			}

			String Key = Object.GetHashCode().ToString();
			if (Images == null)
			{
				Images = GetImages(Objects);
			}

			int Result = Images.Images.IndexOfKey(Key);
			// On a miss, the list is refilled from all objects once and looked up again. An object
			// with no image returns -1 without touching the list.
			if (Result == -1)
			{
				FillImages(Objects, ref Images);
				Result = Images.Images.IndexOfKey(Key);
			}

			return Result;
		}

		/// <summary>
		/// Follows a chain of owners to find an image. A part table checks its table control, which
		/// checks its own image and then the part table with CheckTableControl off. After that come
		/// the part table's form and then the underlying table's form. Data objects defer to their
		/// form, and other objects use their own image or their style's image.
		/// </summary>
		public static CImageInfo GetImageInfo(CNamedObject Object, bool CheckTableControl = true)
		{
			// An explicit form image takes precedence. Part tables try their table control, then
			// the part form, then the table's own form.
			if (Object is CFormInfo && (Object as CFormInfo).RealImageInfo != null)
			{
				return (Object as CFormInfo).RealImageInfo;
			}

			if (Object is CPartTableInfo)
			{
				CImageInfo ImageInfo = CheckTableControl ? GetImageInfo((Object as CPartTableInfo).ControlInfo, CheckTableControl) : null;

				if (ImageInfo == null)
				{
					ImageInfo = GetImageInfo((Object as CPartTableInfo).FormInfo, CheckTableControl) ?? GetImageInfo((Object as CPartTableInfo).TableInfo.FormInfo, CheckTableControl);
				}

				return ImageInfo;
			}

			if (Object is CPartFormTableControlInfo)
			{
				// CheckTableControl is passed as false here so the part table does not come back
				// to this control and loop.
				return (Object as CPartFormTableControlInfo).RealImageInfo ?? GetImageInfo((Object as CPartFormTableControlInfo).PartTableInfo, false);
			}

			if (Object is CDataObjectInfo)
			{
				return GetImageInfo((Object as CDataObjectInfo).FormInfo, CheckTableControl);
			}

			if (Object is IImageContainer && (Object as IImageContainer).ImageInfo != null)
			{
				return (Object as IImageContainer).ImageInfo;
			}

			// A style image is used only when the object has no image of its own.
			if (Object is IStyleContainer && (Object as IStyleContainer).StyleInfo != null && (Object as IStyleContainer).StyleInfo.ImageInfo != null)
			{
				return (Object as IStyleContainer).StyleInfo.ImageInfo;
			}

			return null;
		}

		/// <summary>
		/// Builds fields on ObjectInfo that describe Type: one per writable property and, when
		/// Events is set, one Memo field per event. A field whose name already exists is skipped,
		/// so a repeated call only adds what is missing. PropertyInfo and EventInfo come from Type
		/// with the given BindingFlags.
		/// </summary>
		[SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "<Pending>")]
		public static void CreatePropertyFields(CDataObjectInfo ObjectInfo, CProjectInfo ProjectInfo, Type Type, BindingFlags Flags, bool Events = true, string ParentName = null, bool CreateChildren = true)
		{
			// Created records whether this call added any property field, and the Parse fallback
			// below depends on it.
			bool Created = false;
			foreach (PropertyInfo Item in Type.GetProperties(Flags))
			{
				// Nested property names are joined with "-", so Size inside Font becomes
				// "Font-Size".
				string ItemName = String.IsNullOrEmpty(ParentName) ? Item.Name : ParentName + "-" + Item.Name;
				if (ObjectInfo.Fields[ItemName, false] == null)
				{
					// Read-only class or struct properties (other than string and enums) are
					// expanded into their own fields instead of being added as a single field.
					if (CreateChildren && !Item.CanWrite)
					{
						if (Item.PropertyType.IsClass || Item.PropertyType.IsValueType && !Item.PropertyType.IsPrimitive)
						{
							if (Item.PropertyType != typeof(string) && !Item.PropertyType.IsEnum)
							{
								// Explanation is true only when the property's
								// DesignerSerializationVisibility is Content. That causes
								// recursion into the property's type with ItemName as the new
								// parent, so for example Padding's Left becomes "Padding-Left".
								DesignerSerializationVisibilityAttribute Attribute = System.Attribute.GetCustomAttribute(Item, typeof(DesignerSerializationVisibilityAttribute)) as DesignerSerializationVisibilityAttribute;
								bool Explanation = Attribute != null && Attribute.Visibility == DesignerSerializationVisibility.Content;
								if (Explanation || Item.CanWrite && Item.PropertyType.IsPublic && (Item.PropertyType.IsValueType || typeof(IDisposable).IsAssignableFrom(Item.PropertyType)))
								{
									// The nested call also adds that type's event fields and sorts
									// the list. The continue skips the single-field handling for
									// this property.
									CreatePropertyFields(ObjectInfo, ProjectInfo, Item.PropertyType, Flags, Events, ItemName, CreateChildren && Explanation);
									continue;
								}
							}
						}
					}

					// A read-only property that was not expanded gets no field.
					if (Item.CanWrite)
					{
						CDataType DataType = CDataType.Text;
						if (!Item.PropertyType.IsEnum)
						{
							// Property types that cannot be mapped to a data type are skipped
							// without adding a field.
							try
							{
								// A char property is mapped as string, so it becomes a Text field.
								DataType = ToDataType(Item.PropertyType.UnderlyingSystemType == typeof(char) ? typeof(String) : Item.PropertyType.UnderlyingSystemType);
							}
							catch
							{
								continue;
							}
						}

						// New fields are numbered Count + 1 at the time they are added. The list
						// is sorted by name at the end, so the final order is by name rather than
						// by ID.
						CFieldInfo Field = new CFieldInfo(ObjectInfo.Fields.Count + 1, ItemName, ItemName, DataType);
						Field.Owner = ObjectInfo;
						Field.Nullable = false;
						// A char property is stored as text one character long.
						if (Item.PropertyType.UnderlyingSystemType == typeof(char))
						{
							Field.DataSize = 1;
						}

						if (Item.PropertyType.IsEnum)
						{
							// An enum property keeps the Text type and gets the enum's members as
							// constants, so the stored value is a member name.
							Field.ConstantInfo = CConstantInfo.GetEnumAsConstantInfo(Item.PropertyType);
						}

						// A plain string property uses memo editors in both the form and the
						// record list instead of the default editors.
						if (Field.DataType == CDataType.Text && Item.PropertyType.UnderlyingSystemType == typeof(string))
						{
							Field.WindowsDefaultEditor = false;
							Field.WindowsEditorType = CWindowsEditorType.MemoEdit;
							Field.WindowsRecordListDefaultEditor = false;
							Field.WindowsRecordListEditorType = CWindowsEditorType.MemoEdit;
						}

						DefaultValueAttribute D = System.Attribute.GetCustomAttribute(Item, typeof(DefaultValueAttribute)) as DefaultValueAttribute;
						if (D != null)
						{
							// Enum defaults are stored as the member name. Without a DefaultValue
							// attribute, an enum uses the name of value 0, which is null when no
							// member has that value.
							if (Item.PropertyType.IsEnum)
							{
								Field.DefaultValue = D.Value.ToString();
							}
							else
							{
								Field.DefaultValue = D.Value;
							}
						}
						else if (Item.PropertyType.IsEnum)
						{
							Field.DefaultValue = Enum.GetName(Item.PropertyType, 0);
						}
						else
						{
							// Any other type without a DefaultValue attribute uses the field's
							// empty value.
							Field.DefaultValue = Field.GetEmptyValue();
						}

						ObjectInfo.Fields.Add(Field);
						Created = true;
					}
				}
			}

			// A type that produced no writable fields but has a static Parse(string) becomes one
			// text field named after the parent property.
			if (!Created && ObjectInfo.Fields[ParentName, false] == null && Type.GetMethod(ParseMethodName, new Type[] { typeof(String) }) != null)
			{
				// The ParentName check against existing fields keeps a repeated call from adding
				// this field twice.
				CFieldInfo Field = new CFieldInfo(ObjectInfo.Fields.Count + 1, ParentName, ParentName, CDataType.Text);
				Field.Owner = ObjectInfo;
				Field.Nullable = false;
				ObjectInfo.Fields.Add(Field);
			}

			// Event fields come after the property fields and continue the same Count + 1
			// numbering.
			if (Events)
			{
				List<EventInfo> Collection = new List<EventInfo>(Type.GetEvents(Flags));
				// The helper's own Create event is always offered as an event field, even when the
				// type has none of that name.
				if (!Collection.Exists(delegate(EventInfo a) { return CUtils.InvariantCompare(a.Name, CreateEventName); }))
				{
					Collection.Add(typeof(CProjectInfoHelper).GetEvent(CreateEventName));
				}

				foreach (EventInfo Item in Collection)
				{
					string ItemName = String.IsNullOrEmpty(ParentName) ? Item.Name : ParentName + "-" + Item.Name;
					if (ObjectInfo.Fields[ItemName, false] == null)
					{
						// Event fields hold script text, which is why they use Memo with the popup
						// syntax editor.
						CFieldInfo Field = new CFieldInfo(ObjectInfo.Fields.Count + 1, ItemName, ItemName, CDataType.Memo);
						Field.Owner = ObjectInfo;
						// The EventInfo itself is stored as the field's default value.
						Field.DefaultValue = Item;
						Field.WindowsEditorInfo = ProjectInfo.WindowsEditors["PopupSyntaxEditor", false];
						Field.WindowsRecordListEditorInfo = ProjectInfo.WindowsRecordListEditors["PopupSyntaxEditor", false];
						ObjectInfo.Fields.Add(Field);
					}
				}
			}

			// Sorting happens at every recursion level, and the top-level call sorts last, so the
			// final order includes the nested fields.
			ObjectInfo.Fields.SortByName();
		}

		/// <summary>
		/// Applies stored values and event handlers to Object by name, resolving names that reach
		/// nested members through CUtils. An event entry is applied only when its expression
		/// already has a bound method, which SetEventMethods provides; other event entries are
		/// passed over without error. PropertiesOwner is used only in error messages, and
		/// NamePrefix is only passed on to the retry passes.
		/// </summary>
		public static void SetProperties(object Object, List<CPropertyValue> Values, object PropertiesOwner, string NamePrefix, bool CheckValues = true, int RecursiveCounter = 0)
		{
			List<CPropertyValue> Recursives = null;

			foreach (CPropertyValue Value in Values)
			{
				string FieldName = Value.Name;
				object PropertyValue = Value.Value;
				// AnObject and FieldName start as the root object and the full name. They are
				// passed by ref, and the CUtils lookups replace them with the object that owns the
				// member and the member's name on that object.
				object AnObject = Object;
				if (Value.Event != null)
				{
					if (Value.Event.Expression.Method != null)
					{
						EventInfo Event = CUtils.GetTypeEvent(ref AnObject, ref FieldName);
						// Nested names are resolved to the object that actually owns the member; a
						// null object means the path could not be followed.
						if (AnObject == null)
						{
							throw new CProjectException(Properties.Resources.strCouldntFindEventInObject + Environment.NewLine + "Owner = " + PropertiesOwner + Environment.NewLine + "EventName = " + Value.Name);
						}

						if (Event == null)
						{
							// "Create" has no matching event on the object, so its handler is run
							// right away with the object as sender.
							if (CUtils.InvariantCompare(Value.Name, "Create"))
							{
								// The handler is invoked with the root Object as both target and
								// sender, not with the resolved AnObject.
								Value.Event.Expression.Method.Invoke(Object, new object[] { Object, EventArgs.Empty });
							}
							else
							{
								throw new CProjectException(Properties.Resources.strCouldntFindEventInObject + Environment.NewLine + "Owner = " + PropertiesOwner + Environment.NewLine + "ObjectType = " + AnObject.GetType().Name + Environment.NewLine + "EventName = " + Value.Name);
							}
						}
						else
						{
							CUtils.AddEventHandler(AnObject, FieldName, Value.Event.Expression.Method);
						}
					}
				}
				else
				{
					PropertyInfo Property = CUtils.GetTypeProperty(ref AnObject, ref FieldName);
					if (AnObject == null)
					{
						throw new CProjectException(Properties.Resources.strCouldntFindPropertyInObject + Environment.NewLine + "Owner = " + PropertiesOwner + Environment.NewLine + "PropertyName = " + Value.Name);
					}

					if (Property == null)
					{
						throw new CProjectException(Properties.Resources.strCouldntFindPropertyInObject + Environment.NewLine + "Owner = " + PropertiesOwner + Environment.NewLine + "ObjectType = " + AnObject.GetType().Name + Environment.NewLine + "PropertyName = " + Value.Name);
					}

					if (Property.PropertyType.IsEnum)
					{
						if (Value.Value == null)
						{
							continue;
						}
						// Enum values are parsed by name, ignoring case. A null value leaves the
						// property unchanged.
						PropertyValue = Enum.Parse(Property.PropertyType, Value.Value.ToString(), true);
						if (PropertyValue == null)
						{
							continue;
						}
					}
					else if (Property.PropertyType == typeof(char))
					{
						// A string assigned to a char property keeps only its first character. An
						// empty string is passed through unchanged.
						if (PropertyValue is string && (PropertyValue as string).Length > 0)
						{
							// For example, "Xyz" becomes 'X'.
							PropertyValue = (PropertyValue as string)[0];
						}
					}

					if (PropertyValue is string && Property.PropertyType != typeof(string))
					{
						// Strings for non-string properties are converted through the target
						// type's static Parse(string) when it has one.
						MethodInfo Method = Property.PropertyType.GetMethod(ParseMethodName, new Type[] { typeof(string) });
						if (Method != null)
						{
							// For example, a Version property given "1.2.3" receives the result of
							// Version.Parse("1.2.3").
							PropertyValue = Method.Invoke(null, new object[] { PropertyValue });
						}
					}

					// With CheckValues off there is no read-back, so no retry passes run.
					CUtils.SetObjectProperty(AnObject, FieldName, PropertyValue);
					if (CheckValues)
					{
						object ActualValue = null;
						// A value that reads back differently, for example because it depends on a
						// property set later in the list, is collected and set again in another
						// pass.
						if (CUtils.GetObjectProperty(AnObject, FieldName, ref ActualValue) && !Object.Equals(PropertyValue, ActualValue))
						{
							if (Recursives == null)
							{
								Recursives = new List<CPropertyValue>();
							}
							Recursives.Add(Value);
						}
					}
				}
			}

			// Passes are numbered 1 to 6 before RecursiveCounter exceeds 5, so at most six extra
			// passes run over the values that did not stick.
			if (Recursives != null && RecursiveCounter <= 5)
			{
				RecursiveCounter++;
				SetProperties(Object, Recursives, PropertiesOwner, NamePrefix, CheckValues, RecursiveCounter);
			}
		}

		/// <summary>
		/// Binds each event entry's expression to a method on Object, named from the entry and
		/// NamePrefix. This must run before SetProperties, which skips events that have no method.
		/// A null list does nothing.
		/// </summary>
		public static void SetEventMethods(List<CPropertyValue> Properties, ICompileableObject Object, string NamePrefix)
		{
			if (Properties == null)
			{
				return;
			}

			foreach (CPropertyValue Value in Properties)
			{
				if (Value.Event != null)
				{
					Value.Event.Expression.SetMethod(Object, Value.GetMethodName(NamePrefix));
				}
			}
		}

		/// <summary>
		/// Values is XML for a List&lt;CPropertyValue&gt;.
		/// </summary>
		public static List<CPropertyValue> GetPropertyValues(string Values)
		{
			try
			{
				// Any deserialization failure yields null instead of an exception, so callers must
				// handle null.
				return (List<CPropertyValue>)CXmlSerializer.DeSerialize(typeof(List<CPropertyValue>), Values, false);
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Deserialises the values and binds their event methods in one step. On malformed input
		/// the result is null and nothing is bound.
		/// </summary>
		public static List<CPropertyValue> GetPropertyValues(string Values, ICompileableObject Object, string NamePrefix)
		{
			List<CPropertyValue> Properties = GetPropertyValues(Values);
			if (Properties != null)
			{
				SetEventMethods(Properties, Object, NamePrefix);
			}

			return Properties;
		}

		/// <summary>
		/// Groups refer to their parents by ParentGroupID, where 0 means a top-level group. Every
		/// parent link is set first, and the cycle check then runs over the whole list.
		/// </summary>
		public static void PrepareGroups(CGroupInfoList Groups, Type GroupOwnerType, string ExtraInfo)
		{
			foreach (CGroupInfo Group in Groups)
			{
				if (Group.ParentGroupID != 0)
				{
					// Parents are resolved by ID within the same list. An ID that is not found
					// throws, with ExtraInfo included only when it is given.
					Group.ParentGroupInfo = Groups.GetByID(Group.ParentGroupID, false);
					if (Group.ParentGroupInfo == null)
					{
						throw new CProjectException(Properties.Resources.strParentGroupNotFound + Environment.NewLine +
						                            (!String.IsNullOrEmpty(ExtraInfo) ? "ExtraInfo = " + ExtraInfo + Environment.NewLine : "") +
						                            "ObjectType = " + GroupOwnerType.Name + Environment.NewLine +
						                            "GroupName = " + Group.Name + Environment.NewLine +
						                            "ParentGroupID = " + Group.ParentGroupID);
					}
				}
			}

			CheckCircularReferences<CGroupInfo>(Groups);
		}

		public static void PrepareGroups(CGroupInfoList Groups, Type GroupOwnerType)
		{
			PrepareGroups(Groups, GroupOwnerType, "");
		}

		/// <summary>
		/// Checks each object in turn, and the first cycle found throws.
		/// </summary>
		public static void CheckCircularReferences<T>(IEnumerable<IParentObjectOwner<T>> Objects) where T : IParentObjectOwner<T>
		{
			foreach (IParentObjectOwner<T> Object in Objects)
			{
				CheckCircularReferences(Object);
			}
		}

		/// <summary>
		/// For example, take A → B → A and start at A. Parent is B, whose parent A differs from A's
		/// parent B. Next, Parent is A, whose parent B equals A's parent, so the method throws. A
		/// self-loop A → A throws at once, and a plain chain A → B → C stops when C has no parent.
		/// </summary>
		public static void CheckCircularReferences<T>(IParentObjectOwner<T> Object) where T : IParentObjectOwner<T>
		{
			if (Object.ParentObject == null)
			{
				return;
			}

			// This walks up from the parent and throws when some ancestor's parent is that same
			// parent again. The walk ends at the first ancestor without a parent.
			for (T Parent = Object.ParentObject; Parent.ParentObject != null; Parent = Parent.ParentObject)
			{
				if (Object.ParentObject.Equals(Parent.ParentObject))
				{
					throw new CProjectException(Properties.Resources.strCircularReference + Environment.NewLine + "Object = " + Object);
				}
			}
		}

		/// <summary>
		/// For example, with Type string the result is Name unchanged, and with Type int and Value
		/// "5" the result is 5. Convert.ChangeType throws when the value cannot be converted.
		/// </summary>
		public static object GetValueByType(Type Type, string Name, object Value)
		{
			// For string targets the Name is converted; for other types the Value is converted.
			return Convert.ChangeType(Type == typeof(String) ? Name : Value, Type);
		}

		public static string GetPartFormEditorName(string NamePrefix, string OwnerName, string Name)
		{
			// 'Ƶ' separates the owner name from the object name. For example, prefix "", owner
			// "Orders" and name "Amount" give "cntrlOrdersƵAmount". GetPartFormNamedObject and
			// GetSeparatedFieldName split on the same character.
			return EditorPrefix + NamePrefix + (string.IsNullOrEmpty(OwnerName) ? "" : OwnerName + "Ƶ") + Name;
		}

		public static string GetPartFormEditorName(string NamePrefix, CPartFormInfo FormInfo, CPartTableInfo TableInfo, CPartFormTableControlInfo ControlInfo, CFieldInfo FieldInfo)
		{
			// The owner part is left out when the control is the table's own control.
			return GetPartFormEditorName(NamePrefix, TableInfo.ControlInfo == ControlInfo ? "" : ControlInfo.Name, FieldInfo.Name);
		}

		/// <summary>
		/// For example, prefix "" and name "Print" give "btnPrint", and a standard button Save
		/// gives "stndrdbtnSave".
		/// </summary>
		public static string GetPartFormButtonName(string NamePrefix, string Name, bool Standard)
		{
			return (Standard ? StandardButtonPrefix : ButtonPrefix) + NamePrefix + Name;
		}

		public static string GetPartFormImageName(string NamePrefix, string Name)
		{
			return ImagePrefix + NamePrefix + Name;
		}

		public static string GetPartFormGridName(string NamePrefix, string Name)
		{
			return GridPrefix + NamePrefix + Name;
		}

		public static string GetPartFormGridViewName(string NamePrefix, string Name)
		{
			return GridViewPrefix + NamePrefix + Name;
		}

		public static string GetPartFormLayoutItemName(string Name)
		{
			return LayoutItemPrefix + Name;
		}

		public static string GetPartFormLayoutGroupName(string Name)
		{
			return LayoutGroupPrefix + Name;
		}

		/// <summary>
		/// For example, a group "General" on the form's main table gives "lytgrpGeneral", and on
		/// child table "Lines" it gives "lytgrpLinesƵGeneral". GetPartFormNamedObject reads the
		/// latter back as group General of table Lines.
		/// </summary>
		public static string GetPartFormLayoutGroupName(CPartFormInfo FormInfo, CPartTableInfo TableInfo, string Name)
		{
			// The table name is added only when the table is not the form's main part table.
			return GetPartFormLayoutGroupName((FormInfo.PartTableInfo == TableInfo ? "" : TableInfo.Name + "Ƶ") + Name);
		}

		/// <summary>
		/// This gives "lytgrpchldtblcntrl" + Name. The static constructor registers the result for
		/// an empty name as a Table prefix.
		/// </summary>
		public static string GetPartFormChildTableLayoutGroupName(string Name)
		{
			return LayoutGroupPrefix + ChildTableControlPrefix + Name;
		}

		public static string GetPartFormTableControlLayoutGroupName(string Name)
		{
			return LayoutGroupPrefix + TableControlPrefix + Name;
		}

		public static string GetPartFormLayoutTabbedControlGroupName(string Name)
		{
			return TabbedGroupPrefix + Name;
		}

		/// <summary>
		/// Tab-page names use "tbpg", while the tabbed control group itself uses "tbdgrp" from the
		/// method above.
		/// </summary>
		public static string GetPartFormChildTableLayoutTabbedGroupName(string Name)
		{
			return TabPagePrefix + ChildTableControlPrefix + Name;
		}

		public static string GetPartFormTableControlLayoutTabbedGroupName(string Name)
		{
			return TabPagePrefix + TableControlPrefix + Name;
		}

		/// <summary>
		/// For example, "Customers" gives "dtobjCustomers", and its tab page is
		/// "tbpgdtobjCustomers".
		/// </summary>
		public static string GetPartFormDataObjectName(string Name)
		{
			return DataObjectPrefix + Name;
		}

		public static string GetPartFormDataObjectLayoutTabbedGroupName(string Name)
		{
			return TabPagePrefix + GetPartFormDataObjectName(Name);
		}

		public static string GetPartFormFormDataObjectName(string Name)
		{
			return FormDataObjectPrefix + Name;
		}

		public static string GetPartFormFormDataObjectLayoutTabbedGroupName(string Name)
		{
			return TabPagePrefix + GetPartFormFormDataObjectName(Name);
		}

		public static string GetPartFormChildFormName(string Name)
		{
			return ChildFormPrefix + Name;
		}

		public static string GetPartFormAccessTreeName(string NamePrefix, string Name)
		{
			return AccessTreePrefix + NamePrefix + Name;
		}

		/// <summary>
		/// Resolves a part-form control name to the object it shows, using the first matching
		/// prefix in PartFormObjectNamePrefixes. A name that matches no prefix gives null.
		/// </summary>
		public static CNamedObject GetPartFormNamedObject(CPartFormInfo FormInfo, string Name)
		{
			foreach (KeyValuePair<string, CPartFormNamedObjectType> Pair in PartFormObjectNamePrefixes)
			{
				if (CUtils.InvariantStartsWith(Name, Pair.Key))
				{
					// Strips the matched prefix, then takes the text before the first 'Ƶ' as the
					// owner name.
					Name = Name.Substring(Pair.Key.Length);

					string OwnerName = "";
					int Index = Name.IndexOf('Ƶ');
					if (Index != -1)
					{
						OwnerName = Name.Substring(0, Index);
						Name = Name.Substring(Index + 1);
					}

					switch (Pair.Value)
					{
						case CPartFormNamedObjectType.Field:
							// For example, "lytitmcntrlAmount" is stripped to "Amount", and that
							// field of the form's main part table is returned.
							return FormInfo.PartTableInfo[Name, false];

						case CPartFormNamedObjectType.ChildTableField:
							// For example, "lytitmcntrlchldtblLinesƵQty" is stripped to
							// "LinesƵQty", which gives owner Lines and field Qty, looked up among
							// the part's tables.
							CPartTableInfo TableInfo = FormInfo.PartInfo.Tables[OwnerName, false];
							if (TableInfo != null)
							{
								return TableInfo.Fields[Name, false];
							}
							break;

						case CPartFormNamedObjectType.TableControlField:
							// Table-control fields use the same owner split, but the owner is one
							// of this form's table controls.
							CPartFormTableControlInfo ControlInfo = FormInfo.TableControls[OwnerName, false];
							if (ControlInfo != null)
							{
								return ControlInfo.Fields[Name, false];
							}
							break;

						case CPartFormNamedObjectType.Table:
							return FormInfo.PartInfo.Tables[Name, false];

						case CPartFormNamedObjectType.TableControl:
							return FormInfo.TableControls[Name, false];

						case CPartFormNamedObjectType.DataObject:
							return FormInfo.PartInfo.DataObjects[Name, false];

						case CPartFormNamedObjectType.FormDataObject:
							return FormInfo.DataObjects[Name, false];

						case CPartFormNamedObjectType.ChildForm:
							return FormInfo.ChildForms[Name, false];

						case CPartFormNamedObjectType.Button:
							return FormInfo.Buttons[Name, false];

						case CPartFormNamedObjectType.StandardButton:
						case CPartFormNamedObjectType.TableControlStandardButton:
							// For example, "lytitmstndrdbtnSave" has no owner, so the Save command
							// of the main part table's control is returned.
							CPartFormTableControlInfo ButtonControlInfo = null;
							if (!String.IsNullOrEmpty(OwnerName))
							{
								ButtonControlInfo = FormInfo.TableControls[OwnerName, false];
							}
							else
							{
								// With no owner, the button belongs to the main part table's
								// control.
								ButtonControlInfo = FormInfo.PartTableInfo.ControlInfo;
							}

							if (ButtonControlInfo != null)
							{
								// For standard buttons, the remaining name must be a
								// CPartFormStandardCommandType member name; Enum.Parse throws for
								// anything else.
								return ButtonControlInfo.GetStandardCommand((CPartFormStandardCommandType)Enum.Parse(typeof(CPartFormStandardCommandType), Name));
							}
							break;

						case CPartFormNamedObjectType.Image:
							return FormInfo.Images[Name, false];

						case CPartFormNamedObjectType.Group:
							// A group name without an owner belongs to the form's main part table.
							CPartTableInfo GroupTableInfo = FormInfo.PartTableInfo;
							if (!String.IsNullOrEmpty(OwnerName))
							{
								GroupTableInfo = FormInfo.PartInfo.Tables[OwnerName, false];
							}

							if (GroupTableInfo != null)
							{
								return GroupTableInfo.FieldGroups[Name, false];
							}
							break;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// SyncRoot must not be null, because the lock statement throws ArgumentNullException for
		/// null.
		/// </summary>
		public static void CallThreadSafe(object SyncRoot, EventHandler Handler)
		{
			// The handler runs under a lock on SyncRoot and receives SyncRoot as its sender.
			lock (SyncRoot)
			{
				Handler(SyncRoot, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Throws when the relation has no selection object, naming the owner through
		/// GetIdentifierMessage. Otherwise it does nothing.
		/// </summary>
		public static void CheckObjectRelationSelectionObject(CObjectRelationInfo RelationInfo)
		{
			if (RelationInfo.SelectionObjectInfo == null)
			{
				throw new CProjectException(Properties.Resources.strObjectRelationSelectionObjectNotDefined + Environment.NewLine +
				                            RelationInfo.Owner.GetIdentifierMessage() + Environment.NewLine +
				                            "ObjectRelation = " + RelationInfo);
			}
		}

		public static string FrameObjectName(string ObjectName)
		{
			// "Orders" becomes "[Orders]". Null, and names that already start with "[", are
			// returned unchanged.
			if (ObjectName != null && !ObjectName.StartsWith("["))
			{
				ObjectName = "[" + ObjectName + "]";
			}
			return ObjectName;
		}

		/// <summary>
		/// For example, "dbo" and "Orders" give "[dbo].[Orders]", and parts that are already framed
		/// stay as they are.
		/// </summary>
		public static string JoinObjectNames(string ObjectName, string SubObjectName)
		{
			return FrameObjectName(ObjectName) + "." + FrameObjectName(SubObjectName);
		}

		/// <summary>
		/// Maps each authentication result to its localised message. Two kinds of message are
		/// formatted with numbers: AuthenticatedBefore uses NotifyInterval's minutes, and the
		/// licence-count cases use UnexpectedlyTerminatedSoftwareTimeout.
		/// </summary>
		public static string GetAuthenticationResultText(CAuthenticationResult Value)
		{
			switch (Value)
			{
				case CAuthenticationResult.Successful:
					return Properties.Resources.strAuthenticationSuccessful;

				case CAuthenticationResult.UnSuccessful:
					return Properties.Resources.strAuthenticationUnSuccessful;

				case CAuthenticationResult.Passive:
					return Properties.Resources.strAuthenticationPassive;

				case CAuthenticationResult.Expired:
					return Properties.Resources.strAuthenticationExpired;

				case CAuthenticationResult.PasswordExpired:
					return Properties.Resources.strAuthenticationPasswordExpired;

				case CAuthenticationResult.EmptyPassword:
					return Properties.Resources.strAuthenticationEmptyPassword;

				case CAuthenticationResult.MustChangePassword:
					return Properties.Resources.strAuthenticationMustChangePassword;

				case CAuthenticationResult.AuthenticatedBefore:
					// Minutes is only the minutes component of the interval, not the total; for
					// the default of three minutes both are 3.
					return string.Format(Properties.Resources.strAuthenticationAuthenticatedBefore, NotifyInterval.Minutes);

				case CAuthenticationResult.ApplicationNotAllowed:
					return Properties.Resources.strAuthenticationApplicationNotAllowed;

				case CAuthenticationResult.CompanyNotAllowed:
					return Properties.Resources.strAuthenticationCompanyNotAllowed;

				case CAuthenticationResult.PeriodNotAllowed:
					return Properties.Resources.strAuthenticationPeriodNotAllowed;

				case CAuthenticationResult.NoLicense:
					return Properties.Resources.strAuthenticationNoLicense;

				case CAuthenticationResult.LicenseExpired:
					return Properties.Resources.strAuthenticationLicenseExpired;

				case CAuthenticationResult.LicenseCountExceeded:
					// TotalMinutes is passed as a double, so an interval that is not a whole
					// number of minutes keeps its fraction, subject to the format in the resource
					// string.
					return Properties.Resources.strAuthenticationLicenseCountExceeded + Environment.NewLine + Environment.NewLine +
					       string.Format(Properties.Resources.strUnexpectedlyTerminatedSoftwareUserMayStayActiveForAWhile, UnexpectedlyTerminatedSoftwareTimeout.TotalMinutes);

				case CAuthenticationResult.UserGroupLicenseCountExceeded:
					return Properties.Resources.strAuthenticationUserGroupLicenseCountExceeded + Environment.NewLine + Environment.NewLine +
					       string.Format(Properties.Resources.strUnexpectedlyTerminatedSoftwareUserMayStayActiveForAWhile, UnexpectedlyTerminatedSoftwareTimeout.TotalMinutes);

				case CAuthenticationResult.LicenseNotContainsApplication:
					// CUtils.RealApplicationType is passed as the only format argument.
					return string.Format(Properties.Resources.strAuthenticationLicenseNotContainsApplication, CUtils.RealApplicationType);

				case CAuthenticationResult.CouldntConnectToLicenseServer:
					return Properties.Resources.strAuthenticationCouldntConnectToLicenseServer;

				case CAuthenticationResult.ServerNotFound:
					return Properties.Resources.strAuthenticationServerNotFound;

				case CAuthenticationResult.Error:
					return Properties.Resources.strAuthenticationError;

				case CAuthenticationResult.TimeIsNotAllowed:
					return Properties.Resources.strAuthenticationTimeIsNotAllowed;

				case CAuthenticationResult.IPAddressIsNotAllowed:
					return Properties.Resources.strAuthenticationIPAddressIsNotAllowed;

				case CAuthenticationResult.MACAddressIsNotAllowed:
					return Properties.Resources.strAuthenticationMACAddressIsNotAllowed;

				case CAuthenticationResult.ComputerIDIsNotAllowed:
					return Properties.Resources.strAuthenticationComputerIDIsNotAllowed;

				case CAuthenticationResult.LoginDisabled:
					return Properties.Resources.strAuthenticationLoginDisabled;
			}

			// Results without a case give an empty string.
			return "";
		}

		/// <summary>
		/// Returns the unformatted message. The overload that takes a CUserInfo fills in the
		/// placeholders for WrongPasswordLength and RepeatedPassword.
		/// </summary>
		public static string GetChangePasswordResultText(CChangePasswordResult Value)
		{
			switch (Value)
			{
				case CChangePasswordResult.Successful:
					return Properties.Resources.strChangePasswordSuccessful;

				case CChangePasswordResult.UnSuccessful:
					return Properties.Resources.strChangePasswordUnSuccessful;

				case CChangePasswordResult.NotSystemUser:
					return Properties.Resources.strChangePasswordNotSystemUser;

				case CChangePasswordResult.PassiveUser:
					return Properties.Resources.strChangePasswordPassiveUser;

				case CChangePasswordResult.ExpiredUser:
					return Properties.Resources.strChangePasswordExpiredUser;

				case CChangePasswordResult.EmptyPassword:
					return Properties.Resources.strChangePasswordEmptyPassword;

				case CChangePasswordResult.SamePassword:
					return Properties.Resources.strChangePasswordSamePassword;

				case CChangePasswordResult.WrongPassword:
					return Properties.Resources.strChangePasswordWrongPassword;

				case CChangePasswordResult.CanNotChangePassword:
					return Properties.Resources.strChangePasswordCanNotChangePassword;

				case CChangePasswordResult.WrongPasswordLength:
					return Properties.Resources.strChangePasswordWrongPasswordLength;

				case CChangePasswordResult.WeakPassword:
					return Properties.Resources.strChangePasswordWeakPassword;

				case CChangePasswordResult.RepeatedPassword:
					return Properties.Resources.strChangePasswordRepeatedPassword;
			}

			return "";
		}

		/// <summary>
		/// UserInfo is read only for those two results.
		/// </summary>
		public static string GetChangePasswordResultText(CChangePasswordResult Value, CUserInfo UserInfo)
		{
			string Result = GetChangePasswordResultText(Value);
			if (Value == CChangePasswordResult.WrongPasswordLength)
			{
				// These two resources take one placeholder each: the minimum length or the count
				// of previous passwords that may not be reused.
				Result = string.Format(Result, UserInfo.MinimumPasswordLength);
			}
			else if (Value == CChangePasswordResult.RepeatedPassword)
			{
				Result = string.Format(Result, UserInfo.UnrepeatedPasswordCount);
			}

			return Result;
		}

		/// <summary>
		/// An unknown result gives an empty string, as in the other result-text methods.
		/// </summary>
		public static string GetForgotPasswordResultText(CForgotPasswordResult Value)
		{
			switch (Value)
			{
				case CForgotPasswordResult.Successful:
					return Properties.Resources.strForgotPasswordSuccessful;

				case CForgotPasswordResult.UnSuccessful:
					return Properties.Resources.strForgotPasswordUnSuccessful;

				case CForgotPasswordResult.DisabledEMailSettings:
					return Properties.Resources.strForgotPasswordDisabledEMailSettings;

				case CForgotPasswordResult.EmptyEMailSettings:
					return Properties.Resources.strForgotPasswordEmptyEMailSettings;

				case CForgotPasswordResult.EmptyUserNameEMail:
					return Properties.Resources.strForgotPasswordEmptyUserNameEMail;

				case CForgotPasswordResult.WrongUserNameEMail:
					return Properties.Resources.strForgotPasswordWrongUserNameEMail;

				case CForgotPasswordResult.NotSystemUser:
					return Properties.Resources.strForgotPasswordNotSystemUser;

				case CForgotPasswordResult.PassiveUser:
					return Properties.Resources.strForgotPasswordPassiveUser;

				case CForgotPasswordResult.ExpiredUser:
					return Properties.Resources.strForgotPasswordExpiredUser;

				case CForgotPasswordResult.EMailNotExists:
					return Properties.Resources.strForgotPasswordEMailNotExists;

				case CForgotPasswordResult.CouldntSendEMail:
					return Properties.Resources.strForgotPasswordCouldntSendEMail;
			}

			return "";
		}

		/// <summary>
		/// For example, Text "&lt;span style='color:{0}'&gt;*&lt;/span&gt;" for a required field
		/// gives " &lt;span style='color:red'&gt;*&lt;/span&gt;". When neither flag is set, the
		/// result is empty.
		/// </summary>
		public static string GetRequiredSignWithHtmlTags(bool Required, bool HasRequiredExpression, string Text)
		{
			if (Required || HasRequiredExpression)
			{
				// Text must contain a {0} placeholder for the colour: red when the field is
				// required, blue when it is governed only by an expression.
				string Color = Required ? "red" : "blue";
				return " " + string.Format(Text, Color);
			}
			return "";
		}

		/// <summary>
		/// For example, Value No returns false even when DefaultValue is Yes. DefaultValue is
		/// consulted only for Value 0.
		/// </summary>
		public static bool GetDefaultNoYes(CDefaultNoYes Value, CNoYes DefaultValue)
		{
			// Value 0 means "use the default", so DefaultValue decides only in that case.
			return Value == CDefaultNoYes.Yes || (Value == 0 && DefaultValue == CNoYes.Yes);
		}

		public static bool GetDefaultNoYes(CDefaultNoYes Value, bool DefaultValue)
		{
			return GetDefaultNoYes(Value, DefaultValue ? CNoYes.Yes : CNoYes.No);
		}

		public static CDefaultDataFileProtectionLevel GetDataFileProtectionLevel(CDataFileProtectionLevel Value, CDefaultDataFileProtectionLevel DefaultValue)
		{
			if (Value != 0)
			{
				// Here the names run the other way round: CDataFileProtectionLevel reserves 0 for
				// "use the default", and every other value is one more than the matching
				// CDefaultDataFileProtectionLevel value; for example, 2 maps to 1.
				return (CDefaultDataFileProtectionLevel)((int)Value - 1);
			}
			else
			{
				return DefaultValue;
			}
		}

		/// <summary>
		/// The same offset rule applies here: CDefaultRowDeleteConfirmationType 3 maps to
		/// CRowDeleteConfirmationType 2, and 0 returns DefaultValue.
		/// </summary>
		public static CRowDeleteConfirmationType GetRowDeleteConfirmationType(CDefaultRowDeleteConfirmationType Value, CRowDeleteConfirmationType DefaultValue)
		{
			if (Value != 0)
			{
				return (CRowDeleteConfirmationType)((int)Value - 1);
			}
			else
			{
				return DefaultValue;
			}
		}

		/// <summary>
		/// Same offset rule: a nonzero value moves down by one, and 0 returns DefaultValue.
		/// </summary>
		public static CNewRowPosition GetNewRowPosition(CDefaultNewRowPosition Value, CNewRowPosition DefaultValue)
		{
			if (Value != 0)
			{
				return (CNewRowPosition)((int)Value - 1);
			}
			else
			{
				return DefaultValue;
			}
		}

		public static CFormControlsSizingType GetFormControlsSizingType(CDefaultFormControlsSizingType Value, CFormControlsSizingType DefaultValue)
		{
			if (Value != 0)
			{
				return (CFormControlsSizingType)((int)Value - 1);
			}
			else
			{
				return DefaultValue;
			}
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "<Pending>")]
		public static CPasswordStrength GetPasswordStrength(string Password)
		{
			// Each passed test raises the strength one step above VeryWeak, up to five steps. A
			// null password throws.
			CPasswordStrength Strength = CPasswordStrength.VeryWeak;

			// Empty gives None, and lengths 1 to 3 give VeryWeak, before any other test runs.
			if (Password.Length < 1)
			{
				return CPasswordStrength.None;
			}

			if (Password.Length < 4)
			{
				return CPasswordStrength.VeryWeak;
			}

			// For example, "abcdef1" (7 characters) scores two steps, one for length ≥ 6 and one
			// for the digit. "Abcdefghijk1!" (13 characters) scores all five.
			if (Password.Length >= 6)
			{
				Strength = Strength + 1;
			}
			if (Password.Length >= 12)
			{
				Strength = Strength + 1;
			}
			if (Regex.IsMatch(Password, "\\d+", RegexOptions.ECMAScript))
			{
				Strength = Strength + 1;
			}
			// For example, "Password1" passes the length-6, digit and mixed-case tests, three
			// steps, but fails the length-12 and symbol tests.
			if (Regex.IsMatch(Password, "[a-z]", RegexOptions.ECMAScript) && Regex.IsMatch(Password, "[A-Z]", RegexOptions.ECMAScript))
			{
				Strength = Strength + 1;
			}
			// The leading "." means a symbol counts only when some character comes before it. The
			// commas in the class are themselves accepted as symbols.
			if (Regex.IsMatch(Password, ".[!,@,#,$,%,^,&,*,?,_,~,-,£,(,)]", RegexOptions.ECMAScript))
			{
				Strength = Strength + 1;
			}

			return Strength;
		}

		/// <summary>
		/// Returns the part only when the whole chain of part, main table and table form exists.
		/// IdentifierMessage goes into each error to name the object that referred to the filter
		/// part.
		/// </summary>
		public static CPartInfo GetFilterPartInfo(CProjectInfo ProjectInfo, int FilterPartID, string IdentifierMessage)
		{
			CPartInfo FilterPartInfo = ProjectInfo.Parts.GetByID(FilterPartID, false);
			// The filter part must exist, must have a main table, and that table must have a table
			// form; each missing piece gives its own error.
			if (FilterPartInfo == null)
			{
				throw new CProjectException
				(
					Properties.Resources.strFilterPartNotFound + Environment.NewLine +
					IdentifierMessage + Environment.NewLine +
					"FilterPartID = " + FilterPartID
				);
			}
			else if (FilterPartInfo.MainTableInfo == null)
			{
				throw new CProjectException
				(
					Properties.Resources.strFilterPartsMainTableCanNotBeEmpty + Environment.NewLine +
					IdentifierMessage + Environment.NewLine +
					"FilterPartID = " + FilterPartID
				);
			}
			else if (FilterPartInfo.MainTableInfo.ControlInfo.TableFormInfo == null)
			{
				throw new CProjectException
				(
					Properties.Resources.strFilterPartsMainTablesPartFormCanNotBeEmpty + Environment.NewLine +
					IdentifierMessage + Environment.NewLine +
					"FilterPartID = " + FilterPartID
				);
			}

			return FilterPartInfo;
		}

		/// <summary>
		/// True and False decide directly, and Default returns the Default argument.
		/// </summary>
		public static bool ToBool(CDefaultBoolean Value, bool Default)
		{
			if (Value != CDefaultBoolean.Default)
			{
				return Value == CDefaultBoolean.True;
			}
			else
			{
				return Default;
			}
		}

		public static bool IsAccessible(CListAccessLevel AccessLevel, CListAccessLevel RequiredAccessLevel)
		{
			// This relies on the numeric order of CListAccessLevel: a smaller value grants more.
			// Equal levels always pass.
			if (AccessLevel == RequiredAccessLevel)
			{
				return true;
			}
			else if (AccessLevel <= CListAccessLevel.ViewAdd && (RequiredAccessLevel == CListAccessLevel.ViewAddEdit || RequiredAccessLevel == CListAccessLevel.ViewEdit || RequiredAccessLevel == CListAccessLevel.ViewAdd))
			{
				return true;
			}
			else if (AccessLevel > RequiredAccessLevel)
			{
				return false;
			}
			else
			{
				switch (RequiredAccessLevel)
				{
					case CListAccessLevel.ViewEdit:
					case CListAccessLevel.View:
						return true;

					case CListAccessLevel.InAccessible:
						return true;
				}
			}

			return false;
		}

		/// <summary>
		/// When ForUserAccess is false, the object is accessible whatever UserAccessible says.
		/// </summary>
		public static bool IsAccessible(bool ForUserAccess, bool UserAccessible)
		{
			return !ForUserAccess || UserAccessible;
		}

		/// <summary>
		/// High priority lets the lower value win; any other priority lets the higher value win.
		/// Equal values never win.
		/// </summary>
		public static bool CompareAccessLevel(CAuthorityPriority AuthorityPriority, int AccessLevel, int PreviousAccessLevel)
		{
			// For example, under HighAuthority a level of 2 beats a previous 5, and under any
			// other priority 5 beats 2.
			if (AuthorityPriority == CAuthorityPriority.HighAuthority)
			{
				return AccessLevel < PreviousAccessLevel;
			}
			else
			{
				return AccessLevel > PreviousAccessLevel;
			}
		}

		/// <summary>
		/// For example, with nothing found yet (Found false), a previous 0 and a candidate 3, and
		/// neither preferred, the result is true. If the previous level was preferred and the
		/// candidate is not, the result is false however the levels compare.
		/// </summary>
		public static bool CompareAccessLevel(CAuthorityPriority AuthorityPriority, int AccessLevel, int PreviousAccessLevel, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			// A zero level never wins. Once the previous value was preferred, only a preferred
			// candidate can replace it, and a preferred candidate beats a non-preferred one. When
			// nothing was found yet, any different level wins.
			return AccessLevel != 0 &&
				   (
					   (!Found && AccessLevel != PreviousAccessLevel) ||
					   CompareAccessLevel(AuthorityPriority, AccessLevel, PreviousAccessLevel) ||
					   (!PreviousPreferred && Preferred)
				   ) &&
				   (
					   !PreviousPreferred || (PreviousPreferred && Preferred)
				   );
		}

		/// <summary>
		/// The enum overloads compare the numeric values of their enums with the same rule, so
		/// which level is larger depends on each enum's declared order.
		/// </summary>
		public static bool CompareAccessLevel(CAuthorityPriority AuthorityPriority, CListAccessLevel AccessLevel, CListAccessLevel PreviousAccessLevel, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			return CompareAccessLevel(AuthorityPriority, (int)AccessLevel, (int)PreviousAccessLevel, Preferred, PreviousPreferred, Found);
		}

		public static bool CompareAccessLevel(CAuthorityPriority AuthorityPriority, CFieldAccessLevel AccessLevel, CFieldAccessLevel PreviousAccessLevel, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			return CompareAccessLevel(AuthorityPriority, (int)AccessLevel, (int)PreviousAccessLevel, Preferred, PreviousPreferred, Found);
		}

		public static bool CompareAccessLevel(CAuthorityPriority AuthorityPriority, CControlAccessLevel AccessLevel, CControlAccessLevel PreviousAccessLevel, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			return CompareAccessLevel(AuthorityPriority, (int)AccessLevel, (int)PreviousAccessLevel, Preferred, PreviousPreferred, Found);
		}

		public static bool CompareAccessible(CAuthorityPriority AuthorityPriority, CObjectAccessible Accessible, CObjectAccessible PreviousAccessible, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			return CompareAccessLevel(AuthorityPriority, (int)Accessible, (int)PreviousAccessible, Preferred, PreviousPreferred, Found);
		}

		public static bool CompareAccessible(CAuthorityPriority AuthorityPriority, CDefaultNoYes Accessible, CDefaultNoYes PreviousAccessible, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			return CompareAccessLevel(AuthorityPriority, (int)Accessible, (int)PreviousAccessible, Preferred, PreviousPreferred, Found);
		}

		public static bool CompareAccessible(CAuthorityPriority AuthorityPriority, COnlyOwnCreatedObjectsAccessible Accessible, COnlyOwnCreatedObjectsAccessible PreviousAccessible, bool Preferred, bool PreviousPreferred, bool Found = true)
		{
			return CompareAccessLevel(AuthorityPriority, (int)Accessible, (int)PreviousAccessible, Preferred, PreviousPreferred, Found);
		}

		public static bool IsFieldEditable(CFieldAccessLevel AccessLevel, bool? New = null)
		{
			// New = null means the editing context is not known, so both ViewAdd and ViewEdit
			// count as editable. true allows only ViewAdd and false allows only ViewEdit.
			return AccessLevel == CFieldAccessLevel.ViewAddEdit || (New != false && AccessLevel == CFieldAccessLevel.ViewAdd) || (New != true && AccessLevel == CFieldAccessLevel.ViewEdit);
		}

		/// <summary>
		/// True only for ViewEdit and ViewAdd. ViewAddEdit and every other level give false.
		/// </summary>
		public static bool IsFieldAddableOrEditable(CFieldAccessLevel AccessLevel)
		{
			return AccessLevel == CFieldAccessLevel.ViewEdit || AccessLevel == CFieldAccessLevel.ViewAdd;
		}

		/// <summary>
		/// Any one of the three conditions makes the field read-only.
		/// </summary>
		public static bool IsFieldReadOnly(bool IsAccessible, bool ReadOnly, bool CanEditOnActiveRowView)
		{
			return !IsAccessible || ReadOnly || !CanEditOnActiveRowView;
		}

		/// <summary>
		/// For example, typeof(CTableInfo) gives "CTableInfo - ".
		/// </summary>
		public static string GetTypeNamePrefix(Type Type)
		{
			return Type.Name + " - ";
		}

		public static string GetTypeNamePrefix(IObjectBase Object)
		{
			return GetTypeNamePrefix(Object.GetType());
		}

		public static string GetProjectNamePrefix(IProjectContainer Object)
		{
			return Object.ProjectInfo.Name + " - ";
		}

		/// <summary>
		/// Uses the object's own InternalToString and GetTypeNamePrefix. When InternalToString
		/// returns null or empty, BaseToString is used instead.
		/// </summary>
		public static string GetObjectToString(IObjectBase Object)
		{
			string Value = Object.InternalToString();
			if (!String.IsNullOrEmpty(Value))
			{
				return Object.GetTypeNamePrefix() + Value;
			}
			else
			{
				return Object.BaseToString();
			}
		}

		public static string GetSeparatedFieldName(string FieldName)
		{
			// A name must contain exactly one 'Ƶ'; "OrdersƵAmount" gives "Amount", and any other
			// count gives null.
			string[] FieldNames = FieldName.Split(new[] { 'Ƶ' });

			if (FieldNames.Length != 2)
			{
				return null;
			}

			return FieldNames[1];
		}

		public static CDbServerConnectionInfo CreateProjectDesignerDefaultConnectionInfo()
		{
			return new CDbServerConnectionInfo(".", true, null, null);
		}

		public static CDbAccessInfo CreateProjectDesignerDefaultAccessInfo()
		{
			return new CDbAccessInfo(ProjectDesignerDatabaseName, null);
		}

		/// <summary>
		/// Adds the smaller of NotifyInterval and three minutes to NotifyInterval, so with the
		/// default of three minutes this is 3 + 3 = 6 minutes. It is computed once, when the type
		/// is initialised; assigning NotifyInterval later does not change it.
		/// </summary>
		public static CDbAccessInfo CreateProjectDesignerUserDefaultAccessInfo()
		{
			// Same as CreateProjectDesignerDefaultAccessInfo, but for the "ProjectDesigner_User"
			// database.
			return new CDbAccessInfo(ProjectDesignerUserDatabaseName, null);
		}

		/// <summary>
		/// For example, "ProjectDesigner_Log" gives "_Log". The main "ProjectDesigner" name and any
		/// name not listed give an empty string.
		/// </summary>
		public static string GetProjectDesignerDatabaseNameExtension(string DatabaseName)
		{
			if (CUtils.InvariantCompare(DatabaseName, ProjectDesignerUserDatabaseName))
			{
				return ProjectDesignerUserDatabaseNameExtension;
			}

			if (CUtils.InvariantCompare(DatabaseName, ProjectDesignerLocalDatabaseName))
			{
				return ProjectDesignerLocalDatabaseNameExtension;
			}

			if (CUtils.InvariantCompare(DatabaseName, ProjectDesignerLogDatabaseName))
			{
				return ProjectDesignerLogDatabaseNameExtension;
			}

			if (CUtils.InvariantCompare(DatabaseName, ProjectDesignerDocumentDatabaseName))
			{
				return ProjectDesignerDocumentDatabaseNameExtension;
			}

			if (CUtils.InvariantCompare(DatabaseName, ProjectDesignerHelpDatabaseName))
			{
				return ProjectDesignerHelpDatabaseNameExtension;
			}

			return "";
		}

		/// <summary>
		/// None is always enabled. RequiredInMemory needs a row, even an unsaved one, and
		/// RequiredInDatabase needs a row that is not new. Any other value gives false.
		/// </summary>
		public static bool IsItemEnabled(CRecordRequireType RecordRequireType, bool RowExists, bool NewRow)
		{
			return RecordRequireType == CRecordRequireType.None ||
			       (RecordRequireType == CRecordRequireType.RequiredInMemory && RowExists) ||
			       (RecordRequireType == CRecordRequireType.RequiredInDatabase && RowExists && !NewRow);
		}

		/// <summary>
		/// Visibility is checked first, then the part or record-list rule for part commands, then
		/// the platform rule for commands. Each later check runs only while the result is still
		/// true, so an object of both command types must pass both.
		/// </summary>
		public static bool IsItemUseable(CNumberedObject ObjectInfo, bool IsPart, bool IsWeb)
		{
			bool Result = true;

			if (ObjectInfo is IVisibleObject)
			{
				Result = (ObjectInfo as IVisibleObject).Visible;
			}

			if (Result && ObjectInfo is CPartCommandInfo)
			{
				CPartCommandInfo Command = ObjectInfo as CPartCommandInfo;
				// A part command is offered on a part, a record list, or both, according to its
				// command type.
				Result = (Command.CommandType == CPartCommandType.PartAndRecordList || (IsPart && Command.CommandType == CPartCommandType.Part)) || (!IsPart && Command.CommandType == CPartCommandType.RecordList);
			}

			if (Result && ObjectInfo is CBaseCommandInfo)
			{
				CBaseCommandInfo Command = ObjectInfo as CBaseCommandInfo;
				// A command is usable only when it has a type for the platform in use, Windows or
				// web.
				Result = (!IsWeb && !Command.WindowsTypeInfo.IsEmpty()) || (IsWeb && !Command.WebTypeInfo.IsEmpty());
			}

			return Result;
		}

		public static string GetRootScriptsDirectory()
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scripts");
		}

		/// <summary>
		/// For example, project "Sales" gives Scripts\Sales under the application's base directory.
		/// </summary>
		public static string GetScriptsDirectory(string ProjectName)
		{
			return Path.Combine(GetRootScriptsDirectory(), ProjectName);
		}

		/// <summary>
		/// The extension is read from ReportTypeFileExtensions by enum value. For a type whose
		/// entry is "repx", the first filter is "&lt;type name&gt; Files|*.repx", followed by "All
		/// Files|*.*".
		/// </summary>
		public static string GetReportTypeFileFilter(CReportType ReportType)
		{
			return CIOHelper.CombineFileFilters(ReportType.ToString() + " Files|*." + ReportTypeFileExtensions[(int)ReportType], "All Files|*.*");
		}

		/// <summary>
		/// Only Standard and Dashboard report designs are treated as compressed.
		/// </summary>
		public static bool IsReportDesignCompressed(CReportType ReportType)
		{
			return ReportType == CReportType.Standard || ReportType == CReportType.Dashboard;
		}

		/// <summary>
		/// Zip gives ".zip", and every other compression type gives ".rar".
		/// </summary>
		public static string GetCompressedFileExtension(CCompressionType Type)
		{
			switch (Type)
			{
				case CCompressionType.Zip:
					return ".zip";

				default:
					return ".rar";
			}
		}

		/// <summary>
		/// Returns the relation at the top of the parent chain that corresponds to Relation. At
		/// each level, the parent's relations are searched for one whose relationed field has the
		/// name of the current relation's field.
		/// </summary>
		public static TRelationInfo GetTopLevelParentObjectFieldRelation<TObjectInfo, TRelationInfo>(IParentDataObjectOwner<TObjectInfo, TRelationInfo> Object, TRelationInfo Relation) where TObjectInfo : IParentDataObjectOwner<TObjectInfo, TRelationInfo> where TRelationInfo : CFieldRelationInfo
		{
			if (Object.ParentObject == null)
			{
				return null;
			}

			// Follows the matching relation one level up at a time until the parent has no parent
			// of its own. Null means the chain breaks somewhere.
			TRelationInfo Result = Object.ParentObjectFieldRelations.GetByRelationedFieldName(Relation.RelationFieldInfo.Name);
			if (Result != null && Object.ParentObject.ParentObject != null)
			{
				Result = GetTopLevelParentObjectFieldRelation<TObjectInfo, TRelationInfo>(Object.ParentObject, Result);
			}

			return Result;
		}

		/// <summary>
		/// Fills the two lists as parallel pairs: entry i of TopLevelParentObjectFieldRelations is
		/// the top-of-chain relation for entry i of BottomLevelParentObjectFieldRelations, which is
		/// one of the object's own direct relations. The length check below reads the parent's
		/// TopLevel list, so a parent must be processed before its children.
		/// </summary>
		public static void GetTopAndBottomLevelParentObjectFieldRelations<TObjectInfo, TRelationInfo>(IParentDataObjectOwner<TObjectInfo, TRelationInfo> Object) where TObjectInfo : IParentDataObjectOwner<TObjectInfo, TRelationInfo> where TRelationInfo : CFieldRelationInfo
		{
			Object.TopLevelParentObjectFieldRelations.Clear();
			Object.BottomLevelParentObjectFieldRelations.Clear();

			if (Object.ParentObject != null && Object.ParentObject.ParentObject != null)
			{
				// A relation whose chain breaks is left out of both lists, which keeps the pairs
				// aligned.
				foreach (TRelationInfo Relation in Object.ParentObjectFieldRelations)
				{
					TRelationInfo TopLevelParentObjectFieldRelation = GetTopLevelParentObjectFieldRelation<TObjectInfo, TRelationInfo>(Object.ParentObject, Relation);
					if (TopLevelParentObjectFieldRelation != null)
					{
						Object.TopLevelParentObjectFieldRelations.Add(TopLevelParentObjectFieldRelation);
						Object.BottomLevelParentObjectFieldRelations.Add(Relation);
					}
				}
			}
			else
			{
				// With at most one parent level, the direct relations are both the top and the
				// bottom level.
				TRelationInfo[] Relations = Object.ParentObjectFieldRelations.ToArray();
				Object.TopLevelParentObjectFieldRelations.AddRange(Relations);
				Object.BottomLevelParentObjectFieldRelations.AddRange(Relations);
			}

			if (Object.ParentObject != null && Object.ParentObject.ParentObject != null)
			{
				// A chain shorter than the parent's own is discarded entirely, leaving both lists
				// empty.
				if (Object.TopLevelParentObjectFieldRelations.Count != 0 && Object.TopLevelParentObjectFieldRelations.Count < Object.ParentObject.TopLevelParentObjectFieldRelations.Count)
				{
					Object.TopLevelParentObjectFieldRelations.Clear();
					Object.BottomLevelParentObjectFieldRelations.Clear();
				}
			}
		}

		/// <summary>
		/// For example, with the chain C → B → A, asking from C for parent A returns B, the child
		/// of A on the path from C.
		/// </summary>
		public static IParentDataObjectOwner<TObjectInfo, TRelationInfo> GetPreviousParentObject<TObjectInfo, TRelationInfo>(IParentDataObjectOwner<TObjectInfo, TRelationInfo> Object, IParentDataObjectOwner<TObjectInfo, TRelationInfo> ParentObject) where TObjectInfo : IParentDataObjectOwner<TObjectInfo, TRelationInfo> where TRelationInfo : CFieldRelationInfo
		{
			// Returns the ancestor whose direct parent is ParentObject, so ParentObject must be
			// somewhere above Object.
			if ((object)Object.ParentObject == ParentObject)
			{
				return Object;
			}

			return GetPreviousParentObject<TObjectInfo, TRelationInfo>(Object.ParentObject, ParentObject);
		}
		public static bool IsDocumentsTable(CPartFormTableControlInfo ControlInfo)
		{
			// Project ID 1 is ProjectDesignerProjectID. Only its "Documents" table counts, taken
			// from the one-to-one child table when there is one.
			if ((ControlInfo.OneToOneChildTable ?? ControlInfo.PartTableInfo).TableInfo.ProjectInfo.ID == 1)
			{
				return CUtils.InvariantCompare((ControlInfo.OneToOneChildTable ?? ControlInfo.PartTableInfo).TableInfo.Name, "Documents");
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// VBNet and CSharp have their own icons. Any other language, including unknown values,
		/// uses the JScript icon.
		/// </summary>
		public static CSyntaxIcon GetSyntaxIcon(CScriptLanguage Language)
		{
			switch (Language)
			{
				case CScriptLanguage.VBNet:
					return CSyntaxIcon.VB;

				case CScriptLanguage.CSharp:
					return CSyntaxIcon.CSharp;

				default:
					return CSyntaxIcon.JScript;
			}
		}

		/// <summary>
		/// The allowed set is the ASCII letters, the digits, the underscore and the dollar sign,
		/// and CUtils.CorrectName applies the correction using it.
		/// </summary>
		public static string CorrectName(string Name)
		{
			return CUtils.CorrectName(Name, "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_$".ToCharArray());
		}

		public static string AddCountToText(string Text, int Count)
		{
			// A trailing " [n]" is removed before the new count is added. For example, "Orders
			// [3]" with 5 gives "Orders [5]", and with 0 it gives "Orders".
			int Last = Text.LastIndexOf(" [");
			if (Text != null && Text.EndsWith("]") && Last != -1)
			{
				Text = Text.Substring(0, Last).Trim();
			}

			// A count of 0 adds nothing, so it also removes an existing count.
			if (Count != 0)
			{
				Text = Text + " [" + Count + "]";
			}

			return Text;
		}

		public static string GetItemKey(bool RequiresConfirmation, CPartOpenType PartOpenType, int PartTableID, int ProjectID, CProjectObjectType ObjectType, int ObjectID)
		{
			// The format is "0" + confirmation flag, then open type, part table, project, object
			// type and object ID, joined by "_". For example, confirmation on, open type 2, part
			// table 0, project 3, type 4 and ID 17 give "01_2_0_3_4_17".
			return "0" + Convert.ToInt32(RequiresConfirmation) + "_" + Convert.ToInt32(PartOpenType) + "_" + PartTableID + "_" + ProjectID + "_" + ((int)ObjectType) + "_" + ObjectID;
		}

		/// <summary>
		/// The project ID comes from the object's IProjectContainer and the object type from
		/// GetProjectObjectType, so the object must be classifiable by that method.
		/// </summary>
		public static string GetItemKey(bool RequiresConfirmation, CPartOpenType PartOpenType, int PartTableID, CNumberedObject Object)
		{
			return GetItemKey(RequiresConfirmation, PartOpenType, PartTableID, (Object as IProjectContainer).ProjectInfo.ID, GetProjectObjectType(Object), Object.ID);
		}

		/// <summary>
		/// Convenience overload with confirmation off, which gives keys starting with "00_".
		/// </summary>
		public static string GetItemKey(CPartOpenType PartOpenType, int PartTableID, CNumberedObject Object)
		{
			return GetItemKey(false, PartOpenType, PartTableID, Object);
		}

		/// <summary>
		/// For example, an item with UID 9 whose object key is "00_1_0_3_4_17", nested under an
		/// owner with UID 2, gives "00_1_0_3_4_17_9_2". The part table ID is the item's data object
		/// ID, or 0 when there is none.
		/// </summary>
		public static string GetItemKey(CAccessTreeItemInfo ItemInfo, CAccessTreeItemInfo OwnerItemInfo = null)
		{
			if (ItemInfo == null)
			{
				return null;
			}

			// Access tree items add their UID, and their owner's UID when nested, after the object
			// key. Items without an object use just the UIDs.
			return (ItemInfo.ObjectInfo != null ? GetItemKey(ItemInfo.RequiresConfirmation, ItemInfo.PartOpenType, ItemInfo.DataObjectInfo != null ? ItemInfo.DataObjectInfo.ID : 0, ItemInfo.ObjectInfo) + "_" : "") + ItemInfo.UID + (OwnerItemInfo != null ? "_" + OwnerItemInfo.UID : "");
		}

		public static string GetItemKeyWithoutPrefix(string Key)
		{
			// Drops the first four characters, "01_2_0_3_4_17" becoming "_0_3_4_17", so favourites
			// compare the same whatever the confirmation flag and single-digit open type. Keys of
			// four characters or fewer are returned whole.
			if (Key.Length <= AccessTreeItemStandardKeyPrefixLength)
			{
				return Key;
			}
			else
			{
				return Key.Substring(AccessTreeItemStandardKeyPrefixLength);
			}
		}

		/// <summary>
		/// Tag holds favourite keys already stripped by GetItemKeyWithoutPrefix, and each item's
		/// key is stripped the same way before the lookup.
		/// </summary>
		public static bool CheckFavorites(object Tag, object ItemTag)
		{
			List<string> Favorites = Tag as List<string>;
			// Without a favourites list, or for a tag that is not an access tree item, every item
			// passes.
			if (Favorites != null && ItemTag is CAccessTreeItemInfo)
			{
				if (Favorites.IndexOf(GetItemKeyWithoutPrefix(GetItemKey(ItemTag as CAccessTreeItemInfo))) == -1)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Each item's own key, with the owner's UID added when nested, is tested before its
		/// subtree is searched.
		/// </summary>
		public static CAccessTreeItemInfo GetItemFromKey(CAccessTreeInfo TreeInfo, CAccessTreeItemInfo OwnerItemInfo, string Key)
		{
			foreach (CAccessTreeItemInfo ItemInfo in TreeInfo.ItemArray)
			{
				// Matching is by key prefix, and nested trees are searched depth-first with the
				// parent item as owner, so the first item whose key starts the given key wins.
				if (Key.StartsWith(GetItemKey(ItemInfo, OwnerItemInfo)))
				{
					return ItemInfo;
				}

				if (ItemInfo.ObjectInfo is CAccessTreeInfo)
				{
					CAccessTreeItemInfo SubItemInfo = GetItemFromKey(ItemInfo.ObjectInfo as CAccessTreeInfo, ItemInfo, Key);
					if (SubItemInfo != null)
					{
						return SubItemInfo;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Top-level search, where items of the root tree have no owner.
		/// </summary>
		public static CAccessTreeItemInfo GetItemFromKey(CAccessTreeInfo TreeInfo, string Key)
		{
			return GetItemFromKey(TreeInfo, null, Key);
		}

		/// <summary>
		/// Reads the first six underscore-separated fields of a key made by GetItemKey. For
		/// example, "00_1_5_2_9_40" gives confirmation false, open type 1, part table 5, project 2,
		/// object type 9 and object ID 40.
		/// </summary>
		public static void SplitItemKey(string Key, ref bool RequiresConfirmation, ref CPartOpenType PartOpenType, ref int PartTableID, ref int ProjectID, ref CProjectObjectType ObjectType, ref int ObjectID)
		{
			string[] Values = Key.Split(new[] { '_' });

			// At least six parts are required. Any further parts, such as the UIDs added by the
			// access tree overload, are ignored.
			if (Values.Length >= 6)
			{
				// The first field is "00" or "01", which converts to 0 or 1 and then to false or
				// true.
				RequiresConfirmation = Convert.ToBoolean(CConversion.ToInt(Values[0], null));
				PartOpenType = (CPartOpenType)CConversion.ToInt(Values[1], null);
				PartTableID = CConversion.ToInt(Values[2], null);
				ProjectID = CConversion.ToInt(Values[3], null);
				ObjectType = (CProjectObjectType)CConversion.ToInt(Values[4], null);
				ObjectID = CConversion.ToInt(Values[5], null);
			}
			else
			{
				throw new CProjectException("Can not split item key !" + Environment.NewLine + "Key = " + Key);
			}
		}

		public static void SplitItemKey(string Key, ref CPartOpenType PartOpenType, ref int PartTableID, ref int ProjectID, ref CProjectObjectType ObjectType, ref int ObjectID)
		{
			bool RequiresConfirmation = false;

			SplitItemKey(Key, ref RequiresConfirmation, ref PartOpenType, ref PartTableID, ref ProjectID, ref ObjectType, ref ObjectID);
		}

		/// <summary>
		/// Throws through SplitItemKey when the key has fewer than six fields.
		/// </summary>
		public static CProjectObjectType GetTreeItemObjectType(string Key)
		{
			CPartOpenType PartOpenType = CPartOpenType.List;
			int PartTableID = 0;
			int ProjectID = 0;
			CProjectObjectType ObjectType = CProjectObjectType.Table;
			int ObjectID = 0;

			SplitItemKey(Key, ref PartOpenType, ref PartTableID, ref ProjectID, ref ObjectType, ref ObjectID);

			return ObjectType;
		}

		/// <summary>
		/// True when the object-type field of the key equals the Command value.
		/// </summary>
		public static bool IsCommandItemKey(string Key)
		{
			return GetTreeItemObjectType(Key) == CProjectObjectType.Command;
		}

		public static bool IsObjectKey(string Key)
		{
			// Checks only that the key starts with "0" and has "_" as its third character, the
			// shape of the "00_"/"01_" prefix. An empty key throws.
			return Key.Substring(0, 1) == "0" && Key.Substring(CheckConfirmationKeyPrefix.Length - 1, 1) == "_";
		}

		public static TObject ToObject<T, TObject>(IContainerContainer Object, bool CheckName = true) where T : IContainerContainer, new() where TObject : CObjectContainer<T>, new()
		{
			// The container is created once and stored on the object, so later calls return the
			// same instance.
			if (Object.Container is TObject)
			{
				return Object.Container as TObject;
			}

			TObject ObjectContainer = new TObject();
			ObjectContainer.SetObject((T)Object, CheckName);
			Object.Container = ObjectContainer;

			return ObjectContainer;
		}

		/// <summary>
		/// These helpers read objects stored in ExtendedProperties under the property-name
		/// constants. When ThrowException is false, a missing or wrongly typed entry returns null;
		/// when it is true, such an entry throws.
		/// </summary>
		public static CNamedObject GetNamedObject(DataTable Table, bool ThrowException = true)
		{
			CNamedObject Object = Table.ExtendedProperties[NamedObjectPropertyName] as CNamedObject;
			if (Object == null && ThrowException)
			{
				throw new CProjectException(Properties.Resources.strNamedObjectNotFoundInDataTable + Environment.NewLine + "TableName = " + Table.TableName);
			}
			return Object;
		}

		/// <summary>
		/// Declared as an extension method, so it can also be called as table.GetDataObjectInfo().
		/// </summary>
		public static CDataObjectInfo GetDataObjectInfo(this DataTable Table, bool ThrowException = true)
		{
			CDataObjectInfo ObjectInfo = Table.ExtendedProperties[DataObjectInfoPropertyName] as CDataObjectInfo;
			if (ObjectInfo == null && ThrowException)
			{
				throw new CProjectException(Properties.Resources.strDataObjectInfoNotFoundInDataTable + Environment.NewLine + "TableName = " + Table.TableName);
			}
			return ObjectInfo;
		}

		/// <summary>
		/// The cast to CTableInfo happens after the lookup, so a stored data object of another kind
		/// returns null even when ThrowException is true.
		/// </summary>
		public static CTableInfo GetTableInfo(DataTable Table, bool ThrowException = true)
		{
			return GetDataObjectInfo(Table, ThrowException) as CTableInfo;
		}

		public static CPartTableInfo GetPartTableInfo(DataTable Table, bool ThrowException = true)
		{
			return GetDataObjectInfo(Table, ThrowException) as CPartTableInfo;
		}

		/// <summary>
		/// Declared as an extension method on DataColumn. The error message includes both the table
		/// name and the column name.
		/// </summary>
		public static CFieldInfo GetFieldInfo(this DataColumn Column, bool ThrowException = true)
		{
			CFieldInfo FieldInfo = Column.ExtendedProperties[FieldInfoPropertyName] as CFieldInfo;
			if (FieldInfo == null && ThrowException)
			{
				throw new CProjectException(Properties.Resources.strFieldInfoNotFoundInDataColumn + Environment.NewLine + "TableName = " + Column.Table.TableName + Environment.NewLine + "ColumnName = " + Column.ColumnName);
			}
			return FieldInfo;
		}

		public static CPartFieldInfo GetPartFieldInfo(DataColumn Column, bool ThrowException = true)
		{
			return GetFieldInfo(Column, ThrowException) as CPartFieldInfo;
		}

		public static CReportDataObjectInfo GetReportDataObjectInfo(DataTable Table, bool ThrowException = true)
		{
			CReportDataObjectInfo ObjectInfo = Table.ExtendedProperties[ReportDataObjectInfoPropertyName] as CReportDataObjectInfo;
			if (ObjectInfo == null && ThrowException)
			{
				throw new CProjectException(Properties.Resources.strReportDataObjectInfoNotFoundInDataTable + Environment.NewLine + "TableName = " + Table.TableName);
			}
			return ObjectInfo;
		}

		/// <summary>
		/// Stores ReportInfo on a DataSet or DataTable and returns the same DataSource so the call
		/// can be chained. When ThrowException is false, any other kind of source is returned
		/// untouched.
		/// </summary>
		public static object SetReportInfo(object DataSource, CBaseReportInfo ReportInfo, bool ThrowException = true)
		{
			if (DataSource is DataSet)
			{
				(DataSource as DataSet).ExtendedProperties[ReportInfoPropertyName] = ReportInfo;
			}
			else if (DataSource is DataTable)
			{
				(DataSource as DataTable).ExtendedProperties[ReportInfoPropertyName] = ReportInfo;
			}
			else if (ThrowException)
			{
				// Only a DataSet or DataTable can carry report info.
				throw new CProjectException("", new NotSupportedException());
			}
			return DataSource;
		}

		/// <summary>
		/// A source that is neither a DataSet nor a DataTable has no info, so it returns null, or
		/// throws when ThrowException is true.
		/// </summary>
		public static CBaseReportInfo GetReportInfo(object DataSource, bool ThrowException = true)
		{
			CBaseReportInfo Info = null;

			if (DataSource is DataSet)
			{
				Info = (DataSource as DataSet).ExtendedProperties[ReportInfoPropertyName] as CBaseReportInfo;
			}
			else if (DataSource is DataTable)
			{
				Info = (DataSource as DataTable).ExtendedProperties[ReportInfoPropertyName] as CBaseReportInfo;
			}

			if (Info == null && ThrowException)
			{
				throw new CProjectException(Properties.Resources.strReportInfoNotFoundInDataSource);
			}
			return Info;
		}

		public static void GetDataObjectInfos(DataTable Table, ref CExplanationedObject Object, ref CDataObjectInfo ObjectInfo, ref CFieldInfoList Fields)
		{
			// Report data takes precedence. Without it, the table must carry data object info or
			// this throws.
			CReportDataObjectInfo ReportDataObjectInfo = GetReportDataObjectInfo(Table, false);
			if (ReportDataObjectInfo != null)
			{
				ObjectInfo = ReportDataObjectInfo.ObjectInfo;
				Object = ReportDataObjectInfo;
				Fields = ReportDataObjectInfo.RealVisibleFields;
			}
			else
			{
				ObjectInfo = GetDataObjectInfo(Table, true);
				Object = ObjectInfo;
				Fields = ObjectInfo.Fields;
			}
		}

		/// <summary>
		/// For example, take databases Main (the master), Sales and Archive, in that order. A table
		/// Orders in Archive becomes "Archive_Orders" when Main or Sales already has a table named
		/// Orders; otherwise it stays "Orders".
		/// </summary>
		public static string GetProjectUniqueName(IDatabaseObject Object)
		{
			// Objects in the master database keep their plain name. Elsewhere, a name already used
			// by an object of the same kind in an earlier database in the project list gets the
			// database name added in front, for example "Sales_Orders".
			if (Object.DatabaseInfo != Object.DatabaseInfo.ProjectInfo.MasterDatabaseInfo)
			{
				foreach (CDatabaseInfo DatabaseInfo in Object.DatabaseInfo.ProjectInfo.Databases)
				{
					if (DatabaseInfo == Object.DatabaseInfo)
					{
						break;
					}
					else
					{
						IEnumerable<CNamedObject> Objects = null;
						if (Object is CTableInfo)
						{
							Objects = DatabaseInfo.Tables;
						}
						else if (Object is CViewInfo)
						{
							Objects = DatabaseInfo.Views;
						}
						else if (Object is CProcedureInfo)
						{
							Objects = DatabaseInfo.Procedures;
						}
						else if (Object is CSequenceInfo)
						{
							Objects = DatabaseInfo.Sequences;
						}
						else if (Object is CTriggerInfo)
						{
							Objects = DatabaseInfo.Triggers;
						}

						if (Object != null && new CNamedObjectList<CNamedObject>(Objects)[Object.Name, false] != null)
						{
							return Object.DatabaseInfo.Name + "_" + Object.Name;
						}
					}
				}
			}

			return Object.Name;
		}

		public static bool CanLoadProject(CProjectLoaderBase Loader, int ProjectID)
		{
			return true;
		}

		/// <summary>
		/// For example, "Status" gives "Status#".
		/// </summary>
		public static string GetConstantCaptionFieldName(string Name)
		{
			return Name + "#";
		}

		public static string GetCaptionFromName(string Name, string Caption, string ChangedField)
		{
			// An explicit caption, an empty name, or an edit of the caption itself keeps the given
			// caption. Otherwise the caption is derived from the name.
			if (!string.IsNullOrEmpty(Caption) || string.IsNullOrEmpty(Name) || CUtils.InvariantCompare(ChangedField, "Caption"))
			{
				return Caption;
			}

			return CUtils.GetCaptionFromName(Name);
		}

		/// <summary>
		/// For example, version 2.1 against a required 2.0 formats GreaterMessage, and 1.9 against
		/// 2.0 formats LessMessage.
		/// </summary>
		public static string GetCheckVersionMessage(Version Version, Version RequiredVersion, string Name, string GreaterMessage, string LessMessage)
		{
			// Both messages receive the name, the actual version and the required version as {0},
			// {1} and {2}. Equal versions give null.
			if (RequiredVersion < Version)
			{
				return string.Format(GreaterMessage, Name, Version, RequiredVersion);
			}

			if (RequiredVersion > Version)
			{
				return string.Format(LessMessage, Name, Version, RequiredVersion);
			}

			return null;
		}

		/// <summary>
		/// Maps each path to the first assembly, among the given projects, whose file name without
		/// extension names one of the path's directories. For example, on Windows, assembly
		/// "Sales.Module.dll" matches "apps\Sales.Module\bin" and "apps\Sales.Module". A path that
		/// matches no assembly is absent from the result.
		/// </summary>
		public static Dictionary<string, CAssemblyInfo> GetProjectPaths(CProjectInfo ProjectInfo, IEnumerable<CProjectInfo> Projects, List<string> Paths)
		{
			Dictionary<string, CAssemblyInfo> Dictionary = new Dictionary<string, CAssemblyInfo>();

			CList<CAssemblyInfo> Assemblies = new CList<CAssemblyInfo>();
			foreach (CProjectInfo Info in Projects)
			{
				// Assemblies of the designer project itself are included only when the project
				// being handled is the designer project.
				if (ProjectInfo.ID == ProjectDesignerProjectID || Info.ID != ProjectDesignerProjectID)
				{
					// AddRangeIfNotContains keeps an assembly that several projects share only
					// once.
					Assemblies.AddRangeIfNotContains(Info.Assemblies);
				}
			}

			foreach (CAssemblyInfo Info in Assemblies)
			{
				foreach (string PathName in Paths)
				{
					// The file name without extension must appear as a whole directory segment in
					// the path or at its end. The first assembly that matches a path is kept.
					if (CUtils.InvariantContains(PathName, Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(Info.FileName) + Path.DirectorySeparatorChar) || CUtils.InvariantEndsWith(PathName, Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(Info.FileName)))
					{
						if (!Dictionary.ContainsKey(PathName))
						{
							Dictionary.Add(PathName, Info);
						}
					}
				}
			}

			return Dictionary;
		}

		/// <summary>
		/// For example, with AllExceptEditorWithoutFontSize the style applies to both editors and
		/// columns, but CanApplyFontSize allows the font size only for columns.
		/// </summary>
		public static bool CanApplyStyle(CStyleApplyType Type, bool Editor = false)
		{
			switch (Type)
			{
				// The "AllExcept…WithoutFontSize" types still apply the style everywhere; they
				// differ only in font size, see CanApplyFontSize.
				case CStyleApplyType.All:
				case CStyleApplyType.AllExceptEditorWithoutFontSize:
				case CStyleApplyType.AllExceptColumnWithoutFontSize:
					return true;

				case CStyleApplyType.Editor:
					return Editor;

				case CStyleApplyType.Column:
					return !Editor;
			}

			return false;
		}

		/// <summary>
		/// An unknown type gives false here, as it does in CanApplyStyle.
		/// </summary>
		public static bool CanApplyFontSize(CStyleApplyType Type, bool Editor = false)
		{
			switch (Type)
			{
				case CStyleApplyType.All:
					return true;

				case CStyleApplyType.Editor:
				case CStyleApplyType.AllExceptColumnWithoutFontSize:
					return Editor;

				case CStyleApplyType.Column:
				case CStyleApplyType.AllExceptEditorWithoutFontSize:
					return !Editor;
			}

			return false;
		}

		/// <summary>
		/// Returns null when the clipboard holds no text. The Clipboard class must be used from a
		/// single-threaded apartment thread.
		/// </summary>
		public static string[] GetClipboardTextLines()
		{
			if (!Clipboard.ContainsText())
			{
				return null;
			}
			// Both CR and LF split lines, and blank lines are dropped.
			return Clipboard.GetText().Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// For example, the search text "ord" matches the name "Orders" or the caption "Purchase
		/// orders".
		/// </summary>
		public static bool Search(string Name, string Caption, string InvariantCaption, string SearchText)
		{
			// An empty search text matches everything. Otherwise the text may appear in the name
			// or either caption, compared case-insensitively in the current culture.
			return String.IsNullOrEmpty(SearchText) || (!String.IsNullOrEmpty(Name) && Name.IndexOf(SearchText, StringComparison.CurrentCultureIgnoreCase) != -1) || (!String.IsNullOrEmpty(Caption) && Caption.IndexOf(SearchText, StringComparison.CurrentCultureIgnoreCase) != -1) ||
			       (!String.IsNullOrEmpty(InvariantCaption) && InvariantCaption.IndexOf(SearchText, StringComparison.CurrentCultureIgnoreCase) != -1);
		}

		/// <summary>
		/// For example, 5 gives "|5|".
		/// </summary>
		public static string GetIDText(int ID)
		{
			return "|" + ID + "|";
		}

		public static string GetIDsText(int[] IDs)
		{
			if (CUtils.IsNullOrEmpty(IDs))
			{
				return null;
			}

			// For example, [3, 7] gives "|3|7|", so a search for GetIDText(3) = "|3|" matches
			// whole IDs only and never 13 or 30. Null or empty input gives null.
			return "|" + string.Join<int>("|", IDs) + "|";
		}
	}
}
