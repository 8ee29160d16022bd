/*
 * Gathers project-wide helpers into the partial CProjectHelper class. ResetRecordUpdates runs
 * every record-update rule of the non-designer projects in one transaction, then resaves the
 * affected parts. The remaining helpers stand alone: autocomplete lookups, building project lists
 * from the native loaders, a version check between a local and a remote project database, runtime
 * config switches, status text, and supporter-site URLs and web service calls. Most of them read
 * shared settings from CApplicationSettings.Default, and the supporter URL builders all funnel
 * into GetObjectOpenerUrl.
 */
extern alias FrameworkException;
using System;
using System.Collections.Generic;

using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;

using System.Web;
using System.Windows.Forms;

using Framework.Data;
using Framework.Drawing;
using FrameworkException::Framework.Exception;
using Framework.IO;
using Framework.Net;
using Framework.Net.Sockets;
using Framework.Cryptography;
using Framework.Messenger;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Native;
using Framework.Project.Common.SupporterService;
using Framework.Project.Data;
using Framework.Utils;

using Framework.Compression;
using Framework.License;
using Framework.Misc.Exchange;
using Framework.Net.Wcf;
using Framework.Web;
using Framework.Caching;
using Framework.Win32;

namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        #region Common

        /// <summary>
        /// Clears what every non-virtual table's record updates produced, then optionally reloads
        /// and resaves each affected part, all inside one transaction that is committed only if
        /// every step succeeds.
        /// </summary>
        public static void ResetRecordUpdates(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, CCreateAndLoadPart CreateAndLoadPart, EventHandler<CTableInfo> Progress = null)
        {
            // Collects the update rules of all projects first, so that the later reload pass can
            // check the whole set for a Delete rule on a part.
            List<CRecordUpdateInfo> RecordUpdates = new List<CRecordUpdateInfo>();
            List<CProjectInfo> Projects = new List<CProjectInfo>(ProjectInfo.AllProjects);
            // The designer project is excluded from both passes.
            Projects.Remove(ProjectInfo.Projects.DesignerProjectInfo);
            foreach (CProjectInfo ProjectInfo_ in Projects)
            {
                foreach (CPartInfo PartInfo in ProjectInfo_.Parts)
                {
                    foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                    {
                        if (!PartTableInfo.Virtual)
                        {
                            RecordUpdates.AddRange(PartTableInfo.RecordUpdates);
                        }
                    }
                }
            }
            bool OK = false;
            // Service mode is set after the transaction begins and is always switched off in the
            // finally block, whether or not the work succeeds.
            ProjectAdapter.BeginTransaction();
            ProjectAdapter.SetServiceMode(true);
            try
            {
                foreach (CRecordUpdateInfo RecordUpdateInfo in RecordUpdates)
                {
                    // The table being processed is passed as both sender and argument of the
                    // progress handler.
                    if (Progress != null) Progress(RecordUpdateInfo.UpdateTableInfo, RecordUpdateInfo.UpdateTableInfo);
                    // Rows are read with only their key fields: the identity unique index fields
                    // when the table has one, otherwise the unique indexed fields.
                    CFieldInfoList Fields = RecordUpdateInfo.UpdateTableInfo.Indexes.UniqueIndexedFields;
                    if (RecordUpdateInfo.UpdateTableInfo.Indexes.IdentityUniqueIndex != null) Fields = RecordUpdateInfo.UpdateTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields;
                    // A Delete rule, or an Assignment rule whose control type is Reload, removes
                    // every loaded row; the Reload case depends on the second pass rebuilding the
                    // data.
                    if (RecordUpdateInfo.UpdateType == CRecordUpdateType.Delete || (RecordUpdateInfo.UpdateType == CRecordUpdateType.Assignment && RecordUpdateInfo.ControlType == CRecordUpdateControlType.Reload))
                    {
                        // The loaded table is suspended before the rows are deleted, and
                        // UpdateTable then writes the deletions back to the database.
                        DataTable Table = ProjectAdapter.LoadDataObject(RecordUpdateInfo.UpdateTableInfo, Fields).SuspendAll();
                        CDataHelper.DeleteRows(Table);
                        ProjectAdapter.UpdateTable(RecordUpdateInfo.UpdateTableInfo, Table, false);
                    }
                    else if (RecordUpdateInfo.UpdateType == CRecordUpdateType.Assignment)
                    {
                        // The target fields are added to a new list built from the key fields, so
                        // each loaded row can be both identified and given its targets.
                        Fields = new CFieldInfoList(Fields);
                        Fields.AddRangeIfNotContains(RecordUpdateInfo.FieldAssignments.TargetFields);
                        DataTable Table = ProjectAdapter.LoadDataObject(RecordUpdateInfo.UpdateTableInfo, Fields).SuspendAll();
                        foreach (DataRowView TableView in Table.DefaultView)
                        {
                            foreach (CFieldInfo TargetFieldInfo in RecordUpdateInfo.FieldAssignments.TargetFields)
                            {
                                // Each target field is reset to the field's own empty value rather
                                // than to a literal null.
                                TableView.SetData(TargetFieldInfo.Name, TargetFieldInfo.GetEmptyValue());
                            }
                            TableView.EndEdit();
                        }
                        ProjectAdapter.UpdateTable(RecordUpdateInfo.UpdateTableInfo, Table, false);
                    }
                }
                // The reload pass runs only when the caller supplies a part factory; without one,
                // the method commits after the clearing pass alone.
                if (CreateAndLoadPart != null)
                {
                    foreach (CProjectInfo ProjectInfo_ in Projects)
                    {
                        foreach (CPartInfo PartInfo in ProjectInfo_.Parts)
                        {
                            // Parts whose main table is virtual have no stored rows to reload, so
                            // they are skipped.
                            if (!PartInfo.MainTableInfo.Virtual)
                            {
                                // A part is marked for reload when at least one of its non-virtual
                                // tables has record updates.
                                bool Reloaded = false;
                                foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                                {
                                    if (!PartTableInfo.Virtual && PartTableInfo.RecordUpdates.Count > 0)
                                    {
                                        Reloaded = true;
                                    }
                                }
                                if (Reloaded)
                                {
                                    // The reload is cancelled if any Delete rule in the whole
                                    // collected list targets this part. For example, a part with
                                    // two Assignment rules and one Delete rule is not resaved,
                                    // because its rows were just deleted.
                                    foreach (CRecordUpdateInfo RecordUpdateInfo in RecordUpdates)
                                    {
                                        if (RecordUpdateInfo.UpdateType == CRecordUpdateType.Delete && RecordUpdateInfo.UpdatePartInfo == PartInfo)
                                        {
                                            Reloaded = false;
                                            break;
                                        }
                                    }
                                }
                                if (Reloaded)
                                {
                                    if (Progress != null) Progress(PartInfo.MainTableInfo, PartInfo.MainTableInfo);
                                    // The key fields and their order are chosen the same way as in
                                    // the first pass, preferring the identity unique index when
                                    // one exists.
                                    CFieldInfoList Fields = PartInfo.MainTableInfo.Indexes.UniqueIndexedFields;
                                    COrderedFieldInfoList OrderedFields = PartInfo.MainTableInfo.OrderedFields;
                                    if (PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex != null)
                                    {
                                        OrderedFields = PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields;
                                        Fields = OrderedFields.Fields;
                                    }
                                    foreach (DataRowView TableView in ProjectAdapter.LoadDataObject(PartInfo.MainTableInfo, Fields, null, OrderedFields).DefaultView)
                                    {
                                        // Builds a condition from the current row's key values so
                                        // that CreateAndLoadPart loads exactly the part instance
                                        // that owns this main row.
                                        CConditionInfo Condition = new CConditionInfo(PartInfo.MainTableInfo.Fields);
                                        foreach (CFieldInfo FieldInfo in Fields)
                                        {
                                            CConditionItemInfo.Create(Condition, FieldInfo, TableView.GetData(FieldInfo.Name));
                                        }
                                        using (CPartBase Part = CreateAndLoadPart(ProjectAdapter, PartInfo, Condition))
                                        {
                                            foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                                            {
                                                // Only tables that carry record updates need their
                                                // rows rewritten.
                                                if (PartTableInfo.RecordUpdates.Count > 0)
                                                {
                                                    foreach (DataRowView EditRecordView in Part.GetTable(PartTableInfo).DefaultView)
                                                    {
                                                        // Unchanged rows are marked modified so that
                                                        // SaveRecord treats them as changed and writes them
                                                        // back. Rows that are already added, modified or
                                                        // deleted keep their state.
                                                        if (EditRecordView.Row.RowState == DataRowState.Unchanged)
                                                        {
                                                            EditRecordView.Row.SetModified();
                                                            EditRecordView.EndEdit();
                                                        }
                                                    }
                                                }
                                            }
                                            // A failed save returns before the commit; OK stays
                                            // false, so the finally block rolls back everything,
                                            // including the first pass.
                                            if (!Part.SaveRecord()) return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                ProjectAdapter.CommitTransaction();
                OK = true;
            }
            finally
            {
                ProjectAdapter.SetServiceMode(false);
                // On any exception or early return the transaction is rolled back after service
                // mode has been turned off.
                if (!OK) ProjectAdapter.RollbackTransaction();
            }
        }

        #region AutoComplete

        /// <summary>
        /// Returns candidate values of FieldInfo for an autocomplete list, filtered with Like on
        /// SearchText. An empty SearchText adds no text filter. MaxCount caps the result.
        /// </summary>
        public static DataTable GetAutoCompleteTable(CDataObjectBase Table, CFieldInfo FieldInfo, string SearchText, int MaxCount)
        {
            CConditionInfo Condition = new CConditionInfo(Table.ObjectInfo.Fields);
            if (!string.IsNullOrEmpty(SearchText))
            {
                // The search text is passed to the Like operator unchanged, so any wildcards must
                // come from the caller.
                CConditionItemInfo.Create(Condition, FieldInfo, CCompareOperator.Like, SearchText);
            }
            CTableInfo TableInfo = Table.ObjectInfo as CTableInfo;
            if (TableInfo != null)
            {
                // For each unique index that uses the field, its other fields are pinned to the
                // active row's values, so suggestions stay within the same key scope as the row
                // being edited.
                foreach (CIndexInfo IndexInfo in TableInfo.Indexes.GetUsedIndexes(FieldInfo.Name))
                {
                    if (IndexInfo.Unique)
                    {
                        foreach (COrderedFieldInfo OrderedFieldInfo in IndexInfo.Fields)
                        {
                            // The field being completed is excluded from pinning, because its
                            // value is the one being searched.
                            if (!CUtils.InvariantCompare(OrderedFieldInfo.FieldInfo.Name, FieldInfo.Name))
                            {
                                CConditionItemInfo.Create(Condition, OrderedFieldInfo.FieldInfo, Table.ActiveRowView.GetData(OrderedFieldInfo.FieldInfo.Name));
                            }
                        }
                    }
                }
                if (TableInfo is CPartTableInfo)
                {
                    CPartTableInfo PartTableInfo = TableInfo as CPartTableInfo;
                    // A native child table of a part is filtered in memory from rows already
                    // loaded in Table, not queried from the database.
                    if (!PartTableInfo.IsMainTable && PartTableInfo.ParentTableRelationType == CParentTableRelationType.Native)
                    {
                        DataTable Return = Framework.Project.Data.CProjectDataHelper.CreateTable(TableInfo, true, true, false);
                        // The condition becomes a DataTable row filter, and the rows are sorted by
                        // the completed field.
                        foreach (DataRow Row in Table.Table.Select(CSqlBuilder.GetRowFilter(Condition, true), FieldInfo.Name))
                        {
                            DataRowView View = Return.DefaultView.AddNew();
                            // Whole rows are copied, so the returned table has the part table's
                            // full column layout rather than just the completed field.
                            View.Row.ItemArray = Row.ItemArray;
                            View.EndEdit();
                            // The loop stops once MaxCount rows are copied. A MaxCount of zero or
                            // less copies every matching row; with MaxCount 10 and 25 matches, 10
                            // rows are returned.
                            if (MaxCount > 0 && Return.DefaultView.Count >= MaxCount)
                            {
                                break;
                            }
                        }
                        return Return;
                    }
                }
            }
            // All other tables are queried through the adapter for distinct values of just this
            // field, sorted by it only when the field is orderable, with MaxCount passed as the
            // row limit.
            return Table.ProjectAdapter.LoadDataObject(Table.ObjectInfo, new CFieldInfoList(FieldInfo), Condition, FieldInfo.IsOrderable?new COrderedFieldInfoList(FieldInfo):null, 0, MaxCount, 0, false, null, CRecordSelectionType.Distinct);
        }

        #endregion

        #region Loader

        /// <summary>
        /// Builds a project list backed by a native loader. Local selects the local loader
        /// database, Help adds a help loader, Simple switches the list to its simple loader, and a
        /// null State means Normal.
        /// </summary>
        public static CProjectInfoList CreateProjectListWithLoader(bool Local = false, bool Help = false, bool Simple = false, CProjectInfoState? State = null)
        {
            CApplicationSettings ApplicationSettings = CApplicationSettings.Default;

            CDbServerConnectionInfo LoaderConnectionInfo;
            if (!Local)
            {
                // For the remote case, the original connection info is preferred when present,
                // otherwise the current one is used. The access info below follows the same rule.
                LoaderConnectionInfo = ApplicationSettings.OriginalLoaderConnectionInfo ?? ApplicationSettings.LoaderConnectionInfo;
            }
            else
            {
                LoaderConnectionInfo = ApplicationSettings.GetLoaderLocalConnectionInfo();
            }

            CDbAccessInfo LoaderAccessInfo;
            if (!Local)
            {
                LoaderAccessInfo = ApplicationSettings.OriginalLoaderAccessInfo ?? ApplicationSettings.LoaderAccessInfo;
            }
            else
            {
                LoaderAccessInfo = ApplicationSettings.GetLoaderLocalAccessInfo();
            }

            CNativeProjectLoader ProjectLoader = new CNativeProjectLoader(new CNativeProjectLoaderConfiguration(ApplicationSettings.ProjectID, LoaderConnectionInfo, LoaderAccessInfo));
            // Each loader is initialized before it is handed to the project list.
            ProjectLoader.Initialize();

            CNativeProjectHelpLoader ProjectHelpLoader = null;
            if (Help)
            {
                CDbAccessInfo HelpLoaderAccessInfo;
                if (!Local)
                {
                    HelpLoaderAccessInfo = ApplicationSettings.OriginalHelpLoaderAccessInfo ?? ApplicationSettings.HelpLoaderAccessInfo;
                }
                else
                {
                    HelpLoaderAccessInfo = ApplicationSettings.GetHelpLoaderLocalAccessInfo();
                }

                // The help loader shares the main loader's connection and project ID and differs
                // only in its access info.
                ProjectHelpLoader = new CNativeProjectHelpLoader(new CNativeProjectLoaderConfiguration(ApplicationSettings.ProjectID, LoaderConnectionInfo, HelpLoaderAccessInfo));
                ProjectHelpLoader.Initialize();
            }

            CProjectInfoList ProjectInfoList = new CProjectInfoList(ApplicationSettings.ProjectID, ProjectLoader, null, ProjectHelpLoader, State ?? CProjectInfoState.Normal);

            if (Simple)
            {
                ProjectInfoList.SetSimpleLoader();
            }

            return ProjectInfoList;
        }

        #endregion

        #region Version

        /// <summary>
        /// Returns true when no local designer database file is configured or the file is absent.
        /// Otherwise it compares the project versions of the local and remote lists and returns
        /// that result.
        /// </summary>
        public static bool CheckProjects()
        {
            string LocalProjectDatabaseFileName = CApplicationSettings.Default.GetProjectDesignerDatabaseFileName();
            if (string.IsNullOrEmpty(LocalProjectDatabaseFileName) || !File.Exists(LocalProjectDatabaseFileName))
            {
                return true;
            }
            // Both lists are built as simple lists without help loaders; the local list is
            // compared against the remote one.
            return CreateProjectListWithLoader(true, false, true).CompareProjectVersions(CreateProjectListWithLoader(false, false, true), false, null, false, false);
        }

        #endregion

        #region LargeObjects

        /// <summary>
        /// Writes a gcAllowVeryLargeObjects element into the runtime section of the given
        /// configuration and returns whether it was written.
        /// </summary>
        public static bool EnableVeryLargeObjects(Configuration Configuration, bool Save = true, bool Enabled = true)
        {
            // Always false in a 32-bit process; the setting has effect only on 64-bit, so the
            // config file is left untouched.
            if (!Environment.Is64BitProcess)
            {
                return false;
            }
            ConfigurationSection Section = Configuration.GetSection("runtime");
            // Writes only when the runtime section exists and its raw XML is empty. Any existing
            // runtime content is left untouched and false is returned, so once this method or
            // EnableLoadFromRemoteSources has filled the section, the other returns false on the
            // same configuration.
            if (Section != null && string.IsNullOrEmpty(Section.SectionInformation.GetRawXml()))
            {
                // The raw XML replaces the whole section with this single element. Enabled is
                // written as lowercase true or false.
                Section.SectionInformation.SetRawXml("<runtime><gcAllowVeryLargeObjects enabled = \"" + Enabled.ToString().ToLowerInvariant() + "\"/></runtime>");
                // With Save false the change stays in the Configuration object until the caller
                // saves it.
                if (Save)
                {
                    Configuration.Save();
                }
                return true;
            }
            return false;
        }

        public static bool EnableVeryLargeObjects(bool Save = true, bool Enabled = true)
        {
            // Opens the running executable's own configuration file, not a per-user one.
            return EnableVeryLargeObjects(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None), Save, Enabled);
        }

        #endregion

        #region LoadFromRemoteSources

        /// <summary>
        /// Works like EnableVeryLargeObjects but writes a loadFromRemoteSources element and has no
        /// 64-bit check.
        /// </summary>
        public static bool EnableLoadFromRemoteSources(Configuration Configuration, bool Save = true, bool Enabled = true)
        {
            ConfigurationSection Section = Configuration.GetSection("runtime");
            if (Section != null && string.IsNullOrEmpty(Section.SectionInformation.GetRawXml()))
            {
                Section.SectionInformation.SetRawXml("<runtime><loadFromRemoteSources enabled = \"" + Enabled.ToString().ToLowerInvariant() + "\"/></runtime>");
                if (Save)
                {
                    Configuration.Save();
                }
                return true;
            }
            return false;
        }

        public static bool EnableLoadFromRemoteSources(bool Save = true, bool Enabled = true)
        {
            // Uses the executable's configuration, as in the EnableVeryLargeObjects overload.
            return EnableLoadFromRemoteSources(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None), Save, Enabled);
        }

        #endregion

        #region ProcessAndMemoryAndDriveStatus

        /// <summary>
        /// Builds "caption = value" status lines in up to four groups: object counters, process,
        /// memory and drives. A separator line goes between groups only when something already
        /// precedes the group.
        /// </summary>
        public static string[] GetProcessAndMemoryAndDriveStatus(bool Counters = true, bool Process = true, bool Memory = true, bool Drive = true)
        {
            List<string> Return = new List<string>();
            if (Counters)
            {
                // GetSessionCount is optional; when it is null, the session count line is left out
                // and the other counters still appear.
                if (GetSessionCount != null)
                {
                    Return.Add(Framework.Project.Common.Properties.Resources.strSessionCount + " = " + GetSessionCount().ToString());
                }

                // These counters are static Counter values on the adapter, part and data object
                // base classes.
                Return.Add(Framework.Project.Common.Properties.Resources.strProjectAdapterCount + " = " + CProjectAdapterBase.Counter.ToString());

                Return.Add(Framework.Project.Common.Properties.Resources.strPartCount + " = " + CPartBase.Counter.ToString());

                Return.Add(Framework.Project.Common.Properties.Resources.strDataObjectCount + " = " + CDataObjectBase.Counter.ToString());
            }
            if (Process)
            {
                // With Counters false and Process true, nothing precedes the process group, so the
                // output does not begin with a separator.
                if (Return.Count > 0) Return.Add(CUtils.LineSeperator);
                Return.AddRange(Framework.IO.CIOHelper.GetProcessStatusTexts());
            }
            if (Memory)
            {
                if (Return.Count > 0) Return.Add(CUtils.LineSeperator);
                foreach (KeyValuePair<string, ulong> Item in Framework.Win32.CWin32Helper.GetMemoryStatus())
                {
                    // Memory values are formatted as size text, and names are turned into
                    // captions.
                    Return.Add(Item.Key.GetCaptionFromName() + " = " + CIOHelper.GetMemorySizeText(Item.Value));
                }
            }
            if (Drive)
            {
                if (Return.Count > 0) Return.Add(CUtils.LineSeperator);
                foreach (KeyValuePair<string, object> Item in CIOHelper.GetAllDriveStatus())
                {
                    // Drive entries with null values are skipped. Numeric values are shown as size
                    // text; any other value is written as it is.
                    if (Item.Value != null)
                    {
                        Return.Add(Item.Key.GetCaptionFromName() + " = " + ((Item.Value.GetType()).IsNumericType() ? CIOHelper.GetMemorySizeText(Convert.ToUInt64(Item.Value)) : Item.Value));
                    }
                }
            }
            return Return.ToArray();
        }

        /// <summary>
        /// Joins the status lines with the platform newline.
        /// </summary>
        public static string GetProcessAndMemoryAndDriveStatusText(bool Counters = true, bool Process = true, bool Memory = true, bool Drive = true)
        {
            return string.Join(Environment.NewLine, GetProcessAndMemoryAndDriveStatus(Counters, Process, Memory, Drive));
        }

        public static string[] GetMemoryAndDriveStatus(bool Memory = true, bool Drive = true)
        {
            // Same as the full status but without the counter and process groups.
            return GetProcessAndMemoryAndDriveStatus(false, false, Memory, Drive);
        }

        public static string GetMemoryAndDriveStatusText(bool Memory = true, bool Drive = true)
        {
            return string.Join(Environment.NewLine, GetMemoryAndDriveStatus(Memory, Drive));
        }

        #endregion

        #region Url & ServerResource

        /// <summary>
        /// Builds a URL to FileName whose only visible parameter, KeyParameterName, holds an
        /// encrypted query string. That query string carries the key, the current UTC ticks and any
        /// extra name/value pairs.
        /// </summary>
        public static string GetObjectOpenerUrl(string FileName, string Key, string[] Names = null, object[] Values = null)
        {
            List<string> Names_ = new List<string>();
            Names_.Add(KeyParameterName);
            Names_.Add(TimeParameterName);
            List<object> Values_ = new List<object>();
            Values_.Add(Key);
            // The UTC tick count makes each generated URL different, even for identical inputs.
            Values_.Add(DateTime.UtcNow.Ticks);
            // Extra pairs are added only when both arrays are non-empty and equally long. For
            // example, three names with two values means no extras are added at all, not just the
            // unmatched one.
            if (!Names.IsNullOrEmpty() && !Values.IsNullOrEmpty() && Names.Length == Values.Length)
            {
                Names_.AddRange(Names);
                Values_.AddRange(Values);
            }

            // The inner query string is built without a file name, encrypted with UrlEncrypt, then
            // attached to FileName under the same key parameter name used inside.
            return CWebHelper.GetUrlWithQueryString(FileName, KeyParameterName, UrlEncrypt(CWebHelper.GetUrlWithQueryString(null, Names_.ToArray(), Values_.ToArray(), true)), true);
        }        

        #endregion

        #region Supporter

        /// <summary>
        /// Project exceptions are routed to the supporter; any other exception gets null, meaning
        /// no send type is chosen here.
        /// </summary>
        public static CErrorSendType? GetErrorSendType(System.Exception Exception)
        {
            if (Exception is CProjectException)
            {
                return CErrorSendType.Supporter;
            }
            return null;
        }

        public static string GetSupporterUrl()
        {
            // The configured supporter URL is corrected and combined with the object opener page
            // name.
            return CUtils.CombineUrl(CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.SupporterUrl, 0), SupporterObjectOpenerPageFileName);
        }

        public static string[] GetSupporterUrlParameterNames()
        {
            // The order of these 14 names must match the 14 values from
            // GetSupportUrlParameterValues, because the two arrays are paired by position.
            return new string[] { "ProjectID", "SerialID", "Version", "UserName", "ComputerName", "ComputerUserName", "ComputerID", "LocalIPAddress", "RemoteIPAddress", "MACAddress", "ApplicationVersion", "Type", "ID", "CloseScript" };
        }

        /// <summary>
        /// With an adapter, the values come from it. Without one, they come from the optional
        /// arguments and CApplicationInstanceInfo.Default, and the remote IP address is null.
        /// </summary>
        public static object[] GetSupportUrlParameterValues(CProjectAdapterBase ProjectAdapter, Version ProjectVersion = null, string UserName = null, int? Type = null, int? ID = null)
        {
            // Type and ID become strings only when given. The close script is included, encrypted,
            // only when the application is not a desktop application.
            return new object[] { CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID, CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID, ProjectAdapter != null ? ProjectAdapter.ProjectInfo.Version.ToString() : ProjectVersion != null ? ProjectVersion.ToString() : null, ProjectAdapter != null ? ProjectAdapter.UserInfo.Name : UserName, ProjectAdapter != null ? ProjectAdapter.ComputerName : CApplicationInstanceInfo.Default.ComputerName, ProjectAdapter != null ? ProjectAdapter.ComputerUserName : CApplicationInstanceInfo.Default.ComputerUserName, ProjectAdapter != null ? ProjectAdapter.ComputerID.ToString() : CApplicationInstanceInfo.Default.ComputerID.ToString(), ProjectAdapter != null ? ProjectAdapter.LocalIPAddress : CApplicationInstanceInfo.Default.LocalIPAddress, ProjectAdapter != null ? ProjectAdapter.RemoteIPAddress : null, ProjectAdapter != null ? ProjectAdapter.MACAddress : CApplicationInstanceInfo.Default.MACAddress, ProjectAdapter != null ? ProjectAdapter.ApplicationVersion : CApplicationInstanceInfo.Default.ApplicationVersion.ToString(), Type?.ToString(), ID?.ToString(), CUtils.ApplicationType != CApplicationType.Desktop ? UrlEncrypt("window.close();") : null };
        }

        public static string GetNewTicketUrl(CProjectAdapterBase ProjectAdapter, Version ProjectVersion = null, string UserName = null)
        {
            // Opens the supporter's new-record form for a ticket; the key differs from
            // GetTicketsUrl only in its open type.
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.NewRecord, 1, 3, CProjectObjectType.MenuItem, 5), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName));
        }

        public static string GetTicketsUrl(CProjectAdapterBase ProjectAdapter, Version ProjectVersion = null, string UserName = null)
        {
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.FilteredRecords, 1, 3, CProjectObjectType.MenuItem, 5), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName));
        }

        public static string GetAnnouncementsUrl(CProjectAdapterBase ProjectAdapter, Version ProjectVersion = null, string UserName = null)
        {
            // Announcements, version history and new features share the same item key and differ
            // only in the Type value passed: 0, 1 and 2.
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.FilteredRecords, 1, 3, CProjectObjectType.TopicGroup, 2), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName, 0));
        }

        public static string GetVersionHistoryUrl(CProjectAdapterBase ProjectAdapter, Version ProjectVersion = null, string UserName = null)
        {
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.FilteredRecords, 1, 3, CProjectObjectType.TopicGroup, 2), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName, 1));
        }

        public static string GetNewFeaturesUrl(CProjectAdapterBase ProjectAdapter, Version ProjectVersion = null, string UserName = null)
        {
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.FilteredRecords, 1, 3, CProjectObjectType.TopicGroup, 2), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName, 2));
        }

        public static string GetAnnouncementUrl(CProjectAdapterBase ProjectAdapter, int AnnouncementID, Version ProjectVersion = null, string UserName = null)
        {
            // A single announcement or survey is selected by passing its ID as the ID parameter,
            // with Type left null.
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.FilteredRecords, 1, 3, CProjectObjectType.TopicGroup, 3), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName, null, AnnouncementID));
        }

        public static string GetSurveyUrl(CProjectAdapterBase ProjectAdapter, int SurveyID, Version ProjectVersion = null, string UserName = null)
        {
            return GetObjectOpenerUrl(GetSupporterUrl(), CProjectInfoHelper.GetItemKey(false, CPartOpenType.FilteredRecords, 1, 3, CProjectObjectType.TopicGroup, 4), GetSupporterUrlParameterNames(), GetSupportUrlParameterValues(ProjectAdapter, ProjectVersion, UserName, null, SurveyID));
        }

        /// <summary>
        /// Each call builds a new SOAP client for SupporterService.asmx under the corrected
        /// supporter URL.
        /// </summary>
        public static CSupporterServiceSoapClient GetSupporterService()
        {
            EndpointAddress EndpointAddress = CWcfHelper.CreateEndpointAddress(CUtils.CombineUrl(CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.SupporterUrl, 0), "SupporterService.asmx"));
            HttpBindingBase Binding;
            // HTTPS endpoints get BasicHttpsBinding; every other scheme gets BasicHttpBinding.
            if (!CUtils.InvariantCompare(EndpointAddress.Uri.Scheme, Uri.UriSchemeHttps))
            {
                Binding = new BasicHttpBinding();
            }
            else
            {
                Binding = new BasicHttpsBinding();
            }
            // Raises the WCF receive limit from its 65536-byte default to the maximum, so large
            // supporter responses are not rejected.
            Binding.MaxReceivedMessageSize = Int32.MaxValue;
            return new CSupporterServiceSoapClient(Binding, EndpointAddress);
        }

        public static CAuthenticationHeader GetSupporterAuthenticationHeader()
        {
            // The credentials come from the application settings; the current UI culture name is
            // sent along with them.
            return new CAuthenticationHeader { UserName = CApplicationSettings.Default.SupporterUserName, Password = CApplicationSettings.Default.SupporterPassword, Culture = CultureInfo.CurrentUICulture.Name };
        }

        public static CSerializableKeyValuePairOfInt32String[] GetAnnouncementCategories()
        {
            // Passes only the project ID, while the item queries below also send the serial ID,
            // project version and user name from the adapter.
            return GetSupporterService().GetAnnouncementCategories(GetSupporterAuthenticationHeader(), CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID);
        }

        public static CSupporterItemInfo[] GetAnnouncements(CProjectAdapterBase ProjectAdapter)
        {
            // The adapter must be non-null here, unlike the URL builders, because its project
            // version and user name are read directly.
            return GetSupporterService().GetAnnouncements_v5(GetSupporterAuthenticationHeader(), CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID, CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID, ProjectAdapter.ProjectInfo.Version.ToString(), ProjectAdapter.UserInfo.Name);
        }

        public static CSupporterItemInfo[] GetVersionHistory(CProjectAdapterBase ProjectAdapter)
        {
            return GetSupporterService().GetVersionHistory(GetSupporterAuthenticationHeader(), CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID, CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID, ProjectAdapter.ProjectInfo.Version.ToString(), ProjectAdapter.UserInfo.Name);
        }

        public static CSupporterItemInfo[] GetSurveys(CProjectAdapterBase ProjectAdapter)
        {
            return GetSupporterService().GetSurveys_v2(GetSupporterAuthenticationHeader(), CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID, CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID, ProjectAdapter.ProjectInfo.Version.ToString(), ProjectAdapter.UserInfo.Name);
        }

        #endregion
        #endregion
    }
}
