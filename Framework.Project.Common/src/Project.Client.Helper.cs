/*
 * Static helpers for a project data client, grouped by job. They fetch the stored bytes behind a
 * log object and export bound rows as tab-separated text. They adjust values proposed in
 * column-change events and delete self-referencing child rows depth-first. They group managed-view
 * fields by table and read or increment project, help and database versions kept in the designer
 * tables. Smaller helpers cover Windows Forms timers, passwords, document rows, the installation
 * ID and custom-version settings. Most database work goes through the CProjectAdapterBase passed
 * in, so its designer project info must be available for the version and installation lookups to
 * return data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Framework.Compression;
using Framework.Cryptography;
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Logging;
using Framework.Messenger;
using Framework.Misc.Exchange;
using Framework.Net;
using Framework.Net.Mail;
using Framework.Net.Wcf;
using Framework.Project.Common.Properties;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Factory;
using Framework.Project.Objects;
using Framework.Utils;

namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        #region GetLogObjectInfoAndData

        /// <summary>
        /// Resolves the object info through GetLogObjectInfo, then reads the bytes from the part's
        /// active row when a part is given. Otherwise it loads only the "Data" column of the row
        /// whose row-ID matches the data object's active row. It throws CProjectException when no
        /// data is found, or when a part's main table has no table form assigned.
        /// </summary>
        public static void GetLogObjectInfoAndData(CDataObjectBase DataObject, CPartBase Part, ref CNamedObject ObjectInfo, ref byte[] Data)
        {
            GetLogObjectInfo(DataObject, Part, ref ObjectInfo);

            // Cleared first so a failed load is reported as empty below, rather than leaving the
            // caller's earlier array in place.
            Data = null;
            if (Part != null)
            {
                Data = (byte[])Part.ActiveRowView["Data"];
            }
            else
            {
                // Requests a single field, filtered on the row-ID field equal to the active row's
                // row-ID value, so at most the matching row's bytes come back.
                DataTable dt = DataObject.ProjectAdapter.LoadDataObject(
                    DataObject.ObjectInfo,
                    new CFieldInfoList(
                        DataObject.ObjectInfo["Data"]),
                        new CConditionInfo(
                            DataObject.ObjectInfo.Fields,
                            new CConditionItemInfo(
                                DataObject.ObjectInfo[CProjectInfoHelper.RowIDField.Name],
                                DataObject.ActiveRowView[CProjectInfoHelper.RowIDField.Name])),
                        0,
                        0,
                        0,
                        false,
                        null,
                        CRecordSelectionType.All,
                        0);

                if (dt != null && dt.DefaultView.Count > 0)
                {
                    Data = (byte[])dt.DefaultView[0]["Data"];
                }
            }

            // The error text carries the object info's runtime type name and ID, so the failing
            // log entry can be identified.
            if (CUtils.IsNullOrEmpty(Data))
            {
                throw new CProjectException(
                    Resources.strLogDataEmpty + Environment.NewLine +
                    "ObjectType = " + ObjectInfo.GetType().Name + Environment.NewLine +
                    "ObjectID = " + ObjectInfo.ID);
            }

            // This runs after the data check, so a part with no data is reported as empty data
            // even if it also lacks a main table form.
            if (ObjectInfo is CPartInfo && ((ObjectInfo as CPartInfo).MainTableInfo.ControlInfo.TableFormInfo == null))
            {
                throw new CProjectException(
                    Resources.strPartMainTableFormNotAssigned + Environment.NewLine +
                    "ObjectType = " + ObjectInfo.GetType().Name + Environment.NewLine +
                    "ObjectID = " + ObjectInfo.ID);
            }
        }

        #endregion

        /// <summary>
        /// True only when IsRecordList is set and ObjectInfo is a part table that is, by reference,
        /// the main table of its own part. Any other object info returns false.
        /// </summary>
        public static bool IsAcceptableRecordList(CDataObjectInfo ObjectInfo, bool IsRecordList)
        {
            return (IsRecordList &&
                ObjectInfo is CPartTableInfo &&
                (((ObjectInfo) as CPartTableInfo).PartInfo.MainTableInfo == ObjectInfo));
        }

        #region Export Table As CSV



        /// <summary>
        /// Writes a header line of captions and then one line per data-source item, with fields
        /// separated by tabs. With ObjectInfo, it takes RecordListFields when AllFields is set,
        /// otherwise SuitableRecordListEditorFields, keeping only those present as columns. Without
        /// ObjectInfo, it takes every column. For example, 3 fields and 2 rows give "A\tB\tC", a
        /// newline, row 1, a newline, and row 2, with no trailing newline.
        /// </summary>
        public static void ExportTableAsCSV(CDataObjectInfo ObjectInfo, System.Collections.IList DataSource, TextWriter Writer, bool AllFields = false)
        {
            // The table supplies only column names and captions; row values are read from the
            // DataSource items themselves.
            DataTable DataTable = CDataHelper.GetDataTableFromDataSource(DataSource);

            Writer.Write('\uFEFF'); // add \uFEFF in order to have Turkish characters correctly in Excel.

            CFieldInfoList FieldInfoList = new CFieldInfoList();
            if (ObjectInfo != null)
            {
                // Fields with no matching column are dropped, so indexing each DataRowView by
                // field name below finds a column.
                foreach (CFieldInfo FieldInfo in AllFields ? ObjectInfo.RecordListFields : ObjectInfo.Fields.SuitableRecordListEditorFields)
                {
                    if (DataTable.Columns.Contains(FieldInfo.Name))
                    {
                        FieldInfoList.Add(FieldInfo);
                    }
                }
            }
            else
            {
                for (int I = 0; I < DataTable.Columns.Count; I++)
                {
                    // Synthesized fields get 1-based IDs from the column position, and the caption
                    // falls back to the column name when Caption is empty.
                    FieldInfoList.Add(new CFieldInfo(I + 1, DataTable.Columns[I].ColumnName, string.IsNullOrEmpty(DataTable.Columns[I].Caption) ? DataTable.Columns[I].ColumnName : DataTable.Columns[I].Caption, CProjectInfoHelper.ToDataType(DataTable.Columns[I].DataType)));
                }
            }

            string CsvSeparator = "\t";

            for (int I = 0; I < FieldInfoList.Count; I++)
            {
                Writer.Write(FieldInfoList[I].Caption);
                // The separator goes only between fields, so no line ends with a tab.
                if (I != FieldInfoList.Count - 1)
                {
                    Writer.Write(CsvSeparator);
                }
            }

            Writer.Write(Writer.NewLine);

            for (int I = 0; I < DataSource.Count; I++)
            {
                // Items are cast with "as", so every item must be a DataRowView for the indexer
                // below to work.
                DataRowView DataRowView = DataSource[I] as DataRowView;
                for (int J = 0; J < FieldInfoList.Count; J++)
                {
                    object Data = DataRowView[FieldInfoList[J].Name];

                    // Null values are written unchanged. A constant field shows the caption of its
                    // matching constant and keeps the raw value when none matches. A string field
                    // passes through CGlobalization.GetCurrentCultureText.
                    if (!CUtils.IsNull(Data))
                    {
                        if (FieldInfoList[J].ConstantInfo != null)
                        {
                            CConstantValue ConstantValue = FieldInfoList[J].GetConstantValue(Data);
                            if (ConstantValue != null)
                            {
                                Data = ConstantValue.Caption;
                            }
                        }
                        else if (FieldInfoList[J].IsString)
                        {
                            Data = CGlobalization.GetCurrentCultureText(Data.ToString());
                        }
                    }

                    Writer.Write(Data);
                    if (J != FieldInfoList.Count - 1)
                    {
                        Writer.Write(CsvSeparator);
                    }
                }

                // A newline goes only between rows, so the output ends right after the last value.
                if (I != DataSource.Count - 1)
                {
                    Writer.Write(Writer.NewLine);
                }
            }
        }

        /// <summary>
        /// Variant without object info, so the columns and captions come straight from the data
        /// table.
        /// </summary>
        public static void ExportTableAsCSV(System.Collections.IList DataSource, TextWriter Writer, bool AllFields = false)
        {
            ExportTableAsCSV(null, DataSource, Writer, AllFields);
        }

        /// <summary>
        /// Replaces every dotless lowercase 'ı' with 'i'.
        /// </summary>
        public static string CorrectLowerTurkishI(string Value)
        {
            return Value.Replace('ı', 'i');
        }

        /// <summary>
        /// Replaces every uppercase 'I' with lowercase 'i'; other uppercase letters are left as
        /// they are.
        /// </summary>
        public static string CorrectUpperTurkishI(string Value)
        {
            return Value.Replace('I', 'i');
        }

        public static string CorrectTurkishI(string Value)
        {
            // Applies both replacements, so "Iı" becomes "ii"; the order does not change the
            // result.
            return CorrectUpperTurkishI(CorrectLowerTurkishI(Value));
        }

        #endregion



        /// <summary>
        /// Rewrites e.ProposedValue in place during a column change. For a double column, NaN and
        /// ±Infinity become 0.0. A string is cut to a positive MaxLength (5 turns "abcdefg" into
        /// "abcde") and then corrected to the field's character set. A constant field then gets its
        /// selectable-value check.
        /// </summary>
        public static void CorrectData(DataColumnChangeEventArgs e, CProjectAdapterBase ProjectAdapter, CFieldInfo FieldInfo, bool CheckConstant = true)
        {
            if (e.Column.DataType == typeof(double))
            {
                if (object.Equals(e.ProposedValue, double.NaN) ||
                        object.Equals(e.ProposedValue, double.PositiveInfinity) ||
                        object.Equals(e.ProposedValue, double.NegativeInfinity))
                {
                    e.ProposedValue = 0.0;
                }
            }
            else if (e.Column.DataType == typeof(string))
            {
                // Calls ProposedValue.ToString(), so a non-null value is needed here; both
                // wrappers below return early when CUtils.IsNull reports the value as null.
                if (e.Column.MaxLength > 0 && e.ProposedValue.ToString().Length > e.Column.MaxLength)
                {
                    e.ProposedValue = e.ProposedValue.ToString().Substring(0, e.Column.MaxLength);
                }

                // The character-set correction runs after truncation, on the already shortened
                // text.
                if (FieldInfo != null && FieldInfo.IsString && FieldInfo.CharacterSet != null)
                {
                    e.ProposedValue = FieldInfo.CharacterSet.CorrectCharacters(e.ProposedValue.ToString());
                }
            }

            // Skipped in setup mode. It also needs the field's SystemType to equal the column
            // type, so the constant lookup compares values of the same type.
            if (!CProjectInfoHelper.SetupMode && CheckConstant && FieldInfo != null && FieldInfo.ConstantInfo != null && FieldInfo.SystemType == e.Column.DataType)
            {
                CConstantValue EnteredConstantValue = FieldInfo.GetConstantValue(e.ProposedValue);
                // If the entered constant is not selectable, the current value is kept when it is
                // not a constant or is selectable. When the current value is null, the entered
                // constant counts as current, so the first selectable value in ConstantInfo.Values
                // is used instead. If no value is selectable, the entered one stays.
                if (EnteredConstantValue != null && !ProjectAdapter.IsSelectable(EnteredConstantValue))
                {
                    object CurrentValue = e.Row[e.Column];
                    CConstantValue CurrentConstantValue = CUtils.IsNull(CurrentValue) ? EnteredConstantValue : FieldInfo.GetConstantValue(CurrentValue);
                    if (CurrentConstantValue == null || ProjectAdapter.IsSelectable(CurrentConstantValue))
                    {
                        e.ProposedValue = CurrentValue;
                    }
                    else
                    {
                        foreach (CConstantValue ConstantValue in FieldInfo.ConstantInfo.Values)
                        {
                            if (ProjectAdapter.IsSelectable(ConstantValue))
                            {
                                e.ProposedValue = ConstantValue.GetValueByType(FieldInfo.SystemType);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Skips null proposed values, finds the column's field info and runs the base correction.
        /// For numeric fields it can then clamp the value to the limits DataObject reports for this
        /// row.
        /// </summary>
        public static void CorrectData<TObjectInfo>(DataColumnChangeEventArgs e, CDataObjectBase<TObjectInfo> DataObject,
            bool CheckConstant = true, bool CheckLimited = true, bool CheckManuallyChangedField = true)
            where TObjectInfo : CDataObjectInfo
        {
            if (CUtils.IsNull(e.ProposedValue))
            {
                return;
            }

            CFieldInfo FieldInfo = CProjectInfoHelper.GetFieldInfo(e.Column, false);

            CorrectData(e, DataObject.ProjectAdapter, FieldInfo, CheckConstant);

            if (CheckLimited &&
                FieldInfo != null &&
                DataObject != null &&
                FieldInfo.IsNumeric)
            {
                // With CheckManuallyChangedField set, clamping applies only to the field the data
                // object marks as manually changed, compared by reference. Values written to other
                // fields pass through without limits.
                if (CheckManuallyChangedField && !ReferenceEquals(DataObject.ManuallyChangedField, FieldInfo))
                {
                    return;
                }

                // A field is limited by its static Limited flag when it has no limit expression;
                // otherwise the expression is evaluated against this row.
                if ((!FieldInfo.HasLimitedExpression && FieldInfo.Limited) ||
                    (FieldInfo.HasLimitedExpression && DataObject.EvaluateLimited(FieldInfo, e.Row)))
                {
                    double? Maximum = null;
                    double? Minimum = null;
                    DataObject.GetMaxMinValue(FieldInfo, e.Row, ref Maximum, ref Minimum);

                    bool? Above = null;
                    // Above is set only when the value falls outside the limits: true above
                    // Maximum, false below Minimum. For Maximum 100, Minimum 0 and a proposal of
                    // 150, Above is true and 100 is written.
                    if (!CUtils.IsValueInLimits(e.ProposedValue, Maximum, Minimum, true, ref Above) && Above != null)
                    {
                        if (Above.Value)
                        {
                            // Converting to the field's SystemType makes an int field receive 100
                            // rather than the double 100.0.
                            e.ProposedValue = Convert.ChangeType(Maximum, FieldInfo.SystemType);
                        }
                        else
                        {
                            e.ProposedValue = Convert.ChangeType(Minimum, FieldInfo.SystemType);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Variant with no data object, so only the base corrections run and no limit clamping is
        /// applied.
        /// </summary>
        public static void CorrectData(DataColumnChangeEventArgs e, CProjectAdapterBase ProjectAdapter, bool CheckConstant = true)
        {
            if (CUtils.IsNull(e.ProposedValue))
            {
                return;
            }

            CorrectData(e, ProjectAdapter, CProjectInfoHelper.GetFieldInfo(e.Column, false), CheckConstant);
        }

        /// <summary>
        /// Deletes from the active view every row whose parent-key field equals KeyValue, after
        /// first deleting that row's own children, found by its key value. The loop ends when the
        /// search finds no more matching rows.
        /// </summary>
        public static void DeleteChildRows(CDataObjectBase DataObject, object KeyValue)
        {
            int RowIndex = -1;

            while (true)
            {
                // The search restarts from the top, as deleted rows leave the view. Children are
                // deleted depth-first, so grandchildren go before the row that refers to them.
                RowIndex = CDataSearch.Search(DataObject.ActiveView, new CConditionInfo(
                    DataObject.ObjectInfo.Fields,
                    new CConditionItemInfo(DataObject.ObjectInfo.ParentKeyFieldInfo, KeyValue)), RowIndex + 1);

                if (RowIndex == -1)
                {
                    break;
                }

                DataRowView ChildRowView = DataObject.ActiveView[RowIndex];

                DeleteChildRows(DataObject, DataObject.GetKeyValue(ChildRowView));

                ChildRowView.Delete();

                // Reset so the next search starts from index 0 (RowIndex + 1).
                RowIndex = -1;
            }
        }

        /// <summary>
        /// Loads the named managed view and resolves each row's TableName and FieldName to the
        /// project's field info. Runs of consecutive fields from the same table go into FieldsList
        /// as arrays. Rows T1.A, T1.B, T2.C, T1.D give [A,B], [C], [D], so a table that reappears
        /// later starts a new group.
        /// </summary>
        public static void FillFields(CProjectAdapterBase ProjectAdapter, string ViewName, List<CFieldInfo[]> FieldsList, int ProjectID = 1)
        {
            CManagedViewInfo ManagedViewInfo = ProjectAdapter.DesignerProjectInfo.ManagedViews[ViewName];

            // Adds a ProjectID condition only when the view has that field and its own filter does
            // not already use it.
            CConditionInfo CustomCondition = ManagedViewInfo["ProjectID"] != null && ManagedViewInfo.Filter.GetUsedFields()["ProjectID"] == null
                ? new CConditionInfo(ManagedViewInfo.Fields, new CConditionItemInfo(ManagedViewInfo["ProjectID"], ProjectID))
                : null;

            DataTable FieldsTable = ProjectAdapter.LoadDataObject(ManagedViewInfo, CustomCondition);

            List<CFieldInfo> Fields = new List<CFieldInfo>();

            CProjectInfo ProjectInfo = ProjectAdapter.ProjectInfo.GetProjectInfo(ProjectID);

            foreach (DataRowView FieldTableRow in FieldsTable.DefaultView)
            {
                CTableInfo TableInfo = ProjectInfo.Tables[(string)FieldTableRow["TableName"]];
                if (TableInfo == null)
                {
                    throw new CProjectException(Resources.strCouldntFindTable + Environment.NewLine +
                                               "TableName = " + FieldTableRow["TableName"]);
                }

                CFieldInfo FieldInfo = TableInfo.Fields[(string)FieldTableRow["FieldName"]];
                if (FieldInfo == null)
                {
                    throw new CProjectException(Resources.strCouldntFindField + Environment.NewLine +
                                               "TableName = " + FieldTableRow["TableName"] + Environment.NewLine +
                                               "FieldName = " + FieldTableRow["FieldName"]);
                }

                // Compares the first collected field's owner with this row's table by reference to
                // decide whether the current group continues.
                if (Fields.Count == 0 || ReferenceEquals(Fields[0].Owner, TableInfo))
                {
                    Fields.Add(FieldInfo);
                }
                else
                {
                    FieldsList.Add(Fields.ToArray());
                    Fields.Clear();
                    Fields.Add(FieldInfo);
                }
            }

            // The last group is always appended, so an empty view adds one empty array.
            FieldsList.Add(Fields.ToArray());
        }

        #region Increase Version

        /// <summary>
        /// Returns null when the designer project is unavailable. Otherwise it loads the key and
        /// Version columns of the Projects row for ProjectID, and the result is passed through
        /// SuspendAll.
        /// </summary>
        public static DataTable GetProjectVersionAsTable(CProjectAdapterBase ProjectAdapter, int ProjectID)
        {
            if (!ProjectAdapter.ProjectInfo.DesignerProjectAvailable)
            {
                return null;
            }

            CTableInfo TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Projects"];

            return SuspendAll(ProjectAdapter.LoadDataObject(TableInfo,
                new CFieldInfoList(TableInfo.KeyFieldInfo, TableInfo["Version"]),
                new CConditionInfo(TableInfo.Fields,
                    new CConditionItemInfo(TableInfo["ProjectID"], ProjectID)), 0, 0, 0, false, null, CRecordSelectionType.All, 0));
        }

        /// <summary>
        /// Same as the project version table, but selects the HelpVersion column of the Projects
        /// row.
        /// </summary>
        public static DataTable GetHelpVersionAsTable(CProjectAdapterBase ProjectAdapter, int ProjectID)
        {
            if (!ProjectAdapter.ProjectInfo.DesignerProjectAvailable)
            {
                return null;
            }

            CTableInfo TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Projects"];

            return SuspendAll(ProjectAdapter.LoadDataObject(TableInfo,
                new CFieldInfoList(TableInfo.KeyFieldInfo, TableInfo["HelpVersion"]),
                new CConditionInfo(TableInfo.Fields,
                    new CConditionItemInfo(TableInfo["ProjectID"], ProjectID)), 0, 0, 0, false, null, CRecordSelectionType.All, 0));
        }

        /// <summary>
        /// Reads the Databases row matching both ProjectID and DatabaseID, taking its key and
        /// Version columns.
        /// </summary>
        public static DataTable GetDatabaseVersionAsTable(CProjectAdapterBase ProjectAdapter, int ProjectID, int DatabaseID)
        {
            if (!ProjectAdapter.ProjectInfo.DesignerProjectAvailable)
            {
                return null;
            }

            CTableInfo TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Databases"];

            return SuspendAll(ProjectAdapter.LoadDataObject(TableInfo,
                new CFieldInfoList(TableInfo.KeyFieldInfo, TableInfo["Version"]),
                new CConditionInfo(TableInfo.Fields,
                    new CConditionItemInfo(TableInfo["ProjectID"], ProjectID),
                    new CConditionItemInfo(TableInfo["DatabaseID"], DatabaseID)), 0, 0, 0, false, null, CRecordSelectionType.All, 0));
        }

        /// <summary>
        /// Parses the first row's Version string and returns null when there is no table or no row.
        /// The help and database getters below follow the same pattern.
        /// </summary>
        public static Version GetProjectVersion(CProjectAdapterBase ProjectAdapter, int ProjectID)
        {
            DataTable dt = GetProjectVersionAsTable(ProjectAdapter, ProjectID);

            if (dt != null && dt.DefaultView.Count > 0)
            {
                return CUtils.ParseVersion((string)dt.DefaultView[0]["Version"]);
            }

            return null;
        }

        public static Version GetHelpVersion(CProjectAdapterBase ProjectAdapter, int ProjectID)
        {
            DataTable dt = GetHelpVersionAsTable(ProjectAdapter, ProjectID);

            if (dt != null && dt.DefaultView.Count > 0)
            {
                return CUtils.ParseVersion((string)dt.DefaultView[0]["HelpVersion"]);
            }

            return null;
        }

        public static Version GetDatabaseVersion(CProjectAdapterBase ProjectAdapter, int ProjectID, int DatabaseID)
        {
            DataTable dt = GetDatabaseVersionAsTable(ProjectAdapter, ProjectID, DatabaseID);

            if (dt != null && dt.DefaultView.Count > 0)
            {
                return CUtils.ParseVersion((string)dt.DefaultView[0]["Version"]);
            }

            return null;
        }

        /// <summary>
        /// Reads the project version and increments it through CUtils.IncreaseVersion with
        /// int.MaxValue as the limit argument. It writes the result back as a string and saves the
        /// Projects table. The supporter update that follows is logged on failure, not rethrown, so
        /// the saved increment stands and the new version is still returned.
        /// </summary>
        public static Version IncreaseProjectVersion(CProjectAdapterBase ProjectAdapter, int ProjectID)
        {
            Version Version = null;

            DataTable dt = GetProjectVersionAsTable(ProjectAdapter, ProjectID);

            if (dt != null && dt.DefaultView.Count > 0)
            {
                Version = CUtils.IncreaseVersion(CUtils.ParseVersion((string)dt.DefaultView[0]["Version"]), int.MaxValue);
                dt.DefaultView[0]["Version"] = Version.ToString();
                // Commits the pending row edit so UpdateTable sees the changed Version value.
                dt.DefaultView[0].EndEdit();

                ProjectAdapter.UpdateTable(ProjectAdapter.DesignerProjectInfo.Tables["Projects"], dt, false);

                try
                {
                    UpdateSupporterProjectVersion(ProjectAdapter, Version.ToString());
                }
                catch (System.Exception E)
                {
                    CFileLogger.Default.Log(E);
                }
            }

            return Version;
        }

        /// <summary>
        /// Same read, increment and save cycle as the project version, applied to HelpVersion, with
        /// no supporter update.
        /// </summary>
        public static Version IncreaseHelpVersion(CProjectAdapterBase ProjectAdapter, int ProjectID)
        {
            Version Version = null;

            DataTable dt = GetHelpVersionAsTable(ProjectAdapter, ProjectID);

            if (dt != null && dt.DefaultView.Count > 0)
            {
                Version = CUtils.IncreaseVersion(CUtils.ParseVersion((string)dt.DefaultView[0]["HelpVersion"]), int.MaxValue);
                dt.DefaultView[0]["HelpVersion"] = Version.ToString();
                dt.DefaultView[0].EndEdit();

                ProjectAdapter.UpdateTable(ProjectAdapter.DesignerProjectInfo.Tables["Projects"], dt, false);
            }

            return Version;
        }

        /// <summary>
        /// Same cycle applied to the Databases row selected by ProjectID and DatabaseID.
        /// </summary>
        public static Version IncreaseDatabaseVersion(CProjectAdapterBase ProjectAdapter, int ProjectID, int DatabaseID)
        {
            Version Version = null;

            DataTable dt = GetDatabaseVersionAsTable(ProjectAdapter, ProjectID, DatabaseID);

            if (dt != null && dt.DefaultView.Count > 0)
            {
                Version = CUtils.IncreaseVersion(CUtils.ParseVersion((string)dt.DefaultView[0]["Version"]), int.MaxValue);
                dt.DefaultView[0]["Version"] = Version.ToString();
                dt.DefaultView[0].EndEdit();

                ProjectAdapter.UpdateTable(ProjectAdapter.DesignerProjectInfo.Tables["Databases"], dt, false);
            }

            return Version;
        }

        /// <summary>
        /// Returns null for ProjectID 0 or type None. Server increments the project version.
        /// Database increments the project version and then, when DatabaseID is nonzero, the
        /// database version, which becomes the result; with DatabaseID 0 the project version is
        /// returned. Help increments only the help version.
        /// </summary>
        public static Version IncreaseVersion(CProjectAdapterBase ProjectAdapter, CProjectVersionType VersionType, int ProjectID, int DatabaseID = 0)
        {
            if (ProjectID == 0 || VersionType == CProjectVersionType.None)
            {
                return null;
            }

            Version Version = null;

            if (VersionType == CProjectVersionType.Server || VersionType == CProjectVersionType.Database)
            {
                Version = IncreaseProjectVersion(ProjectAdapter, ProjectID);
            }

            if (DatabaseID != 0 && VersionType == CProjectVersionType.Database)
            {
                Version = IncreaseDatabaseVersion(ProjectAdapter, ProjectID, DatabaseID);
            }
            else if (VersionType == CProjectVersionType.Help)
            {
                Version = IncreaseHelpVersion(ProjectAdapter, ProjectID);
            }

            return Version;
        }

        /// <summary>
        /// Same dispatch as IncreaseVersion but read-only: Database with a nonzero DatabaseID
        /// returns the database version, and Help returns the help version.
        /// </summary>
        public static Version GetVersion(CProjectAdapterBase ProjectAdapter, CProjectVersionType VersionType, int ProjectID, int DatabaseID = 0)
        {
            if (ProjectID == 0 || VersionType == CProjectVersionType.None)
            {
                return null;
            }

            Version Version = null;

            if (VersionType == CProjectVersionType.Server || VersionType == CProjectVersionType.Database)
            {
                Version = GetProjectVersion(ProjectAdapter, ProjectID);
            }

            if (DatabaseID != 0 && VersionType == CProjectVersionType.Database)
            {
                Version = GetDatabaseVersion(ProjectAdapter, ProjectID, DatabaseID);
            }
            else if (VersionType == CProjectVersionType.Help)
            {
                Version = GetHelpVersion(ProjectAdapter, ProjectID);
            }

            return Version;
        }

        #endregion

        /// <summary>
        /// Builds a Windows Forms timer, attaching Tick before setting Enabled, so a timer enabled
        /// here already has its handler. The default interval is 1 ms.
        /// </summary>
        public static Timer CreateTimer(EventHandler Tick = null, int Interval = 1, bool Enabled = true, object Tag = null)
        {
            Timer Timer = new Timer();
            if (Tick != null)
            {
                Timer.Tick += Tick;
            }
            Timer.Interval = Interval;
            Timer.Enabled = Enabled;
            Timer.Tag = Tag;

            return Timer;
        }

        public static Timer CreateTimer(EventHandler Tick, int Interval, object Tag = null)
        {
            return CreateTimer(Tick, Interval, true, Tag);
        }

        /// <summary>
        /// Paired with GetTimerTagAndDispose: the Tag carries state into the tick handler, which
        /// can then dispose the timer.
        /// </summary>
        public static Timer CreateTimer(EventHandler Tick, object Tag)
        {
            return CreateTimer(Tick, 1, Tag);
        }

        /// <summary>
        /// The sender must be a Timer, since it is dereferenced right after the "as" cast. The Tag
        /// is read before Dispose and returned.
        /// </summary>
        public static object GetTimerTagAndDispose(object sender)
        {
            Timer Timer = sender as Timer;
            object Tag = Timer.Tag;
            Timer.Dispose();
            return Tag;
        }

        /// <summary>
        /// Minimum and maximum length are both DigitCount, so the default produces exactly 6
        /// characters, drawn with the lowercase character set passed in.
        /// </summary>
        public static string GeneratePassword(int DigitCount = 6)
        {
            return CPasswordGenerator.Generate(DigitCount, DigitCount, false, false, true, CPasswordGenerator.LowercaseChars);
        }

        /// <summary>
        /// Fills the explanation text with the user's minimum password length and the caption of
        /// the PasswordStrength constant. The strength enum is cast to int and then double to match
        /// the constant values.
        /// </summary>
        public static string GetChangePasswordExplanation(CProjectAdapterBase ProjectAdapter)
        {
            CConstantInfo ConstantInfo = ProjectAdapter.DesignerProjectInfo.Constants["PasswordStrength"];
            return string.Format(Resources.strChangePasswordExplanation, ProjectAdapter.UserInfo.MinimumPasswordLength, ConstantInfo.Values.GetCaption((double)(int)ProjectAdapter.UserInfo.PasswordStrength));
        }

        /// <summary>
        /// Editable only when the control shows a documents table and the table object is not
        /// read-only.
        /// </summary>
        public static bool IsEditableDocumentsTable(CDataObjectBase Table, CPartFormTableControlInfo ControlInfo)
        {
            return CProjectInfoHelper.IsDocumentsTable(ControlInfo) && !Table.ReadOnly;
        }

        /// <summary>
        /// Targets the one-to-one child table when the control has one, otherwise the part table.
        /// It does nothing, and reads no file, when that table has no active row.
        /// </summary>
        public static void SetActiveDocumentFields(CPartBase Part, CPartTableInfo TableInfo, string FileName)
        {
            DataRowView ActiveView = Part.GetTable(TableInfo.ControlInfo.OneToOneChildTable ?? TableInfo.ControlInfo.PartTableInfo).ActiveRowView;

            if (ActiveView != null)
            {
                // The whole file is read into memory, and its length becomes the stored Size in
                // bytes.
                byte[] FileBytes = CIOHelper.ReadAllBytes(FileName);

                // Path helpers split "report.pdf" into FileName "report" and Extension ".pdf", the
                // extension keeping its leading dot.
                ActiveView.SetData("FileName", Path.GetFileNameWithoutExtension(FileName), true, true);
                ActiveView.SetData("Extension", Path.GetExtension(FileName), true, true);
                ActiveView.SetData("Document", FileBytes, true, true);
                ActiveView.SetData("Size", FileBytes.Length, true, true);

                ActiveView.EndEdit();
            }
        }

        /// <summary>
        /// Reads the ID of the _Version_ row for the designer project and its master database. It
        /// stores the ID in application settings and, when a messenger client exists, on its user.
        /// It returns false when the designer project is unavailable or no row matches.
        /// </summary>
        public static bool LoadInstallationID(CProjectAdapterBase ProjectAdapter)
        {
            if (!ProjectAdapter.ProjectInfo.DesignerProjectAvailable)
            {
                return false;
            }

            bool LoadSucceeded = false;

            CTableInfo VersionTable = ProjectAdapter.DesignerProjectInfo.MasterDatabaseInfo.Tables["_Version_"];

            DataTable dt = ProjectAdapter.LoadDataObject(
                VersionTable,
                new CFieldInfoList(
                    VersionTable["ID"]),
                new CConditionInfo(VersionTable.Fields,
                    new CConditionItemInfo(VersionTable["ProjectID"], ProjectAdapter.DesignerProjectInfo.ID),
                    new CConditionItemInfo(VersionTable["DatabaseID"], ProjectAdapter.DesignerProjectInfo.MasterDatabaseInfo.ID)));

            if (dt.DefaultView.Count > 0)
            {
                CApplicationSettings.Default.InstallationID = CUtils.GetNotNullGuidValue(dt.DefaultView[0]["ID"]);
                if (MessengerClient != null)
                {
                    MessengerClient.UserManager.User.InstallationID = CApplicationSettings.Default.InstallationID;
                }
                LoadSucceeded = true;
            }

            return LoadSucceeded;
        }

        /// <summary>
        /// Copies custom version values from a settings row into the application settings, reading
        /// each only when its column exists and the value is present. Only a non-empty
        /// CustomVersion makes the result true; the date and update time are copied independently
        /// of it.
        /// </summary>
        public static bool LoadCustomVersion(CProjectDesigner_Tables_Settings_Data drSettings)
        {
            bool LoadSucceeded = false;

            //create a reference for easier coding
            Info.CSettings Settings = CApplicationSettings.Default.Settings;

            // The column check comes before reading the typed property, so a settings table
            // without the column is skipped rather than read.
            if (drSettings.Row.Table.Columns.Contains("CustomVersion") && !string.IsNullOrEmpty(drSettings.CustomVersion))
            {
                Settings.CustomVersion = CConversion.ToVersion(drSettings.CustomVersion);
                LoadSucceeded = true;
            }

            if (drSettings.Row.Table.Columns.Contains("CustomVersionDate") && drSettings.CustomVersionDate != null)
            {
                Settings.CustomVersionDate = drSettings.CustomVersionDate;
            }

            if (drSettings.Row.Table.Columns.Contains("CustomVersionUpdateTime") && drSettings.CustomVersionUpdateTime != null)
            {
                Settings.CustomVersionUpdateTime = drSettings.CustomVersionUpdateTime;
            }

            return LoadSucceeded;
        }
    }
}
