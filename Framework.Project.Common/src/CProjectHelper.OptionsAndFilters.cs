using System;
using System.Collections.Generic;
using System.Data;

using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;

namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        #region Standard image resource names

        // Names of the resources in Properties/Resources; the disabled and empty variants are
        // kept under the same name with a suffix.
        public const string CategoryImageKey = "Category";
        public const string TableImage = "table";
        public const string TableImage_Disabled = TableImage + "_disabled";
        public const string ViewImage = "table_view";
        public const string ViewImage_Disabled = ViewImage + "_disabled";
        public const string PartImage = "application_view_list";
        public const string PartImage_Disabled = PartImage + "_disabled";
        public const string ScheduleImage = "Schedule";
        public const string ScheduleImage_Disabled = ScheduleImage + "_disabled";
        public const string ReportImage = "BO_Reports";
        public const string ReportImage_Disabled = ReportImage + "_disabled";
        public const string WorkflowImage = "Workflow";
        public const string WorkflowImage_Disabled = WorkflowImage + "_disabled";
        public const string CommandImage = "events16x16";
        public const string CommandImage_Disabled = CommandImage + "_disabled";
        public const string RelationedObjectImage = "component";
        public const string RelationedObjectImage_Disabled = RelationedObjectImage + "_disabled";
        public const string FormImage = "Form";
        public const string FormImage_Disabled = FormImage + "_disabled";
        public const string CategoryImage = "Category";
        public const string CategoryImage_Disabled = CategoryImage + "_disabled";
        public const string UnknownImage = "BO_Unknown";
        public const string UnknownImage_Disabled = UnknownImage + "_disabled";
        public const string NoneSyntaxImage = "text_code";
        public const string NoneSyntaxImage_Empty = "text_code_empty";
        public const string CSharpSyntaxImage = "text_code_csharp";
        public const string CSharpSyntaxImage_Empty = "text_code_csharp_empty";
        public const string CSharpSyntaxImage_Breakpoint = "text_code_csharp_breakpoint";
        public const string VBSyntaxImage = "text_code_vb";
        public const string VBSyntaxImage_Empty = "text_code_vb_empty";
        public const string VBSyntaxImage_Breakpoint = "text_code_vb_breakpoint";
        public const string JScriptSyntaxImage = "text_code_javascript";
        public const string JScriptSyntaxImage_Empty = "text_code_javascript_empty";
        public const string JScriptSyntaxImage_Breakpoint = "text_code_javascript_breakpoint";
        public const string SQLSyntaxImage = "text_code_sql";
        public const string SQLSyntaxImage_Empty = "text_code_sql_empty";

        #endregion

        #region Options

        /// <summary>
        /// A restriction list holding this many items or more is out of restriction.
        /// </summary>
        public static int MaxRestrictionItemCount = 100;

        /// <summary>
        /// When set, the refresh buttons are enabled only for a modified part.
        /// </summary>
        public static bool CheckPartModifiedForModifiedInteractiveButtons;

        /// <summary>
        /// When cleared, no relation field opens its relationed records editor.
        /// </summary>
        public static bool ObjectRelationEditorCanOpen = true;

        /// <summary>
        /// Gives the number of open sessions for the status texts; assigned by a server.
        /// </summary>
        public static Func<int> GetSessionCount;

        /// <summary>
        /// Points the messenger client to the test settings address.
        /// </summary>
        public static bool MessengerTest;

        /// <summary>
        /// Set by the producer's own project designer application.
        /// </summary>
        public static bool IsProducerCompanyProjectDesigner;

        /// <summary>
        /// When set, a part table's record updates run before its rows are written.
        /// </summary>
        public static bool DoRecordUpdatesBeforeUpdateRecords;

        /// <summary>
        /// When set, a part record update looks for the existing target record and changes it
        /// instead of always adding a new one.
        /// </summary>
        public static bool LoadExistingRecordWhenDoingRecordUpdate;

        #endregion

        #region Url

        public const string KeyParameterName = "Key";
        public const string TimeParameterName = "Time";
        public const string SupporterObjectOpenerPageFileName = "ObjectOpener.aspx";

        /// <summary>
        /// Encrypts a value that travels in an address; the address builder encodes it.
        /// </summary>
        public static string UrlEncrypt(string Value)
        {
            return Encrypt(Value, "Url");
        }

        #endregion

        #region Ftp

        /// <summary>
        /// A transfer that reports no progress for this long is cancelled.
        /// </summary>
        public static TimeSpan MaximumFtpProgressInterval = TimeSpan.FromMinutes(1);

        /// <summary>
        /// Set to stop the running FTP processes and keep new ones from starting.
        /// </summary>
        public static volatile bool FtpProcessCancelled;

        private static volatile bool DoingFtpProcesses;

        #endregion

        #region Settings

        /// <summary>
        /// Copies the first settings row of the project into CApplicationSettings.Default.Settings.
        /// Returns false when there is no row or when IfNotLoaded is set and they are loaded.
        /// </summary>
        public static bool LoadSettings(CProjectAdapterBase ProjectAdapter, bool IfNotLoaded = false)
        {
            CSettings Settings = CApplicationSettings.Default.Settings;
            if (IfNotLoaded && Settings.Loaded)
                return false;

            CProjectDesigner_Tables_Settings Table = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.Settings;
            CConditionInfo Conditions = new CConditionInfo(Table.Object.Fields);
            CreateRequiredFilterItemsAndDefaultValues(ProjectAdapter, Table.Object.ProjectInfo, Table.Object, Table.Object.Fields, Conditions, null, ProjectAdapter.ProjectInfo.ID);
            DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, Conditions, 0, 0, 0, false, null, CRecordSelectionType.All, 0);
            if (Data.DefaultView.Count > 0)
            {
                CProjectDesigner_Tables_Settings_Data Item = Data.DefaultView[0].ToObject<CProjectDesigner_Tables_Settings_Data>(true);
                Settings.LoginDisabled = Item.LoginDisabled ?? false;
                Settings.SelectionAmount = Item.SelectionAmount ?? 0;
                Settings.PagingEnabled = Item.PagingEnabled ?? false;
                Settings.RecordSavingControlsDisabled = Item.RecordSavingControlsDisabled ?? false;
                Settings.RecordDeletingControlsDisabled = Item.RecordDeletingControlsDisabled ?? false;
                Settings.DataFileProtectionLevel = (CDataFileProtectionLevel)(Item.DataFileProtectionLevel ?? 0);
                Settings.ShowActiveUsersIfLicenseCountExceeded = Item.ShowActiveUsersIfLicenseCountExceeded ?? false;
                Settings.LogEnabled = (CDefaultNoYes)(Item.LogEnabled ?? 0);
                Settings.SavePartDataLogEnabled = (CDefaultNoYes)(Item.SavePartDataLogEnabled ?? 0);
                Settings.UpdateTableDataLogEnabled = (CDefaultNoYes)(Item.UpdateTableDataLogEnabled ?? 0);
                Settings.DeletePartDataLogEnabled = (CDefaultNoYes)(Item.DeletePartDataLogEnabled ?? 0);
                Settings.PartDataExportDirectory = Item.PartDataExportDirectory;
                Settings.FieldDataExportDirectory = Item.FieldDataExportDirectory;
                Settings.CurrencyID = Item.CurrencyID ?? 0;
                Settings.AutoLoadCurrencyPrices = Item.AutoLoadCurrencyPrices ?? false;
                Settings.CurrencyPriceAutoLoadInterval = Item.CurrencyPriceAutoLoadInterval ?? 0;
                Settings.AutoCloseEnabled = Item.AutoCloseEnabled ?? false;
                // Both times are stored in minutes; an empty column keeps the default.
                if (Item.MaximumIdleTime != null)
                    Settings.MaximumIdleTime = TimeSpan.FromMinutes(Item.MaximumIdleTime.Value);
                if (Item.AutoCloseTimeout != null)
                    Settings.AutoCloseTimeout = TimeSpan.FromMinutes(Item.AutoCloseTimeout.Value);
                Settings.DatabaseBackupDownloadURLPrefix = Item.DatabaseBackupDownloadURLPrefix;
                Settings.DatabaseBackupNotificationEMailAddresses = Item.DatabaseBackupNotificationEMailAddresses;
                SetBackupSettings(Settings.DailyBackupSettings, Item.AutoBackupDatabasesDaily, Item.DatabaseAutoBackupFileCountDaily, Item.DatabaseAutoBackupIntervalDaily);
                SetBackupSettings(Settings.WeeklyBackupSettings, Item.AutoBackupDatabasesWeekly, Item.DatabaseAutoBackupFileCountWeekly, Item.DatabaseAutoBackupIntervalWeekly);
                SetBackupSettings(Settings.MonthlyBackupSettings, Item.AutoBackupDatabasesMonthly, Item.DatabaseAutoBackupFileCountMonthly, Item.DatabaseAutoBackupIntervalMonthly);
                SetBackupSettings(Settings.YearlyBackupSettings, Item.AutoBackupDatabasesYearly, Item.DatabaseAutoBackupFileCountYearly, Item.DatabaseAutoBackupIntervalYearly);
                Settings.AllowDemoUserSignUp = Item.AllowDemoUserSignUp ?? false;
                if (Item.DemoUserValidDayCount != null)
                    Settings.DemoUserValidDayCount = Item.DemoUserValidDayCount.Value;
                Settings.ReferenceDemoUserID = Item.ReferenceDemoUserID ?? 0;
                Settings.AutoEnableNewDemoUser = Item.AutoEnableNewDemoUser ?? false;
                Settings.MessengerEnabled = Item.MessengerEnabled ?? false;
                Settings.MessengerVisible = Item.MessengerVisible ?? false;
                Settings.MessengerAdminUserVisible = Item.MessengerAdminUserVisible ?? false;
            }
            // The project's access limits load through the adapter's user loader when the log-in
            // checks them, as a user's and a group's do through their project info.
            Settings.AccessLimits.OnGetLoader = () => ProjectAdapter.UserLoader;
            Settings.AccessLimits.OnGetProjectID = () => ProjectAdapter.ProjectInfo.ID;
            Settings.AccessLimits.OnLoadAllowedDays = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadAllowedDays(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadForbiddenDays = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadForbiddenDays(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadAllowedDates = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadAllowedDates(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadForbiddenDates = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadForbiddenDates(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadAllowedTimes = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadAllowedTimes(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadForbiddenTimes = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadForbiddenTimes(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadAllowedIPAddresses = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadAllowedIPAddresses(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadForbiddenIPAddresses = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadForbiddenIPAddresses(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadAllowedMACAddresses = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadAllowedMACAddresses(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadForbiddenMACAddresses = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadForbiddenMACAddresses(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadAllowedComputerIDs = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadAllowedComputerIDs(ProjectID, Dummy);
            Settings.AccessLimits.OnLoadForbiddenComputerIDs = (ProjectID, Dummy) => ProjectAdapter.UserLoader.LoadForbiddenComputerIDs(ProjectID, Dummy);
            // As with the e-mail and FTP settings, Loaded is set and AfterLoad raised also when
            // no row was found.
            Settings.Loaded = true;
            Settings.CallAfterLoad();
            return Data.DefaultView.Count > 0;
        }

        private static void SetBackupSettings(CBackupSettings BackupSettings, bool? Backup, byte? FileCount, byte? Interval)
        {
            BackupSettings.Backup = Backup ?? false;
            BackupSettings.FileCount = FileCount ?? 0;
            BackupSettings.Interval = Interval ?? 0;
        }

        #endregion

        #region Filters

        /// <summary>
        /// Adds the filter items and default values every load of the object needs: the project
        /// (only when ProjectID is given and the object has a ProjectID field) and the active
        /// company and period of a table.
        /// </summary>
        public static void CreateRequiredFilterItemsAndDefaultValues(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, CFieldValueList DefaultValues, int ProjectID = 0)
        {
            CFieldInfo ProjectIDField = Fields["ProjectID", false];
            if (ProjectID != 0 && ProjectIDField != null)
            {
                if (Filter != null)
                    CConditionItemInfo.Create(Filter, ProjectIDField, ProjectID);
                if (DefaultValues != null)
                    DefaultValues.Add(new CFieldValue(ProjectIDField, ProjectID));
            }
            if (ObjectInfo is CTableInfo)
                CreateCompanyPeriodFilterAndDefaultValue(ProjectAdapter, ObjectInfo as CTableInfo, null, Filter, DefaultValues);
        }

        /// <summary>
        /// Limits an object with a ProjectID field to the adapter's project and makes that project
        /// the default value.
        /// </summary>
        public static void CreateProjectIDFilterItemAndDefaultValue(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, CFieldValueList DefaultValues)
        {
            CreateRequiredFilterItemsAndDefaultValues(ProjectAdapter, ProjectInfo, null, Fields, Filter, DefaultValues, ProjectAdapter.ProjectInfo.ID);
        }

        public static void CreateRequiredFilterItemsAndDefaultValues(CDataObjectBase DataObject, int ProjectID)
        {
            CreateRequiredFilterItemsAndDefaultValues(DataObject.ProjectAdapter, DataObject.ObjectInfo.ProjectInfo, DataObject.ObjectInfo, DataObject.ObjectInfo.Fields, DataObject.InitialFilter, DataObject.DefaultValues, ProjectID);
        }

        /// <summary>
        /// Limits a table that has a company or period field to the adapter's active company and
        /// period and makes them the default values. For a view over the table (InheritedObjectInfo)
        /// the view's field of the same name is used.
        /// </summary>
        public static void CreateCompanyPeriodFilterAndDefaultValue(CProjectAdapterBase ProjectAdapter, CTableInfo TableInfo, CDataObjectInfo InheritedObjectInfo, CConditionInfo Filter, CFieldValueList DefaultValues)
        {
            if (TableInfo.CompanyField != null && ProjectAdapter.UsingCompany)
                CreateFilterItemAndDefaultValue(TableInfo.CompanyField, InheritedObjectInfo, ProjectAdapter.CompanyInfo.ID, Filter, DefaultValues);
            if (TableInfo.PeriodField != null && ProjectAdapter.UsingPeriod)
                CreateFilterItemAndDefaultValue(TableInfo.PeriodField, InheritedObjectInfo, ProjectAdapter.PeriodInfo.ID, Filter, DefaultValues);
        }

        private static void CreateFilterItemAndDefaultValue(CFieldInfo FieldInfo, CDataObjectInfo InheritedObjectInfo, object Value, CConditionInfo Filter, CFieldValueList DefaultValues)
        {
            if (InheritedObjectInfo != null)
            {
                FieldInfo = InheritedObjectInfo.Fields[FieldInfo.Name, false];
                if (FieldInfo == null)
                    return;
            }
            if (Filter != null)
                CConditionItemInfo.Create(Filter, FieldInfo, Value);
            if (DefaultValues != null)
                DefaultValues.Add(new CFieldValue(FieldInfo, Value));
        }

        /// <summary>
        /// For a unique selection, keeps the values that the other rows of View already use in
        /// the relationed fields from being selected again.
        /// </summary>
        public static void CreateUniqueSelectionFilterItems(CObjectRelationInfo RelationInfo, CConditionInfo Filter, DataView View, DataRow Row)
        {
            List<DataRow> Rows = new List<DataRow>();
            foreach (DataRowView RowView in View)
                Rows.Add(RowView.Row);
            CreateUniqueSelectionFilterItems(RelationInfo, Filter, View.Table, Rows, Row);
        }

        public static void CreateUniqueSelectionFilterItems(CObjectRelationInfo RelationInfo, CConditionInfo Filter, DataTable Table, List<DataRow> Rows, DataRow Row)
        {
            if (RelationInfo.UniqueSelectionType != CObjectRelationUniqueSelectionType.Unique && RelationInfo.UniqueSelectionType != CObjectRelationUniqueSelectionType.UniqueInAllTables)
                return;
            foreach (CObjectRelationFieldRelationInfo Relation in RelationInfo.FieldRelations)
            {
                // Fields that filter the selection are shared by all rows; only the chosen
                // fields must be unique.
                if (Relation.UseForSelectionFilter || !Table.Columns.Contains(Relation.RelationedFieldInfo.Name))
                    continue;
                CObjectRelationFieldRelationInfo SelectionObjectFieldRelation = RelationInfo.SelectionObjectFieldRelations[Relation.RelationedFieldInfo.Name];
                if (SelectionObjectFieldRelation == null)
                    ThrowCouldntFindFieldInSelectionObjectException(RelationInfo, Relation);
                List<object> Values = new List<object>();
                foreach (DataRow Other in Rows)
                {
                    if (Other == Row || Other.RowState == DataRowState.Deleted || Other.RowState == DataRowState.Detached)
                        continue;
                    object Value = Other[Relation.RelationedFieldInfo.Name];
                    if (!CUtils.IsNull(Value) && !Values.Contains(Value))
                        Values.Add(Value);
                }
                if (Values.Count > 0)
                    CConditionItemInfo.Create(Filter, SelectionObjectFieldRelation.RelationFieldInfo, CCompareOperator.NotInList, Values.ToArray());
            }
        }

        /// <summary>
        /// Field selections marked UseAsSelectionFilter filter the selection by the row's value
        /// of their target field.
        /// </summary>
        public static void CreateUseAsSelectionFilterItems(CObjectRelationInfo RelationInfo, CConditionInfo Filter, DataRow Row)
        {
            if (Row == null)
                return;
            foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in RelationInfo.FieldSelections)
            {
                if (FieldSelectionInfo.UseAsSelectionFilter)
                    CConditionItemInfo.Create(Filter, FieldSelectionInfo.SourceFieldInfo, CUtils.GetNotNullValue(Row[FieldSelectionInfo.TargetFieldInfo.Name], FieldSelectionInfo.SourceFieldInfo.SystemType));
            }
        }

        #endregion
    }
}
