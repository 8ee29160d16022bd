/*
 * Server-side part that loads a main table with its child and independent tables from the
 * database, checks the pending changes before they are saved or deleted, and writes them back in
 * one transaction. Loading fills each parent table before its children, because every child select
 * is built from the rows already loaded above it. A save runs the controls in OnBeforeSaveRecord,
 * then OnSaveRecord calls UpdateRecord, which orders the table writes and calls DoRecordUpdates to
 * push values into other tables, either by an update command or through a nested background part.
 * Several ProjectAdapter flags (LogEnabled, AllAccessible, ActiveRecordsEnabled) and the
 * FIsOppositeUpdate field are changed for the length of one step and restored in finally blocks.
 * The static Parts list holds each instance from its constructor until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Framework.Project.Common;
using System.Linq;
using Framework.Project.Data;
using Framework.Project.Info;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Logging;
using Framework.Compression;


namespace Framework.Project.Adapter.Native
{
    /// <summary>
    /// Specialises the generic part base with server tables and server data objects; every table
    /// access through Tables[...TableIndex] assumes that Tables holds one entry per PartInfo table,
    /// at the same index as the table info's TableIndex.
    /// </summary>
    public class CServerPart : CPartBase<CServerPartTable, CServerDataObject>
    {
        #region Fields...
        /// <summary>
        /// Tolerance when comparing the stored update time with the loaded one: 2,000,000 ticks are
        /// 0.2 seconds (a tick is 100 ns), so a small rounding difference from the database is not
        /// reported as a concurrent edit.
        /// </summary>
        public const long DatabaseTickDifference = 2000000L;
        /// <summary>
        /// Set by DoRecordUpdates(CPartTableInfo, object, bool) for the length of one row's record
        /// updates, so code that reads IsOppositeUpdate during that call can tell an undoing pass
        /// from an applying one.
        /// </summary>
        protected bool FIsOppositeUpdate;
        #endregion

        #region Properties...
        /// <summary>
        /// Hides the base property so callers get the native adapter type directly; because of the
        /// as cast, an adapter of any other type reads as null here while still being stored in the
        /// base.
        /// </summary>
        public new CNativeProjectAdapter ProjectAdapter { get { return base.ProjectAdapter as CNativeProjectAdapter; } set { base.ProjectAdapter = value; } }
        /// <summary>
        /// Read by CloseConnectionIfNeeded, which hands it to the helper for each table adapter.
        /// </summary>
        public DbConnection Connection { get { return ProjectAdapter.Connection; } }
        public override bool IsOppositeUpdate { get { return FIsOppositeUpdate; } }
        #endregion

        #region Static...
        /// <summary>
        /// Factory used for top-level parts, for nested record-update parts and by Clone. The
        /// concrete type comes from the part's own server type info, with a default type looked up
        /// from the project's server part type info and typeof(CServerPart). The constructor has
        /// already put the new object in Parts by the time Prepare runs.
        /// </summary>
        public new static CServerPart Create(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null,
            CDataObjectBase RecordList = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            var Result = CAssemblyHelper.CreateObject(PartInfo.ServerTypeInfo, CAssemblyHelper.GetType(PartInfo.ProjectInfo.ServerPartTypeInfo,
                typeof(CServerPart), false, true)) as CServerPart;
            // Prepare runs before the configured properties are applied, so any property setter
            // works on a part that already has its ID, adapter and tables.
            Result.Prepare(ProjectAdapter, PartInfo, InitialFilter, RecordList, ShowMessage, Error);
            // Properties are optional; with none configured the prepared part is returned
            // unchanged.
            if (PartInfo.ServerTypeInfo.Properties != null)
                CProjectInfoHelper.SetProperties(Result, PartInfo.ServerTypeInfo.Properties, PartInfo, PartInfo.ServerMethodNamePrefix);
            return Result;
        }
        /// <summary>
        /// Shared by all server parts in the process; an instance that is never disposed stays in
        /// this list for good.
        /// </summary>
        public static CPartList<CServerPart> Parts { get; protected set; } = new CPartList<CServerPart>();
        #endregion

        #region Constructors & Destructor...
        public CServerPart()
        {
            // Registration happens for every construction, including instances made by
            // CreateObject in Create, before Prepare is called.
            Parts.Add(this);
        }

        /// <summary>
        /// Cleans up the active-record entry for this instance, then drops the part from Parts and
        /// runs the base dispose in every case.
        /// </summary>
        public override void Dispose()
        {
            try
            {
                // ID is empty once disposed, so a second Dispose does not remove the active record
                // again.
                if (ProjectAdapter != null && ID != Guid.Empty)
                {
                    // The active-record row is removed only when the adapter is initialised and
                    // active-record checking is on for this part; otherwise only the ID and
                    // RecordList are cleared.
                    if (ProjectAdapter.Initialized && ProjectAdapter.CheckActiveRecordsEnabled(PartInfo))
                        ProjectAdapter.DeleteActiveRecord(this);
                    ID = Guid.Empty;
                    RecordList = null;
                }
            }
            catch (Exception Error)
            {
                // Errors while clearing the active record are written to the file log and
                // swallowed, so Dispose does not throw out of a using block that already has an
                // exception in flight.
                CFileEventLogger.Log(Error);
            }
            finally
            {
                // The part is always removed from the static list, even if clearing the active
                // record fails.
                Parts.Remove(this);
                base.Dispose();
            }
        }
        #endregion

        #region Loader...
        /// <summary>
        /// Overrides the base preparation only to give the instance a fresh identity before the
        /// base sets up adapter, info, filter and tables.
        /// </summary>
        public override void Prepare(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null,
            CDataObjectBase RecordList = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            // A new ID per prepare identifies this instance in the active records list.
            ID = Guid.NewGuid();
            base.Prepare(ProjectAdapter, PartInfo, InitialFilter, RecordList, ShowMessage, Error);
        }

        /// <summary>
        /// Builds one server table for a part table info, resolving its type the same way Create
        /// resolves the part type but from the table-level type infos.
        /// </summary>
        public override CServerPartTable CreateTable(CPartTableInfo TableInfo)
        {
            var Result = CAssemblyHelper.CreateObject(TableInfo.ServerTypeInfo, CAssemblyHelper.GetType(TableInfo.PartInfo.ProjectInfo.ServerPartTableTypeInfo,
                typeof(CServerPartTable), false, true)) as CServerPartTable;
            // The back reference is set before properties are applied, so property setters on the
            // table can reach the owning part.
            Result.Part = this;
            // Server tables are marked offline.
            Result.Offline = true;
            if (TableInfo.ServerTypeInfo.Properties != null)
                CProjectInfoHelper.SetProperties(Result, TableInfo.ServerTypeInfo.Properties, TableInfo, TableInfo.ServerMethodNamePrefix);
            return Result;
        }

        /// <summary>
        /// Data objects for the part come from the shared server data object factory, reusing this
        /// part's message and error handlers and the info's ordered field list.
        /// </summary>
        public override CServerDataObject CreateDataObject(CPartDataObjectInfo ObjectInfo)
        {
            return CServerDataObject.Create(ProjectAdapter, ObjectInfo.ObjectInfo, ObjectInfo.GetObjectFields(), null,
                ObjectInfo.OrderedFields, ShowMessageEvent, ErrorEvent, true);
        }
        #endregion

        #region Records control...
        #region Unique records...
        /// <summary>
        /// Shared shape of the Show...Message methods: an empty list shows nothing and returns
        /// false; otherwise the text is stored in LastError, shown once as an OK warning, and true
        /// is returned. The Control... methods negate this, so true from them means no problem was
        /// found.
        /// </summary>
        public bool ShowNonUniqueRecordsMessage(CKeyList Items)
        {
            if (Items.Count == 0)
                return false;
            // Keeping the text in LastError lets callers that suppress messages, such as code that
            // reads GetLastError on a background part, still see why the check failed.
            LastError = CProjectHelper.GetNonUniqueRecordsMessage(Items);
            OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1));
            return true;
        }

        /// <summary>
        /// Recursively collects rows whose values in a non-auto-increment unique index already
        /// exist in the database. A virtual table skips its own index test but still walks its
        /// child rows. Items is shared across the whole recursion, so the restriction count applies
        /// to the total over all tables.
        /// </summary>
        public void GetNonUniqueRecords(CTableInfo TableInfo, DataRow Row, CKeyList Items, bool Children, bool OnlyOne)
        {
            if (!TableInfo.Virtual)
            {
                // Only added or modified rows can introduce a duplicate key; unchanged rows
                // already passed this check.
                if (Row.RowState == DataRowState.Added || Row.RowState == DataRowState.Modified)
                    foreach (var IndexInfo in TableInfo.Indexes.NonAutoIncrementUniqueIndexes)
                    {
                        // The database lookup runs only for rows that IsUniqueIndexIgnorableRow
                        // does not exempt; the row state is passed so a modified row can be told
                        // apart from a new one in the lookup.
                        if (!IsUniqueIndexIgnorableRow(IndexInfo, Row) && ProjectAdapter.RecordExistsByIndex(IndexInfo, Row, Row.RowState == DataRowState.Modified, true, true))
                        {
                            // The same index values are turned into a DataTable filter string so
                            // the local table can be searched for a deleted row with those values.
                            var Filter = CSqlBuilder.GetIndexCondition(IndexInfo, Row);
                            var FilterString = CSqlBuilder.GetRowFilter(Filter, true);
                            // A clash with a row deleted in this same save is not reported, since
                            // that row will be gone when the save commits.
                            if (Row.Table.Select(FilterString, "", DataViewRowState.Deleted).Length == 0)
                            {
                                // Each duplicate is recorded with its index info and row, which is
                                // what GetNonUniqueRecordsMessage turns into text.
                                Items.Add(new CKey(IndexInfo, Row, false));
                                // Stops as soon as the restriction count is reached; with OnlyOne
                                // the first duplicate ends the search.
                                if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                                    return;
                            }
                        }
                    }
            }
            // Child rows are reached through the DataSet's relations rather than the part info, so
            // only child tables that have a DataRelation to this table are visited.
            if (Children)
                foreach (DataRelation ChildRelation in Row.Table.ChildRelations)
                {
                    var ChildRows = Row.GetChildRows(ChildRelation);
                    if (!CUtils.IsNullOrEmpty(ChildRows))
                    {
                        // The table info of a child relation is taken from the first child row;
                        // all rows of one relation share a table.
                        var ChildTableInfo = CProjectInfoHelper.GetPartTableInfo(ChildRows[0].Table, true).TableInfo;
                        // A virtual child table is skipped entirely here, together with its own
                        // children, unlike the virtual-table case at the top of the method.
                        if (!ChildTableInfo.Virtual)
                            foreach (var ChildRow in ChildRows)
                                GetNonUniqueRecords(ChildTableInfo, ChildRow, Items, Children, OnlyOne);
                    }
                }
        }

        /// <summary>
        /// Starts the duplicate search from every row visible in the main table's default view. If
        /// the main table is virtual, nothing is checked, not even child rows.
        /// </summary>
        public CKeyList GetNonUniqueRecords(bool Children, bool OnlyOne)
        {
            var Result = new CKeyList();
            foreach (DataRowView ActiveRowView in MainTable.DefaultView)
                if (PartInfo.MainTableInfo.TableInfo.Virtual == false)
                    GetNonUniqueRecords(PartInfo.MainTableInfo.TableInfo, ActiveRowView.Row, Result, Children, OnlyOne);
            return Result;
        }

        /// <summary>
        /// True when no duplicate was found; otherwise the warning has already been shown and
        /// LastError holds its text.
        /// </summary>
        public bool ControlUniqueRecords(bool Children, bool OnlyOne)
        {
            return !ShowNonUniqueRecordsMessage(GetNonUniqueRecords(Children, OnlyOne));
        }

        /// <summary>
        /// Default used by OnBeforeSaveRecord: child tables included and all duplicates collected,
        /// not only the first.
        /// </summary>
        public bool ControlUniqueRecords()
        {
            return ControlUniqueRecords(true, false);
        }
        #endregion

        #region Modified by other user records...
        /// <summary>
        /// Same pattern as ShowNonUniqueRecordsMessage, using the text for records changed by
        /// someone else since they were loaded.
        /// </summary>
        public bool ShowModifiedByOtherUserRecordsMessage(CKeyList Items)
        {
            if (Items.Count == 0)
                return false;
            LastError = CProjectHelper.GetModifiedByOtherUserRecordsMessage(Items);
            OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1));
            return true;
        }

        /// <summary>
        /// Compares, for each modified row of one table, the row-update time loaded with the record
        /// against the value now in the database. Only modified rows are read; added and deleted
        /// rows are not checked here.
        /// </summary>
        public void GetModifiedByOtherUserRecords(CPartTableInfo TableInfo, CKeyList Items, bool OnlyOne)
        {
            // Tables without edit info fields cannot be checked for concurrent edits and are
            // skipped.
            if (TableInfo.Virtual || !TableInfo.IsEditInfoFieldsExists())
                return;
            var Table = GetDataTable(TableInfo);
            // Besides the info-level check, the loaded DataTable itself must carry the update info
            // columns, since the row's update time is read from it below.
            if (!CProjectDataHelper.IsUpdateInfoFieldsExists(Table))
                return;
            foreach (DataRowView DefaultRowView in Table.DefaultView)
                if (DefaultRowView.Row.RowState == DataRowState.Modified)
                {
                    // The lookup filter matches the row on its identity unique index fields, one
                    // equality item per field, using the row's current values.
                    var Filter = new CConditionInfo(TableInfo.Fields);
                    foreach (var IdentityUniqueIndexFieldInfo in TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields)
                        CConditionItemInfo.Create(Filter, IdentityUniqueIndexFieldInfo, DefaultRowView[IdentityUniqueIndexFieldInfo.Name]);
                    // Reads a single value from the database; the result is null when no record
                    // matches the filter, which the check below treats as a change.
                    var DatabaseValue = ProjectAdapter.LoadScalar(TableInfo[CProjectInfoHelper.RowUpdateTimeField.Name], Filter);
                    // The record counts as unchanged when the database time is within
                    // DatabaseTickDifference of the loaded time; a null database value means the
                    // row is gone and is reported as modified.
                    if (DatabaseValue != null && Math.Abs(((DateTime)DatabaseValue).Ticks - ((DateTime)DefaultRowView[CProjectInfoHelper.RowUpdateTimeField.Name]).Ticks) <= DatabaseTickDifference)
                        continue;
                    // Example: loaded time 10:00:00.0 and database time 10:00:00.3 differ by
                    // 3,000,000 ticks, more than DatabaseTickDifference, so the row is added
                    // together with both times for the message; 10:00:00.15 would differ by
                    // 1,500,000 ticks and pass.
                    Items.Add(new CKey(TableInfo, DefaultRowView, DatabaseValue, DefaultRowView[CProjectInfoHelper.RowUpdateTimeField.Name]));
                    if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                        return;
                }
        }

        /// <summary>
        /// Runs the per-table check over every table of the part, sharing one result list, and
        /// stops at the first table after which the restriction count is reached.
        /// </summary>
        public CKeyList GetModifiedByOtherUserRecords(bool OnlyOne)
        {
            var Result = new CKeyList();
            foreach (var TableInfo in PartInfo.Tables)
            {
                GetModifiedByOtherUserRecords(TableInfo, Result, OnlyOne);
                if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                    break;
            }
            return Result;
        }

        public bool ControlModifiedByOtherUserRecords(bool OnlyOne)
        {
            return !ShowModifiedByOtherUserRecordsMessage(GetModifiedByOtherUserRecords(OnlyOne));
        }

        /// <summary>
        /// Default used by OnBeforeSaveRecord: every modified row in every table is reported, not
        /// only the first.
        /// </summary>
        public bool ControlModifiedByOtherUserRecords()
        {
            return ControlModifiedByOtherUserRecords(false);
        }
        #endregion

        #region More parent table references...
        /// <summary>
        /// Same pattern as the other Show...Message methods, with the text for missing parent
        /// records.
        /// </summary>
        public bool ShowRequiredParentTableFieldRelationsMessage(CKeyList Items)
        {
            if (Items.Count == 0)
                return false;
            LastError = CProjectHelper.GetRequiredParentTableFieldRelationsMessage(Items);
            OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1));
            return true;
        }

        /// <summary>
        /// Checks that the parent record a row points to through its parent table field relations
        /// exists in the database; a missing parent adds one key for the row.
        /// </summary>
        public void GetRequiredParentTableFieldRelations(CTableInfo TableInfo, DataRow Row, CKeyList Items)
        {
            // Without a parent table, field relations, or with a virtual parent, there is nothing
            // in the database to check.
            if (TableInfo.ParentTableInfo == null || TableInfo.ParentTableFieldRelations.Count == 0 || TableInfo.ParentTableInfo.Virtual)
                return;
            // The select is built from the row's relation field values, so the check looks only at
            // stored data and not at rows loaded in this part.
            if (!ProjectAdapter.RecordExists(SqlBuilder.GetParentTableSelectByParentTableFieldRelation(TableInfo.ParentTableFieldRelations, Row), true, true))
                Items.Add(new CKey(TableInfo.ParentTableFieldRelations, Row));
        }

        /// <summary>
        /// Only rows of the main table are checked; child table rows are not visited by this
        /// control.
        /// </summary>
        public CKeyList GetRequiredParentTableFieldRelations()
        {
            var Result = new CKeyList();
            foreach (DataRowView ActiveRowView in MainTable.DefaultView)
                GetRequiredParentTableFieldRelations(PartInfo.MainTableInfo.TableInfo, ActiveRowView.Row, Result);
            return Result;
        }

        public bool ControlParentTableFieldRelations()
        {
            return !ShowRequiredParentTableFieldRelationsMessage(GetRequiredParentTableFieldRelations());
        }
        #endregion

        #region Record updates...
        /// <summary>
        /// Same pattern as the other Show...Message methods, with the text for record-update
        /// targets that must exist and do not.
        /// </summary>
        public bool ShowRequiredRecordUpdateRelationsMessage(CKeyList Items)
        {
            if (Items.Count == 0)
                return false;
            LastError = CProjectHelper.GetRequiredRecordUpdateRelationsMessage(Items);
            OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1));
            return true;
        }

        /// <summary>
        /// Recursively finds rows whose RecordUpdate-type record updates point at a target record
        /// that is missing in the database. A row counts only when the update's condition holds for
        /// it and its control type makes the target required. Unlike the unique check, every row is
        /// tested whatever its state, and virtual tables are not skipped.
        /// </summary>
        public void GetRequiredRecordUpdateRelations(CPartTableInfo TableInfo, DataRow Row, CKeyList Items, bool Children, bool OnlyOne)
        {
            foreach (var RecordUpdateInfo in TableInfo.RecordUpdates)
                if ((RecordUpdateInfo.UpdateType == CRecordUpdateType.RecordUpdate) &&
                    IsRecordUpdateSuitable(RecordUpdateInfo, Row) && IsRecordUpdateRequired(RecordUpdateInfo, Row) &&
                    !ProjectAdapter.RecordExists(SqlBuilder.GetRecordUpdateRelationSelect(RecordUpdateInfo, GetRecordUpdateFieldRelationValues(TableInfo, RecordUpdateInfo, Row), true), true, true))
                {
                    // The key keeps the record update info and the source row, so the message can
                    // name both the missing target and the row that needs it.
                    Items.Add(new CKey(RecordUpdateInfo, Row));
                    if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                        return;
                }
            // Child traversal uses the DataSet relations, as in GetNonUniqueRecords, with the same
            // shared Items list.
            if (Children)
                foreach (DataRelation ChildRelation in Row.Table.ChildRelations)
                {
                    var ChildRows = Row.GetChildRows(ChildRelation);
                    if (!CUtils.IsNullOrEmpty(ChildRows))
                    {
                        // Here the part table info itself is kept, not its inner table info,
                        // because the recursive call takes a CPartTableInfo to reach its
                        // RecordUpdates.
                        var ChildTableInfo = CProjectInfoHelper.GetPartTableInfo(ChildRows[0].Table, true);
                        foreach (var ChildRow in ChildRows)
                            GetRequiredRecordUpdateRelations(ChildTableInfo, ChildRow, Items, Children, OnlyOne);
                    }
                }
        }

        /// <summary>
        /// Starts from every row in the main table's default view and passes the main part table
        /// info, so the record updates of the main table are checked first and those of child
        /// tables through recursion.
        /// </summary>
        public CKeyList GetRequiredRecordUpdateRelations(bool Children, bool OnlyOne)
        {
            var Result = new CKeyList();
            foreach (DataRowView ActiveRowView in MainTable.DefaultView)
                GetRequiredRecordUpdateRelations(PartInfo.MainTableInfo, ActiveRowView.Row, Result, Children, OnlyOne);
            return Result;
        }

        public CKeyList GetRequiredRecordUpdateRelations()
        {
            return GetRequiredRecordUpdateRelations(true, false);
        }

        /// <summary>
        /// True when every required target exists; otherwise the warning has been shown.
        /// </summary>
        public bool ControlRecordUpdateRelations(bool Children, bool OnlyOne)
        {
            return !ShowRequiredRecordUpdateRelationsMessage(GetRequiredRecordUpdateRelations(Children, OnlyOne));
        }

        public bool ControlRecordUpdateRelations()
        {
            return ControlRecordUpdateRelations(true, false);
        }

        /// <summary>
        /// Decides whether a missing target is an error. Example: under IfFilledMustExist a row
        /// whose modifiable relation fields are all empty returns false, so an empty reference is
        /// allowed; under MustExist the same row returns true.
        /// </summary>
        public bool IsRecordUpdateRequired(CRecordUpdateInfo UpdateInfo, DataRow Row)
        {
            // AND binds tighter than OR: Required always applies, RequiredFieldRelations only when
            // the relation fields in the row are not empty.
            return (UpdateInfo.ControlType == CRecordUpdateControlType.MustExist) ||
                (UpdateInfo.ControlType == CRecordUpdateControlType.IfFilledMustExist) &&
                !CProjectDataHelper.AreFieldsEmpty(UpdateInfo.FieldRelations.ModifiableRelationedFields, Row);
        }
        #endregion

        #region Dependency...
        /// <summary>
        /// Same pattern as the other Show...Message methods, with the text for records that still
        /// depend on rows being removed or changed.
        /// </summary>
        public bool ShowDependencyMessage(CKeyList Items)
        {
            if (Items.Count == 0)
                return false;
            LastError = CProjectHelper.GetDependencyMessage(Items);
            OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1));
            return true;
        }

        /// <summary>
        /// Hook for derived parts: rows returned for a table are left out of the dependency check
        /// in ControlRecordDependency(CPartTableInfo, DataView). The base part returns null, which
        /// exempts no row.
        /// </summary>
        public virtual List<DataRow> GetRecordDependencyExceptionRows(CPartTableInfo TableInfo)
        {
            return null;
        }

        /// <summary>
        /// Collects records in the database that still reference the given row. Dependencies may
        /// hold three kinds of items, object relations, record updates and parent table field
        /// relation lists, each tested by type. For each, references held by tables of this part
        /// and the part's own parent-child links are skipped; otherwise an existence query runs
        /// and, when it finds rows, they are loaded so each becomes one key.
        /// </summary>
        public CKeyList GetRecordDependencies(CAutoLoadList<object> Dependencies, DataRowView RowView, bool OnlyOne)
        {
            CKeyList Result = new CKeyList();
            foreach (var ItemInfo in Dependencies)
            {
                // Items that are none of the three handled types are passed over without effect.
                if (ItemInfo is CObjectRelationInfo)
                {
                    var RelationInfo = ItemInfo as CObjectRelationInfo;
                    // Ignored and cascade relations never block a delete; virtual owners hold no
                    // stored rows.
                    if (RelationInfo.Owner.Virtual || RelationInfo.RelationControlType == CRelationControlType.NoControl || RelationInfo.RelationControlType == CRelationControlType.SaveWithParentTable)
                        continue;
                    // Filled by the call below through ref; only the call's boolean result decides
                    // whether the relation is skipped.
                    DataTable[] ReferenceTables = null;
                    // References from tables loaded in this part that will themselves change are
                    // not counted as dependencies.
                    if (ExistsInInternalTablesUsedInReverseObjectRelation(RelationInfo, RowView, DataViewRowState.OriginalRows, true, ref ReferenceTables, false, false))
                        continue;
                    // A relation that is just the parent-child link inside this part is skipped,
                    // because those children are deleted together with the parent.
                    var IsParentRelation = false;
                    // The parent-link test applies only when both ends of the relation are tables;
                    // other object kinds go straight to the database check.
                    if (RelationInfo.RelationObjectInfo is CTableInfo && RelationInfo.Owner is CTableInfo)
                    {
                        var ParentTableInfo = (RelationInfo.RelationObjectInfo as CTableInfo);
                        var ChildTableInfo = (RelationInfo.Owner as CTableInfo);
                        // The owner may be a part table info, in which case its inner table info
                        // is used so it can be found among the part's real tables.
                        if (ChildTableInfo is CPartTableInfo)
                            ChildTableInfo = (ChildTableInfo as CPartTableInfo).TableInfo;
                        var ParentTableInfoIndex = PartInfo.Tables.RealTables.IndexOf(ParentTableInfo);
                        var ChildTableInfoIndex = PartInfo.Tables.RealTables.IndexOf(ChildTableInfo);
                        // Index -1 means the table is not among this part's real tables, so the
                        // relation cannot be a parent link within this part.
                        if (ParentTableInfoIndex != -1 && ChildTableInfoIndex != -1)
                        {
                            var ParentTableInfo2 = PartInfo.Tables[ParentTableInfoIndex];
                            var ChildTableInfo2 = PartInfo.Tables[ChildTableInfoIndex];
                            // The relation counts as the part's own parent link only if the
                            // child's parent is this table and the relation's fields on both sides
                            // are contained in the child's parent table field relations.
                            IsParentRelation = ChildTableInfo2.ParentTableInfo == ParentTableInfo2 &&
                                ChildTableInfo2.ParentTableFieldRelations.RelationFields.RealFields.Contains(RelationInfo.FieldRelations.RelationFields.RealFields) &&
                                ChildTableInfo2.ParentTableFieldRelations.RelationedFields.RealFields.Contains(RelationInfo.FieldRelations.RelationedFields.RealFields);
                        }
                    }
                    // A cheap existence query runs first; only when it finds rows is a second
                    // query run that loads all of the owner's fields for the message.
                    if (!IsParentRelation && ProjectAdapter.RecordExists(SqlBuilder.GetSelectByObjectRelation(RelationInfo, RowView), true, true))
                    {
                        DataTable DataTable = null;
                        // FillTable creates the DataTable through the ref argument, so the null
                        // start value is replaced before the loop reads its view.
                        ProjectAdapter.FillTable(ref DataTable, RelationInfo.Owner, SqlBuilder.GetSelectByObjectRelation(RelationInfo, RelationInfo.Owner.Fields, RowView));

                        foreach (DataRowView DataRowView in DataTable.DefaultView)
                        {
                            // Each key ties the relation, the row being checked and one
                            // referencing row together.
                            Result.Add(new CKey(RelationInfo, RowView, DataRowView));
                            if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                                break;
                        }
                        // The inner break only leaves the row loop; this repeated test also leaves
                        // the loop over dependencies once the restriction count is reached.
                        if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                            break;
                    }
                }

                // Record updates defined on other tables that write into this row's table make
                // those source rows depend on it.
                if (ItemInfo is CRecordUpdateInfo)
                {
                    var UpdateInfo = ItemInfo as CRecordUpdateInfo;
                    // A non-empty result means rows of this part's own tables use the relation, so
                    // their references change in the same save and are not counted.
                    if (!CUtils.IsNullOrEmpty(GetInternalTablesUsedInRelation(UpdateInfo.UpdateTableInfo, UpdateInfo.FieldRelations.RelationedFields,
                        UpdateInfo.FieldRelations.RelationFields, RowView, DataViewRowState.OriginalRows, false, false, false)))
                        continue;
                    var IsParentRelation = false;
                    // UpdateInfo.TableInfo is the source table of the record update, while
                    // UpdateTableInfo is the target table; the parent-link test below treats the
                    // source as the child and the target as the parent.
                    var ChildTableInfo = UpdateInfo.TableInfo;
                    if (ChildTableInfo is CPartTableInfo)
                        ChildTableInfo = (ChildTableInfo as CPartTableInfo).TableInfo;
                    var UpdateTableInfoIndex = PartInfo.Tables.RealTables.IndexOf(UpdateInfo.UpdateTableInfo);
                    var ChildTableInfoIndex = PartInfo.Tables.RealTables.IndexOf(ChildTableInfo);
                    if (UpdateTableInfoIndex != -1 && ChildTableInfoIndex != -1)
                    {
                        var UpdateTableInfo2 = PartInfo.Tables[UpdateTableInfoIndex];
                        var ChildTableInfo2 = PartInfo.Tables[ChildTableInfoIndex];
                        IsParentRelation = ChildTableInfo2.ParentTableInfo == UpdateTableInfo2 &&
                            ChildTableInfo2.ParentTableFieldRelations.RelationFields.RealFields.Contains(UpdateInfo.FieldRelations.RelationFields.RealFields) &&
                            ChildTableInfo2.ParentTableFieldRelations.RelationedFields.RealFields.Contains(UpdateInfo.FieldRelations.RelationedFields.RealFields);
                    }
                    // As for object relations, existence is checked first and matching source rows
                    // are loaded with all their fields only when there are any.
                    if (!IsParentRelation && ProjectAdapter.RecordExists(SqlBuilder.GetSelectByRecordUpdate(UpdateInfo, RowView), true, true))
                    {
                        DataTable DataTable = null;
                        ProjectAdapter.FillTable(ref DataTable, UpdateInfo.TableInfo, SqlBuilder.GetSelectByRecordUpdate(UpdateInfo, UpdateInfo.TableInfo.Fields, RowView));

                        foreach (DataRowView DataRowView in DataTable.DefaultView)
                        {
                            Result.Add(new CKey(UpdateInfo, RowView, DataRowView));
                            if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                                break;
                        }
                        if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                            break;
                    }
                }
                
                // The item is a child table's list of parent field relations; the child rows that
                // reference this row through those fields are dependencies.
                if (ItemInfo is CParentTableFieldRelationInfoList)
                {
                    var ChildTableInfo = ItemInfo as CParentTableFieldRelationInfoList;
                    // Skipped when a table loaded in this part already holds rows using this
                    // parent link, since those rows change in the same operation.
                    if (!InternalTableExistsUsedInParentTableRelation(ChildTableInfo, RowView, DataViewRowState.OriginalRows, true, false, false) &&
                        ProjectAdapter.RecordExists(SqlBuilder.GetSelectByParentTableFieldRelation(ChildTableInfo, RowView), true, true))
                    {
                        DataTable DataTable = null;
                        ProjectAdapter.FillTable(ref DataTable, ChildTableInfo.TableInfo,
                            SqlBuilder.GetSelectByParentTableFieldRelation(ChildTableInfo, ChildTableInfo.TableInfo.Fields, RowView));

                        foreach (DataRowView DataRowView in DataTable.DefaultView)
                        {
                            Result.Add(new CKey(ChildTableInfo, RowView, DataRowView));
                            if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                                break;
                        }
                        if (CProjectHelper.IsOutOfRestrictionItemCount(Result, OnlyOne))
                            break;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Collects all dependencies of one row (OnlyOne is false) and shows them in one message;
        /// true means the row is free.
        /// </summary>
        public bool ControlRecordDependency(CAutoLoadList<object> Dependencies, DataRowView RowView)
        {
            return !ShowDependencyMessage(GetRecordDependencies(Dependencies, RowView, false));
        }

        /// <summary>
        /// Checks the rows of a view one at a time and stops at the first row with dependencies, so
        /// only that row's message is shown.
        /// </summary>
        public bool ControlRecordDependency(CPartTableInfo TableInfo, DataView View)
        {
            // The exception list is fetched once per table, before the rows are walked.
            var ExceptionRows = GetRecordDependencyExceptionRows(TableInfo);
            foreach (DataRowView DataRowView in View)
            {
                // Rows listed by GetRecordDependencyExceptionRows are exempt from the dependency
                // check; a null or empty list exempts none.
                if ((CUtils.IsNullOrEmpty(ExceptionRows) || !ExceptionRows.Contains(DataRowView.Row)))
                {
                    if (!ControlRecordDependency(TableInfo.Dependencies, DataRowView))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Used before deleting: OriginalRows covers unchanged, original-version modified and
        /// deleted rows, so every row the part had loaded is checked on every table.
        /// </summary>
        public bool ControlRecordDependency()
        {
            foreach (var Table in Tables)
                using (var RowView = new DataView(Table.Table, "", "", DataViewRowState.OriginalRows))
                {
                    // Each table is checked against its part table info's Dependencies, and the
                    // first table with a blocked row ends the whole check.
                    if (!ControlRecordDependency(Table.ObjectInfo, RowView))
                        return false;
                }
            return true;
        }

        /// <summary>
        /// Checks only rows where a field that other records depend on has changed, and checks them
        /// against the original values, which are what those records still reference. Original[I]
        /// and Modified[I] are taken as the same row, because both views are built on the same
        /// table with no filter or sort.
        /// </summary>
        public bool ControlModifiedRecordDependency(CTableInfo TableInfo, DataView Original, DataView Modified)
        {
            if (TableInfo.DependentFields.Count > 0)
                for (int I = 0; I < Original.Count; I++)
                    foreach (var Field in TableInfo.DependentFields)
                        if (CProjectHelper.IsColumnModified(Field, Original[I], Modified[I]))
                        {
                            // The field's own dependency list is used here, not the table's, so
                            // only references made through that field are looked for.
                            if (!ControlRecordDependency(Field.Dependencies, Original[I]))
                                return false;
                        }
            return true;
        }

        /// <summary>
        /// Runs on every table using a pair of views holding the original and current versions of
        /// modified rows; both views are disposed when each table's check ends.
        /// </summary>
        public bool ControlModifiedRecordDependency()
        {
            foreach (var Table in Tables)
                using (var Original = new DataView(Table.Table, "", "", DataViewRowState.ModifiedOriginal))
                    using (var Modified = new DataView(Table.Table, "", "", DataViewRowState.ModifiedCurrent))
                        if (!ControlModifiedRecordDependency(Table.ObjectInfo, Original, Modified))
                            return false;
            return true;
        }

        /// <summary>
        /// Used during a save: rows deleted in the same save are checked like a delete, so a save
        /// cannot remove rows that other records still reference.
        /// </summary>
        public bool ControlDeletedRecordDependency()
        {
            foreach (var Table in Tables)
                using (var RowView = new DataView(Table.Table, "", "", DataViewRowState.Deleted))
                    if (!ControlRecordDependency(Table.ObjectInfo, RowView))
                        return false;
            return true;
        }
        #endregion
        #endregion

        #region Summary calculation...
        /// <summary>
        /// After a load, recomputes field summaries that have no SQL expression and so could not be
        /// read from the database. A table is processed only when it has rows, and a summary only
        /// when the table it is stored in has rows; each row of that table is recalculated.
        /// </summary>
        public override bool OnRecordLoaded(DataSet Data)
        {
            var Result = base.OnRecordLoaded(Data);
            if (Result)
                foreach (var Table in Tables)
                    if (Table.Count > 0)
                        foreach (var SummaryInfo in Table.ObjectInfo.FieldSummaries)
                            if (SummaryInfo.SummaryFieldInfo.VirtualAndNotHasSqlExpression && Tables[SummaryInfo.SummaryTableInfo.TableIndex].Count > 0)
                                foreach (DataRowView RowView in Tables[SummaryInfo.SummaryTableInfo.TableIndex].DefaultView)
                                {
                                    // Recomputing a summary may mark a freshly loaded row as
                                    // modified; rows that were unchanged are accepted again so the
                                    // load does not leave pending edits.
                                    var TemporaryUnchanged = RowView.Row.RowState == DataRowState.Unchanged;
                                    // The call gets an empty array of rows; the recalculation
                                    // works from the current table contents.
                                    CalculateSummary(SummaryInfo, null, RowView, new DataRow[0]);
                                    if (TemporaryUnchanged && RowView.Row.RowState == DataRowState.Modified)
                                        RowView.Row.AcceptChanges();
                                }
            return Result;
        }
        #endregion

        #region Loader - load phase...
        /// <summary>
        /// Loads one record set: access check, before-load event, connection and transaction
        /// set-up, then the main table, its children, and each physically independent table with
        /// its children. Connection clean-up, the after-load event, active-record tracking and
        /// logging sit in finally, so they also run when loading throws. Always returns true;
        /// failures surface as exceptions.
        /// </summary>
        public override bool LoadRecords(CConditionInfo Filter, CRecordDirection Direction = CRecordDirection.Next)
        {
            // Placed before the try, so a failed access check skips the finally block, including
            // the after-load event.
            ProjectAdapter.CheckIsAccessible(PartInfo, AccessLevel);
            OnBeforeLoadRecord();
            UseNewConnectionIfNeeded();
            SetTransaction();
            try
            {
                // Existing data is cleared before any fill, so no rows from a previous load mix
                // with the new ones.
                ClearData();
                if (!MainTable.ObjectInfo.Virtual)
                {
                    // The filter is passed by ref, so a filter replaced inside FillTable is the
                    // one used for the child loads and for the log entry.
                    MainTable.FillTable(ref Filter, Direction);
                    if (MainTable.ActiveCount > 0)
                        LoadChildRecords(Filter, MainTable.ObjectInfo.ChildTables);
                }
                // Independent tables are filled with their own stored filter, yet their children
                // are loaded with the main table's filter.
                foreach (CServerPartTable PartTable in Tables)
                    if (PartTable.ObjectInfo.IsPhysicalIndependentTable)
                    {
                        PartTable.FillTable(PartTable.ObjectInfo.Filter, Direction);
                        if (PartTable.ActiveCount > 0)
                            LoadChildRecords(Filter, PartTable.ObjectInfo.ChildTables);
                    }
                // The result of the summary pass is not used here; the flags are cleared whatever
                // it returns.
                OnRecordLoaded(Data);
                // The record just loaded starts with no modified flags.
                SetAllModified(false);
            }
            finally
            {
                CloseConnectionIfNeeded();
                SetTransaction();
                OnAfterLoadRecord();
                // Active-record tracking is only done when exactly one main record is loaded.
                if (MainTable.Count == 1 && ProjectAdapter.CheckActiveRecordsEnabled(PartInfo))
                {
                    // Inactive users are removed before the owner is set and this part is
                    // registered, and the owner name set here is the one registered.
                    ProjectAdapter.DeleteInActiveUsers();
                    ProjectAdapter.SetRecordOwner(this, false);
                    ProjectAdapter.AddOrSetToActiveRecords(this, RecordOwnerUserName);
                }
                // A log entry is written only when logging is on, the part is not itself the
                // active-users or logs part, and a row is active; the key is empty when no key
                // value exists and the filter text is empty unless the filter is usable.
                if (ProjectAdapter.CheckLogEnabled() && !PartInfo.IsActiveUsersOrLogs && ActiveRowView != null)
                    ProjectAdapter.AddToLogs(CLogProcessType.LoadPart, PartInfo.ProjectInfo.ID, CProjectObjectType.Part, PartInfo.ID, 0,
                        ActiveKeyValue != null ? Convert.ToString(ActiveKeyValue) : "", "", Filter != null && Filter.IsUsable() ? Filter.GetAsString() : "", "",
                        new byte[0]);
            }
            return true;
        }

        #region Load phase...
        /// <summary>
        /// Loads child tables depth first: each child is filled before its own children, because
        /// GetChildRecordSelect builds a child's condition from the rows of its parent table.
        /// Virtual children and everything below them are not loaded.
        /// </summary>
        public void LoadChildRecords(CConditionInfo MainTableFilter, CPartTableInfoList ChildTables)
        {
            foreach (var ChildTableInfo in ChildTables)
                if (!ChildTableInfo.Virtual)
                {
                    // Tables is indexed by the info's TableIndex, so the fill goes to the table
                    // object that matches this child info.
                    Tables[ChildTableInfo.TableIndex].FillTable(GetChildRecordSelect(MainTableFilter, ChildTableInfo));
                    if (ChildTableInfo.ChildTables.Count > 0)
                        LoadChildRecords(MainTableFilter, ChildTableInfo.ChildTables);
                }
        }
        #endregion
        #endregion

        #region Record saving...
        public override bool OnBeforeSaveRecord()
        {
            // Virtual auto-increment values are assigned before the controls so key checks see the
            // final values.
            SetVirtualAutoIncrementFields(true, true);
            // Background parts, such as the nested parts DoRecordUpdates creates, do not refresh
            // these fields.
            if (!IsBackground)
                UpdateUpdateBeforeSaveFields();
            // Controls run in this order: concurrent edits, object relations, parent records,
            // required record updates, then dependencies of modified and deleted rows and
            // duplicate keys. The setting that disables controls skips only the first four.
            if (base.OnBeforeSaveRecord())
                if ((CDataHolder.Settings.RecordSavingControlsDisabled ||
                    ControlModifiedByOtherUserRecords() && ControlObjectRelations() && ControlParentTableFieldRelations() &&
                    ControlRecordUpdateRelations()) && ControlModifiedRecordDependency() && ControlDeletedRecordDependency() && ControlUniqueRecords())
                    return true;
            // Reached when the base refuses or any control fails; because of the && chain only the
            // first failing control runs to its message and the later ones are not evaluated.
            return false;
        }

        /// <summary>
        /// Writes the record and then finishes the save: reloads database-computed field values,
        /// updates the record list, active records and logs, sends the notification and runs the
        /// exports. Failures in UpdateRecord come back as exceptions after its rollback; a false
        /// from UpdateRecord would return false without any of the follow-up steps.
        /// </summary>
        public override bool OnSaveRecord()
        {
            if (!base.OnSaveRecord())
                return false;
            // Saving needs edit rights on the active row, while OnDeleteRecord asks for full
            // rights.
            ProjectAdapter.BaseCheckIsAccessible(PartInfo, MainTable.HasEditRightOnActiveRowView);
            // A caller can suspend this step; otherwise parent row states are set before the row
            // info fields, in that order.
            if (!SetRowInfoFieldValuesSuspended)
            {
                SetParentRowStates();
                SetRowInfoFieldValues();
            }
            // Captured before saving, because afterwards the active row is no longer new and the
            // notification would say Save instead of New.
            var Inserting = IsNewActiveRowView();
            DataTable NewTable = null;
            // NewTable is filled here through ref and given back to AfterApplyChangesToRecordList,
            // which runs only after a successful write.
            BeforeApplyChangesToRecordList(ref NewTable);
            // True means saving order: reference parents written before children, and virtual
            // auto-increment fields assigned.
            if (UpdateRecord(true, true))
            {
                // Virtual tables are never written, so their changes are simply accepted; real
                // tables with SQL expression fields get those values read back, since only the
                // database computes them.
                foreach (CServerPartTable Table in Tables)
                    if (Table.ObjectInfo.Virtual)
                        Table.Table.AcceptChanges();
                    else if (Table.DefaultView.Count > 0 && Table.ObjectInfo.SqlExpressionFields.Count > 0)
                    {
                        CFieldInfoList SqlExpressionFields = null;
                        // Only expression fields without a client-side expression and not used in
                        // a field summary are reloaded; the list is created on the first match, so
                        // null means there is nothing to reload for this table.
                        foreach (CPartFieldInfo PartFieldInfo in Table.ObjectInfo.SqlExpressionFields)
                            if (!PartFieldInfo.HasExpression && !PartFieldInfo.IsUsedInFieldSummary)
                            {
                                if (SqlExpressionFields == null)
                                    SqlExpressionFields = new CFieldInfoList();
                                SqlExpressionFields.Add(PartFieldInfo);
                            }
                        if (SqlExpressionFields != null)
                        {
                            // Example: with key fields A and B and rows (1,2) and (3,4) the
                            // condition becomes (A=1 AND B=2) OR (A=3 AND B=4); with one key field
                            // Id and rows 5 and 7 it is Id=5 OR Id=7.
                            CConditionInfo CommonConditionInfo = new CConditionInfo(Table.ObjectInfo.Fields, CLogicOperator.Or);
                            foreach (DataRowView RowView in Table.DefaultView)
                            {
                                CConditionGroupInfo ConditionGroupInfo = null;
                                // Multi-field keys are grouped so each row's fields are joined
                                // with AND, and rows with OR; a single-field key needs no group.
                                if (Table.ObjectInfo.Indexes.FirstNonVirtualUniqueIndex.Fields.Count > 1)
                                    ConditionGroupInfo = CConditionGroupInfo.Create(CommonConditionInfo);
                                foreach (var IndexField in Table.ObjectInfo.Indexes.FirstNonVirtualUniqueIndex.Fields.Fields)
                                    CConditionItemInfo.Create(CommonConditionInfo, ConditionGroupInfo, IndexField, RowView[IndexField.Name]);
                            }
                            {
                                // The key fields are loaded along with the expression fields so
                                // each returned row can be matched back to its local row.
                                var LoadingFields = new CFieldInfoList(Table.ObjectInfo.Indexes.FirstNonVirtualUniqueIndex.Fields.Fields.Fields);
                                LoadingFields.AddRangeIfNotContains(SqlExpressionFields);
                                {
                                    // The reload is internal, so logging is off and full access is
                                    // granted; both are restored in finally.
                                    var TemporaryLogEnabled = ProjectAdapter.LogEnabled;
                                    ProjectAdapter.LogEnabled = false;
                                    {
                                        var TemporaryAllAccessible = ProjectAdapter.AllAccessible;
                                        ProjectAdapter.AllAccessible = true;
                                        try
                                        {
                                            // One query reads the values for all saved rows of the
                                            // table at once.
                                            var IdentityValuesTable = ProjectAdapter.LoadDataObject(Table.ObjectInfo, LoadingFields, CommonConditionInfo);
                                            if (IdentityValuesTable != null)
                                                foreach (DataRowView RowView in IdentityValuesTable.DefaultView)
                                                {
                                                    // The local row is found by the first non-virtual
                                                    // unique index values of the returned row; -1 means
                                                    // no local row matches, and that returned row is
                                                    // ignored.
                                                    var Index = CDataSearch.Search(Table.DefaultView, Table.ObjectInfo.Indexes.FirstNonVirtualUniqueIndex.Fields.Fields.Fields,
                                                        CProjectDataHelper.GetFieldValues(Table.ObjectInfo.Indexes.FirstNonVirtualUniqueIndex.Fields.Fields.Fields, RowView));
                                                    if (Index != -1)
                                                    {
                                                        DataRowView MyRowView = Table.DefaultView[Index];
                                                        // Rows that were unchanged are accepted again, so
                                                        // reloaded values do not mark them as user edits.
                                                        var TemporaryUnchanged = MyRowView.Row.RowState == DataRowState.Unchanged;
                                                        CProjectDataHelper.SetFieldValues(SqlExpressionFields.Fields, MyRowView, CProjectDataHelper.GetFieldValues(SqlExpressionFields.Fields, RowView));
                                                        // EndEdit commits the pending edit so the row state
                                                        // checked below reflects the new values.
                                                        MyRowView.EndEdit();
                                                        if (TemporaryUnchanged && MyRowView.Row.RowState == DataRowState.Modified)
                                                            MyRowView.Row.AcceptChanges();
                                                    }
                                                }
                                        }
                                        finally
                                        {
                                            ProjectAdapter.LogEnabled = TemporaryLogEnabled;
                                            ProjectAdapter.AllAccessible = TemporaryAllAccessible;
                                        }
                                    }
                                }
                            }
                        }
                    }
                AfterApplyChangesToRecordList(NewTable);
                // After a save the entry is added or updated with a null user name, whereas
                // loading passes RecordOwnerUserName.
                if (ProjectAdapter.CheckActiveRecordsEnabled(PartInfo))
                    ProjectAdapter.AddOrSetToActiveRecords(this, null);
                // The log's data column holds the whole DataSet as XML without schema, compressed,
                // only when save-data logging is enabled for the part or project; otherwise an
                // empty array is written.
                if (ProjectAdapter.CheckLogEnabled() && !PartInfo.IsActiveUsersOrLogs)
                    ProjectAdapter.AddToLogs(CLogProcessType.SavePart, PartInfo.ProjectInfo.ID, CProjectObjectType.Part, PartInfo.ID, 0, ActiveKeyValue != null ? Convert.ToString(ActiveKeyValue) : "",
                        "", "", "", CDataHolder.Settings.GetSavePartDataLogEnabled(PartInfo.SavePartDataLogEnabled, PartInfo.ProjectInfo.SavePartDataLogEnabled) ?
                        CCompression.Compress(CDataHelper.GetXmlData(Data, XmlWriteMode.IgnoreSchema)) : new byte[0]);
                // The notification, then the part-data and field-data exports run only after a
                // successful save, with the active key value taken after the write.
                SendNotificationEMail(Inserting ? CPartProcessType.New : CPartProcessType.Update, ActiveKeyValue);
                ExportToPartDataExportDirectory(ActiveKeyValue);
                ExportToFieldDataExportDirectory();
                return true;
            }
            return false;
        }
        #endregion

        #region Record deleting...
        /// <summary>
        /// Runs the base check first; the dependency control runs only when the base allows the
        /// delete.
        /// </summary>
        public override bool OnBeforeDeleteRecord()
        {
            // The setting that disables controls skips only the dependency check before deleting.
            return base.OnBeforeDeleteRecord() && (CDataHolder.Settings.RecordDeletingControlsDisabled || ControlRecordDependency());
        }

        /// <summary>
        /// Marks the part's rows deleted and writes the deletion in one transaction. Active-record
        /// removal, the log entry and the notification happen only when the write succeeds, using
        /// the key and data captured beforehand.
        /// </summary>
        public override bool OnDeleteRecord()
        {
            // Deleting needs full rights on the main table, a stricter check than the edit right
            // used when saving.
            ProjectAdapter.BaseCheckIsAccessible(PartInfo, MainTable.HasFullRight);
            // Key and data are captured before deletion, because after DeleteTableRows the active
            // row no longer carries them for the log and notification.
            var LogActiveKeyValue = ActiveKeyValue;
            // The data copy is taken only when delete logging with data is enabled.
            var LogData = CDataHolder.Settings.GetDeletePartDataLogEnabled(PartInfo.DeletePartDataLogEnabled, PartInfo.ProjectInfo.DeletePartDataLogEnabled) ? Data.Copy() : null;
            // Marks the rows deleted only locally; nothing reaches the database until UpdateRecord
            // runs.
            DeleteTableRows();
            // Record updates are applied before tables are written, so the deleted rows are still
            // available to the opposite pass.
            var Result = UpdateRecord(false, false);
            // Removing the active-record entry after success matches Dispose, which also removes
            // it, and leaves ID set.
            if (Result && ProjectAdapter.CheckActiveRecordsEnabled(PartInfo))
                ProjectAdapter.DeleteActiveRecord(this);
            if (Result && ProjectAdapter.CheckLogEnabled() && !PartInfo.IsActiveUsersOrLogs)
                ProjectAdapter.AddToLogs(CLogProcessType.DeletePart, PartInfo.ProjectInfo.ID, CProjectObjectType.Part, PartInfo.ID, 0, LogActiveKeyValue != null ? Convert.ToString(LogActiveKeyValue) : "",
                    "", "", "", CDataHolder.Settings.GetDeletePartDataLogEnabled(PartInfo.DeletePartDataLogEnabled, PartInfo.ProjectInfo.DeletePartDataLogEnabled) ?
                    CCompression.Compress(CDataHelper.GetXmlData(LogData, XmlWriteMode.IgnoreSchema)) : new byte[0]);
            // The notification uses the key captured before deletion.
            if (Result)
                SendNotificationEMail(CPartProcessType.Delete, LogActiveKeyValue);
            return Result;
        }
        #endregion

        #region Sql...
        /// <summary>
        /// Builds the select for one child table from the main filter and the rows already loaded
        /// in the parent table and the main table; it relies on the parent table being filled
        /// before this call.
        /// </summary>
        public CSqlSelectCommand GetChildRecordSelect(CConditionInfo MainTableFilter, CPartTableInfo TableInfo)
        {
            // Parent table data is read from Tables by the parent info's TableIndex, so that table
            // must already be filled.
            var Condition = SqlBuilder.GetChildRecordSelectCondition(MainTableFilter, TableInfo,
                Tables[TableInfo.ParentTableInfo.TableIndex].Table, MainTable.Table);
            // An empty condition would select every child row; instead a condition on empty
            // identity values is built so the select returns no rows.
            if (Condition.Count == 0)
                foreach (var Field in TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields)
                    CConditionItemInfo.Create(Condition, Field, Field.GetEmptyValue());
            else
            {
                // The table's own filter is combined with AND only when a real parent condition
                // exists.
                if (TableInfo.Filter.IsUsable())
                    Condition = TableInfo.Filter.Copy().Join(Condition, CLogicOperator.And, true);
            }
            // The command comes from the child's own table object, so its field list and source
            // are those of the child.
            return Tables[TableInfo.TableIndex].GetSelectCommand(Condition);
        }
        #endregion


        #region Heavy load lock flags...
        /// <summary>
        /// Gives every table's data adapter a connection matching the adapter's transaction
        /// settings. The same local is passed by ref for each table, so a connection the helper
        /// places there for one table is seen by the following tables.
        /// </summary>
        public void UseNewConnectionIfNeeded()
        {
            DbConnection Connection = null;
            foreach (var Table in Tables)
                CDataHelper.UseNewConnectionIfNeeded(Table.DataAdapter, ProjectAdapter.Transaction, ref Connection,
                    ProjectAdapter.ConnectionInfo, ProjectAdapter.DatabaseName, !ProjectAdapter.TransactionDisabled);
        }

        /// <summary>
        /// Counterpart of UseNewConnectionIfNeeded, called in finally after loads and writes; each
        /// table adapter is compared against the adapter's main connection.
        /// </summary>
        public void CloseConnectionIfNeeded()
        {
            foreach (var Table in Tables)
                CDataHelper.CloseConnectionIfNeeded(Table.DataAdapter, Connection);
        }

        /// <summary>
        /// Copies the adapter's current transaction to every table adapter. It is called after the
        /// transaction begins and again after commit or rollback, so the tables follow whatever
        /// transaction the adapter holds at that moment.
        /// </summary>
        public void SetTransaction()
        {
            foreach (var Table in Tables)
                CDataHelper.SetTransaction(Table.DataAdapter, ProjectAdapter.Transaction);
        }
        #endregion


        #region Heavy load phase...
        #region Virtual methods...
        /// <summary>
        /// Hook for derived parts: runs inside the transaction after every table and record update
        /// is written and before commit, so an exception thrown here rolls the whole save back.
        /// </summary>
        public virtual void BeforeCommitRecord()
        {
        }
        #endregion

        #region Heavy load phase - save...
        /// <summary>
        /// Writes all pending changes of the part in one transaction and returns true on success;
        /// on any exception it rolls back, restores the captured row states and rethrows.
        /// FirstParentTable chooses the saving order or the deleting order for
        /// UpdateRecord(CPartTableInfo, ...), and VirtualAutoIncrementFields turns on assignment of
        /// virtual auto-increment values during the writes.
        /// </summary>
        public bool UpdateRecord(bool FirstParentTable, bool VirtualAutoIncrementFields)
        {
            // Row states are captured before the update, because updating marks rows as accepted;
            // on failure they are restored so the user can retry the save. Background parts skip
            // this.
            Dictionary<DataRowView, DataRowState> RowViews = null;
            if (!IsBackground)
            {
                // Keys are DataRowView objects from each table's default view, so only rows
                // visible in those views get their state restored after a failure.
                RowViews = new Dictionary<DataRowView, DataRowState>();
                foreach (CServerPartTable Table in Tables)
                    foreach (DataRowView RowView in Table.DefaultView)
                        RowViews.Add(RowView, RowView.Row.RowState);
            }
            // The whole save or delete runs in one transaction; any exception rolls it back and
            // rethrows.
            ProjectAdapter.BeginTransaction();
            UseNewConnectionIfNeeded();
            SetTransaction();
            try
            {
                var UpdatedTables = new List<CPartTableInfo>();
                // Tables are taken in part info order; each table's non-reference children are
                // handled first, and the per-table method pulls in parents or children as its
                // order rules require.
                foreach (var TableInfo in PartInfo.Tables)
                    if (!TableInfo.Virtual)
                    {
                        // Non-reference child tables are written before their parent table in the
                        // first loop, and UpdatedTables keeps each table from being written twice.
                        foreach (var ChildTableInfo in TableInfo.ChildTables)
                            if (!ChildTableInfo.Virtual && (ChildTableInfo.ParentTableRelationType != CParentTableRelationType.ManyToOne))
                                UpdateRecord(ChildTableInfo, FirstParentTable, VirtualAutoIncrementFields, UpdatedTables);
                        UpdateRecord(TableInfo, FirstParentTable, VirtualAutoIncrementFields, UpdatedTables);
                    }
                // A final pass writes any table that still has pending changes after the ordered
                // passes.
                foreach (CServerPartTable Table in Tables)
                    if (!Table.ObjectInfo.Virtual && Table.GetChanges() != null)
                        Table.UpdateRecords();
                // By this point every table has been written and every record update applied on
                // the open transaction.
                BeforeCommitRecord();
                ProjectAdapter.CommitTransaction();
            }
            catch
            {
                // Rollback comes before the row-state restore, so the database and the local rows
                // are both back where they were before the save.
                ProjectAdapter.RollbackTransaction();
                if (RowViews != null)
                    CDataHelper.RestoreRowStates(RowViews);
                throw;
            }
            finally
            {
                CloseConnectionIfNeeded();
                SetTransaction();
            }
            return true;
        }

        /// <summary>
        /// Writes one table within the ordering rules. In saving order a many-to-one reference
        /// parent is written first; in deleting order children, and tables that relate to those
        /// children, are written first. Then virtual auto-increment values, record updates and the
        /// table write follow in the order that DoRecordUpdatesBeforeUpdateRecords selects.
        /// </summary>
        public void UpdateRecord(CPartTableInfo TableInfo, bool FirstParentTable, bool VirtualAutoIncrementFields, List<CPartTableInfo> UpdatedTables)
        {
            // Guards against cycles and repeats: each table is written at most once per save.
            if (UpdatedTables.Contains(TableInfo))
                return;
            UpdatedTables.Add(TableInfo);
            // When saving, a reference parent is written first so the child's key value exists;
            // when deleting, children and other tables that reference them are written first so no
            // row is removed while still referenced.
            if (FirstParentTable)
            {
                // Only a many-to-one parent that is a real table is pulled forward; other parents
                // are written whenever the outer loop reaches them.
                if (TableInfo.ParentTableRelationType == CParentTableRelationType.ManyToOne && TableInfo.ParentTableInfo != null && !TableInfo.ParentTableInfo.Virtual)
                    UpdateRecord(TableInfo.ParentTableInfo, FirstParentTable, VirtualAutoIncrementFields, UpdatedTables);
            }
            else
            {
                // In deleting order every real child is processed before this table, recursively,
                // so the deepest rows go first.
                foreach (var ChildTableInfo in TableInfo.ChildTables)
                    if (!ChildTableInfo.Virtual)
                    {
                        // Tables elsewhere in the part that hold an object relation to this child
                        // are processed before the child itself when deleting, unless they are its
                        // own parent.
                        foreach (var FieldTable in TableInfo.PartInfo.Tables)
                            if (!FieldTable.Virtual && (FieldTable != TableInfo))
                                foreach (var RelationGroup in FieldTable.ObjectRelationGroups)
                                    foreach (var Relation in RelationGroup.Items)
                                        if ((ChildTableInfo.TableInfo == Relation.RelationObjectInfo) && (ChildTableInfo.ParentTableInfo.TableInfo != FieldTable.TableInfo) &&
                                            (ChildTableInfo.TableInfo.ParentTableInfo != FieldTable.TableInfo))
                                            UpdateRecord(FieldTable, FirstParentTable, VirtualAutoIncrementFields, UpdatedTables);
                        UpdateRecord(ChildTableInfo, FirstParentTable, VirtualAutoIncrementFields, UpdatedTables);
                    }
            }
            // Assigned just before this table's write, after any parents were written, so values
            // taken from parent rows are already final.
            if (VirtualAutoIncrementFields)
                SetVirtualAutoIncrementFields(TableInfo, Tables[TableInfo.TableIndex].DefaultView, true, true);

            // This setting puts record updates before the table write, while the rows still carry
            // their states, and writes the table once afterwards.
            if (CProjectHelper.DoRecordUpdatesBeforeUpdateRecords)
            {
                DoRecordUpdates(TableInfo, Tables[TableInfo.TableIndex].Table);
                if (!TableInfo.Virtual)
                    Tables[TableInfo.TableIndex].UpdateRecords();
            }
            else
            {
                // New rows are written first to get their auto-increment values, then their Added
                // state is restored so DoRecordUpdates still sees them as new; AcceptChanges
                // afterwards clears the restored states.
                if (!TableInfo.Virtual && VirtualAutoIncrementFields)
                {
                    // Only new rows are recorded, because only their state must survive the write
                    // for the record updates that follow.
                    Dictionary<DataRowView, DataRowState> RowViews = new Dictionary<DataRowView, DataRowState>();
                    foreach (DataRowView RowView in Tables[TableInfo.TableIndex].DefaultView)
                        if (CDataHelper.IsNewRow(RowView.Row))
                            RowViews.Add(RowView, RowView.Row.RowState);
                    // The write marks the new rows accepted; restoring their recorded states right
                    // after lets the record updates below still treat them as added.
                    Tables[TableInfo.TableIndex].UpdateRecords();
                    CDataHelper.RestoreRowStates(RowViews);
                }
                // Runs against the local table, whose row states still show what this save
                // changes.
                DoRecordUpdates(TableInfo, Tables[TableInfo.TableIndex].Table);
                // Without virtual auto-increment the table is written only now, after its record
                // updates have read the pending states.
                if (!TableInfo.Virtual && !VirtualAutoIncrementFields)
                    Tables[TableInfo.TableIndex].UpdateRecords();
                // Accepting here clears the restored added states, so the final pass in
                // UpdateRecord(bool, bool) finds no changes in this table and does not write it a
                // second time.
                if (!TableInfo.Virtual && VirtualAutoIncrementFields)
                    Tables[TableInfo.TableIndex].Table.AcceptChanges();
            }
        }
        #endregion

        #region Heavy load phase - DoRecordUpdates...
        /// <summary>
        /// Applies the table's record updates for its pending rows: the opposite pass first,
        /// undoing old values, then the forward pass applying new ones. Example: a modified row
        /// whose source value goes from 5 to 8 first undoes the update with 5 and then applies it
        /// with 8.
        /// </summary>
        public void DoRecordUpdates(CPartTableInfo TableInfo, DataTable Table)
        {
            if (TableInfo.RecordUpdates.Count == 0)
                return;
            // In service mode the reversing pass is skipped, so only added rows and the current
            // values of modified rows produce record updates.
            if (!ProjectAdapter.ServiceMode)
                DoRecordUpdates(TableInfo, Table, true);
            // The forward pass always runs, also in service mode.
            DoRecordUpdates(TableInfo, Table, false);
        }

        public void DoRecordUpdates(CPartTableInfo TableInfo, DataTable Table, bool Opposite)
        {
            if (TableInfo.RecordUpdates.Count == 0)
                return;
            // Forward pass reads added rows and the current version of modified rows; the opposite
            // pass reads deleted rows and the original version of modified rows, so a modified row
            // is undone with its old values and reapplied with its new ones.
            var RowState = DataViewRowState.Added | DataViewRowState.ModifiedCurrent;
            if (Opposite)
                RowState = DataViewRowState.Deleted | DataViewRowState.ModifiedOriginal;
            // A temporary view picks the row versions for the pass and is disposed once the
            // updates are done.
            using (var View = new DataView(Table, "", "", RowState))
                DoRecordUpdates(TableInfo, View, Opposite);
        }

        /// <summary>
        /// Runs every record update of the table for each row of the view in turn.
        /// </summary>
        public void DoRecordUpdates(CPartTableInfo TableInfo, DataView View, bool Opposite)
        {
            if (TableInfo.RecordUpdates.Count == 0)
                return;
            foreach (DataRowView RowView in View)
                DoRecordUpdates(TableInfo, RowView, Opposite);
        }

        /// <summary>
        /// Applies every suitable record update of a table to one row. Data is the row as given, a
        /// DataRowView when called from the view loop. RecordUpdate-type updates run an update
        /// command, may create a missing target through a nested part, and then refresh matching
        /// rows loaded in this part; PartUpdate-type updates load, change, add or delete a record
        /// through a nested background part.
        /// </summary>
        public void DoRecordUpdates(CPartTableInfo TableInfo, object Data, bool Opposite)
        {
            // Exposed through IsOppositeUpdate while updates run; reset in finally so a failure
            // never leaves the part in opposite mode.
            FIsOppositeUpdate = Opposite;
            try
            {
                // Updates whose condition fails for this row are skipped; those without a
                // condition always apply.
                foreach (var UpdateInfo in TableInfo.RecordUpdates)
                    if (IsRecordUpdateSuitable(UpdateInfo, Data))
                    {
                        if (UpdateInfo.UpdateType == CRecordUpdateType.RecordUpdate)
                        {
                            var Updated = false;
                            // The command gets the relation values that locate the target record,
                            // the assignment values (from the opposite sources when undoing), the
                            // opposite flag, the adapter's time and the current user's ID.
                            var UpdateCommand = SqlBuilder.GetRecordUpdate(UpdateInfo, GetRecordUpdateFieldRelationValues(TableInfo, UpdateInfo, Data),
                                Opposite ? GetRecordUpdateFieldAssignmentOppositeSourceValues(TableInfo, UpdateInfo, Data) : GetRecordUpdateFieldAssignmentSourceValues(TableInfo, UpdateInfo, Data), Opposite,
                                ProjectAdapter.GetTime(), ProjectAdapter.UserInfo.ID);
                            // A zero row count means no target record matched the relation; only
                            // for RequiredNewRecord on the forward pass is a new record created
                            // through a background part instead.
                            if (ProjectAdapter.ExecuteNonQuery(UpdateCommand) == 0 && !Opposite && UpdateInfo.ControlType == CRecordUpdateControlType.MustCreateIfNotExist)
                            {
                                // The nested part must not register itself as an active record, so
                                // the flag is turned off and restored in finally even when
                                // SaveRecord throws.
                                var TemporaryActiveRecordsEnabled = ProjectAdapter.ActiveRecordsEnabled;
                                ProjectAdapter.ActiveRecordsEnabled = false;
                                try
                                {
                                    // The nested part is created for the update's own part info
                                    // with no filter and no record list, and is disposed when the
                                    // block ends.
                                    using (var Part = Create(ProjectAdapter, UpdateInfo.UpdatePartInfo, null, null, ShowMessageEvent, ErrorEvent))
                                    {
                                        // Being a background part, its UpdateRecord takes no
                                        // row-state snapshot and its OnBeforeSaveRecord skips
                                        // UpdateUpdateBeforeSaveFields.
                                        Part.IsBackground = true;
                                        Part.ShowMessageDisabled = ShowMessageDisabled;
                                        Part.ErrorDisabled = ErrorDisabled;
                                        // Full view, add, edit and delete access lets the nested
                                        // part create the target record regardless of the access
                                        // level set on it otherwise.
                                        Part.SetAllAccessLevel(CListAccessLevel.ViewAddEditDelete);
                                        Part.NewRecord();
                                        var UpdateRowView = Part.ActiveRowView;
                                        // Relation fields are set first so the new record carries
                                        // the key the update command could not find, then the
                                        // assignments give it the same values the command would
                                        // have written.
                                        foreach (var FieldRelationInfo in UpdateInfo.FieldRelations)
                                            CDataHelper.SetData(UpdateRowView, FieldRelationInfo.RelationFieldInfo.Name,
                                                GetRecordUpdateValue(TableInfo, FieldRelationInfo.RelationedFieldInfo, FieldRelationInfo.RelationFieldInfo, FieldRelationInfo.RelationedValueInfo, Data), true, true);
                                        foreach (var FieldAssignmentInfo in UpdateInfo.FieldAssignments)
                                            CDataHelper.SetData(UpdateRowView, FieldAssignmentInfo.TargetFieldInfo.Name,
                                                GetRecordUpdateValue(TableInfo, FieldAssignmentInfo.SourceFieldInfo, FieldAssignmentInfo.TargetFieldInfo, FieldAssignmentInfo.SourceValueInfo, Data), true, true);
                                        // A failed nested save throws with the nested part's last
                                        // error and the names and IDs needed to trace it; the
                                        // enclosing UpdateRecord then rolls the whole transaction
                                        // back.
                                        if (!Part.SaveRecord())
                                            throw new CProjectException(Adapter.Native.Properties.Resources.strRecordUpdateRecordAddingError + Environment.NewLine +
                                                "UpdatePartError = " + Part.GetLastError() + Environment.NewLine + "PartName = " + PartInfo.Name + Environment.NewLine +
                                                "PartTableName = " + TableInfo.Name + Environment.NewLine + "UpdateID = " + UpdateInfo.ID + Environment.NewLine +
                                                "UpdateType = " + UpdateInfo.UpdateType + Environment.NewLine + "UpdateTableName = " + UpdateInfo.UpdateTableInfo.Name + Environment.NewLine +
                                                "UpdatePartName = " + UpdateInfo.TableInfo.Name + Environment.NewLine + "SourceRow = " +
                                                CProjectHelper.GetRowIdentifierText(TableInfo, Data));
                                        Updated = true;
                                    }
                                }
                                finally
                                {
                                    ProjectAdapter.ActiveRecordsEnabled = TemporaryActiveRecordsEnabled;
                                }
                                // Updated is only false here if the nested part never reached the
                                // end of its block; the update command is then run again.
                                if (!Updated)
                                    ProjectAdapter.ExecuteNonQuery(UpdateCommand);
                            }
                            // Copies the values just written in the database back into a matching
                            // row of a table loaded in this part, so the screen shows the updated
                            // target fields without reloading. Only the first matching row is
                            // refreshed.
                            foreach (CServerPartTable Table in Tables)
                                if (Table.ObjectInfo.TableInfo == UpdateInfo.UpdateTableInfo)
                                {
                                    // The relation values give a condition that is used twice: as
                                    // SQL text to find matching rows in the local table, and as
                                    // the filter for reloading the target fields from the
                                    // database.
                                    var Filter = SqlBuilder.GetRecordUpdateRelationCondition(UpdateInfo,
                                        GetRecordUpdateFieldRelationValues(TableInfo, UpdateInfo, Data));
                                    var Rows = Table.Table.Select(SqlBuilder.GetConditionSql(Filter, true, true));
                                    if (Rows.Length > 0)
                                    {
                                        // Only the assignment target fields are reloaded; if the
                                        // database returns no row, the local row is left as it
                                        // was.
                                        var IdentityValuesTable = ProjectAdapter.LoadDataObject(UpdateInfo.UpdateTableInfo, UpdateInfo.FieldAssignments.TargetFields, Filter);
                                        if (IdentityValuesTable.DefaultView.Count > 0)
                                        {
                                            foreach (var TargetField in UpdateInfo.FieldAssignments.TargetFields)
                                                CDataHelper.SetData(Rows[0], TargetField.Name, CDataHelper.GetData(IdentityValuesTable.DefaultView[0], TargetField.Name), true, true);
                                            Rows[0].EndEdit();
                                        }
                                    }
                                }
                            // The shared command is detached from the transaction after each
                            // record update.
                            ProjectAdapter.CommonCommand.Transaction = null;
                        }
                        else if (UpdateInfo.UpdateType == CRecordUpdateType.PartUpdate)
                        {
                            // Filter stays null when no existing record is looked up, so the
                            // nested part starts empty.
                            CConditionInfo Filter = null;
                            // Existing records are loaded for the opposite pass always (they must
                            // be found to be deleted) and for the forward pass only when the
                            // project setting asks for it; otherwise a new record is always added.
                            if (Opposite || CProjectHelper.LoadExistingRecordWhenDoingRecordUpdate)
                            {
                                // The condition is on the update part's main table, one equality
                                // per field relation, using values computed from the source row.
                                Filter = new CConditionInfo(UpdateInfo.UpdatePartInfo.MainTableInfo.Fields);
                                foreach (var FieldRelationInfo in UpdateInfo.FieldRelations)
                                    CConditionItemInfo.Create(Filter, FieldRelationInfo.RelationFieldInfo, GetRecordUpdateValue(TableInfo, FieldRelationInfo.RelationedFieldInfo,
                                        FieldRelationInfo.RelationFieldInfo, FieldRelationInfo.RelationedValueInfo, Data));
                            }
                            {
                                var TemporaryActiveRecordsEnabled = ProjectAdapter.ActiveRecordsEnabled;
                                ProjectAdapter.ActiveRecordsEnabled = false;
                                try
                                {
                                    // Filter is handed to Create as the initial filter; it is
                                    // non-null exactly in the cases where LoadRecords is called
                                    // below.
                                    using (CServerPart Part = Create(ProjectAdapter, UpdateInfo.UpdatePartInfo, Filter, null, ShowMessageEvent, ErrorEvent))
                                    {
                                        Part.IsBackground = true;
                                        Part.ShowMessageDisabled = ShowMessageDisabled;
                                        Part.ErrorDisabled = ErrorDisabled;
                                        Part.SetAllAccessLevel(CListAccessLevel.ViewAddEditDelete);
                                        if (Opposite || CProjectHelper.LoadExistingRecordWhenDoingRecordUpdate)
                                            Part.LoadRecords();
                                        // Decides between reusing a found record and adding a new
                                        // one; in the opposite pass it decides whether there is
                                        // anything to delete.
                                        var RecordExists = Part.MainTable.ActiveCount > 0;
                                        if (Opposite)
                                        {
                                            // Undoing deletes the record created for the old
                                            // values; when no such record exists the pass goes on
                                            // without error.
                                            if (RecordExists && !Part.DeleteRecord())
                                                throw new CProjectException(Adapter.Native.Properties.Resources.strRecordUpdateRecordDeletingError + Environment.NewLine +
                                                    "UpdatePartError = " + Part.GetLastError() + Environment.NewLine + "PartName = " + PartInfo.Name + Environment.NewLine +
                                                    "PartTableName = " + TableInfo.Name + Environment.NewLine + "UpdateID = " + UpdateInfo.ID + Environment.NewLine +
                                                    "UpdateType = " + UpdateInfo.UpdateType + Environment.NewLine + "UpdateTableName = " + UpdateInfo.UpdateTableInfo.Name + Environment.NewLine +
                                                    "UpdatePartName = " + UpdateInfo.TableInfo.Name + Environment.NewLine + "SourceRow = " +
                                                    CProjectHelper.GetRowIdentifierText(TableInfo, Data));
                                        }
                                        else
                                        {
                                            // Without a found record, a new one is started and
                                            // filled from the source row.
                                            if (!RecordExists)
                                                Part.NewRecord();
                                            var RowView = Part.ActiveRowView;
                                            // Relation fields are set only on a new record; an
                                            // existing record already matches them through the
                                            // filter used to load it.
                                            if (!RecordExists)
                                                foreach (var FieldRelationInfo in UpdateInfo.FieldRelations)
                                                    CDataHelper.SetData(RowView, FieldRelationInfo.RelationFieldInfo.Name, GetRecordUpdateValue(TableInfo, FieldRelationInfo.RelationedFieldInfo, FieldRelationInfo.RelationFieldInfo, FieldRelationInfo.RelationedValueInfo, Data), true, true);
                                            // Assignments are applied in both cases, so a found
                                            // record is overwritten with the values from the
                                            // current row version.
                                            foreach (var FieldAssignmentInfo in UpdateInfo.FieldAssignments)
                                                CDataHelper.SetData(RowView, FieldAssignmentInfo.TargetFieldInfo.Name, GetRecordUpdateValue(TableInfo, FieldAssignmentInfo.SourceFieldInfo, FieldAssignmentInfo.TargetFieldInfo, FieldAssignmentInfo.SourceValueInfo, Data), true, true);
                                            // A failed save throws with the same diagnostic text
                                            // layout as the other record-update errors and rolls
                                            // the enclosing transaction back.
                                            if (!Part.SaveRecord())
                                                throw new CProjectException(Adapter.Native.Properties.Resources.strRecordUpdateRecordAddingError + Environment.NewLine +
                                                    "UpdatePartError = " + Part.GetLastError() + Environment.NewLine + "PartName = " + PartInfo.Name + Environment.NewLine +
                                                    "PartTableName = " + TableInfo.Name + Environment.NewLine + "UpdateID = " + UpdateInfo.ID + Environment.NewLine +
                                                    "UpdateType = " + UpdateInfo.UpdateType + Environment.NewLine + "UpdateTableName = " + UpdateInfo.UpdateTableInfo.Name + Environment.NewLine +
                                                    "UpdatePartName = " + UpdateInfo.TableInfo.Name + Environment.NewLine + "SourceRow = " +
                                                    CProjectHelper.GetRowIdentifierText(TableInfo, Data));
                                        }
                                    }
                                }
                                finally
                                {
                                    ProjectAdapter.ActiveRecordsEnabled = TemporaryActiveRecordsEnabled;
                                }
                            }
                        }
                    }
            }
            finally
            {
                // Always cleared, so IsOppositeUpdate is true only during an opposite pass.
                FIsOppositeUpdate = false;
            }
        }
        #endregion

        #region Heavy load phase - Record updates...
        /// <summary>
        /// Computes one value for a record update from the source row. Data may be a DataRow, as
        /// from GetRequiredRecordUpdateRelations, or a DataRowView, as from DoRecordUpdates;
        /// CDataHelper.GetData and the table's Evaluate receive it as given.
        /// </summary>
        public object GetRecordUpdateValue(CPartTableInfo TableInfo, CFieldInfo SourceField, CFieldInfo TargetField, CValueInfo ValueInfo, object Data)
        {
            switch (ValueInfo.ValueType)
            {
                // Field: the value of the named source field in the row.
                case CValueType.Field:
                    return CDataHelper.GetData(Data, SourceField.Name);
                // Value: a constant stored in the value info, the same for every row.
                case CValueType.Value:
                    return ValueInfo.Value;
                // Values that are neither a source field nor a constant come from an expression;
                // with no expression the value is null.
                default:
                    // The expression is evaluated by the source table's own table object and
                    // converted to the target field's system type.
                    if (ValueInfo.ValueExpression != null)
                        return Tables[TableInfo.TableIndex].Evaluate(ValueInfo.ValueExpression, Data, TargetField.SystemType);
                    else
                        return null;
            }
        }

        /// <summary>
        /// Returns the relation values in the order of UpdateInfo.FieldRelations, which is the
        /// order in which the SQL builders receive them.
        /// </summary>
        public object[] GetRecordUpdateFieldRelationValues(CPartTableInfo TableInfo, CRecordUpdateInfo UpdateInfo, object Data)
        {
            var Result = new List<object>();
            foreach (var FieldRelationInfo in UpdateInfo.FieldRelations)
                Result.Add(GetRecordUpdateValue(TableInfo, FieldRelationInfo.RelationedFieldInfo, FieldRelationInfo.RelationFieldInfo, FieldRelationInfo.RelationedValueInfo, Data));
            return Result.ToArray();
        }

        /// <summary>
        /// Returns one value per field assignment, in assignment order, taken from the normal
        /// source field or value.
        /// </summary>
        public object[] GetRecordUpdateFieldAssignmentSourceValues(CPartTableInfo TableInfo, CRecordUpdateInfo UpdateInfo, object Data)
        {
            var Result = new List<object>();
            foreach (var FieldAssignmentInfo in UpdateInfo.FieldAssignments)
                Result.Add(GetRecordUpdateValue(TableInfo, FieldAssignmentInfo.SourceFieldInfo, FieldAssignmentInfo.TargetFieldInfo, FieldAssignmentInfo.SourceValueInfo, Data));
            return Result.ToArray();
        }

        /// <summary>
        /// Same as the normal source values, but from the opposite source field or value, so an
        /// undo can write different values than the forward pass.
        /// </summary>
        public object[] GetRecordUpdateFieldAssignmentOppositeSourceValues(CPartTableInfo TableInfo, CRecordUpdateInfo UpdateInfo, object Data)
        {
            var Result = new List<object>();
            foreach (var FieldAssignmentInfo in UpdateInfo.FieldAssignments)
                Result.Add(GetRecordUpdateValue(TableInfo, FieldAssignmentInfo.OppositeSourceFieldInfo, FieldAssignmentInfo.TargetFieldInfo, FieldAssignmentInfo.OppositeSourceValueInfo, Data));
            return Result.ToArray();
        }

        /// <summary>
        /// The condition is evaluated by the table object of the update's source table, against the
        /// given row.
        /// </summary>
        public bool IsRecordUpdateSuitable(CRecordUpdateInfo UpdateInfo, object Data)
        {
            return !UpdateInfo.HasCondition || Tables[(UpdateInfo.TableInfo as CPartTableInfo).TableIndex].ControlCondition(UpdateInfo.Condition, Data, true);
        }
        #endregion
        #endregion

        #region Clone & Copy...
        /// <summary>
        /// Builds a fresh part with the same info, initial filter, record list and handlers, and
        /// copies the background flag and main-table default values; no loaded data is copied.
        /// Create registers the clone in Parts, so it must be disposed like any other part.
        /// </summary>
        public override CPartBase<CServerPartTable, CServerDataObject> Clone()
        {
            var Result = Create(ProjectAdapter, PartInfo, MainTable.InitialFilter, RecordList, ShowMessageEvent, ErrorEvent);
            Result.IsBackground = IsBackground;
            MainTable.DefaultValues.CopyTo(Result.MainTable.DefaultValues);
            return Result;
        }

        /// <summary>
        /// Narrows the base copy to CServerPart; the as cast yields null when the base copy is of
        /// another type.
        /// </summary>
        public new CServerPart Copy(bool NewData, bool Calculate = true)
        {
            return base.Copy(NewData, Calculate) as CServerPart;
        }

        public new CServerPart Copy(bool Calculate = true)
        {
            return base.Copy(Calculate) as CServerPart;
        }
        #endregion

        #region Info...
        /// <summary>
        /// Wraps this part in a new container of type TObject; CheckName is passed to the
        /// conversion helper unchanged.
        /// </summary>
        public TObject ToObject<TObject>(bool AllowDispose = false, bool CheckName = true) where TObject : CPartContainer<CServerPart>, new()
        {
            // AllowDispose is passed on only when this part had no container before conversion.
            var DisposeServerPart = Container == null;
            // The conversion is done by the shared helper; the Container value read above is taken
            // before this call.
            var Result = CProjectInfoHelper.ToObject<CServerPart, TObject>(this, CheckName);
            if (DisposeServerPart)
                Result.AllowDispose = AllowDispose;
            return Result;
        }
        #endregion

        #region Commands...
        /// <summary>
        /// Runs a part command on the table its info points to, with this part and the given
        /// parameters; the command's result is returned as is.
        /// </summary>
        public object ExecuteCommand(CPartCommandInfo CommandInfo, CNumberedObject CallingObject, params object[] Parameters)
        {
            return CServerPartCommand.Create(Tables[CommandInfo.PartTableInfo.TableIndex], CommandInfo, CallingObject).Execute(this, Parameters);
        }
        #endregion
    }
}
