/*
 * Copies data into a part's tables, copies single rows together with their child rows, and copies
 * chosen fields and tables from this part into another part of the same generic type. It also
 * saves and restores table positions, keeps an undo stack of DataSet snapshots, runs validation
 * chains, stores name/value properties in an extra table inside Data, and sends server commands
 * and notification e-mails. The copy paths share the part's State and the ObjectRelations,
 * Expressions and Summaries suspension flags, setting them around the work and restoring them in
 * finally blocks. CopyData clears and refills the tables first and only then runs PrepareRecord,
 * while CopyRow calls itself for each child relation. Modified, RowsModified and DataHistory form
 * the shared state behind Assign, RejectChanges and the history methods.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Collections;

using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Common.SupporterService;
using Framework.Messenger;
using Framework.Misc.Exchange;
using Framework.Project.Common.Properties;

#endregion

namespace Framework.Project.Common
{
    // CPartBase

    /// <summary>
    /// The Part classes may also be used separately without a Browser or a Form.
    /// CPartBase is the base class for all business Part classes.
    /// </summary>
    public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
        where TTable : CDataObjectBase
        where TDataObject : CDataObjectBase // only to be assigned
    {
        #region Methods

        #region Framework.Project.Common.CPartBase

        #region Position copying

        /// <summary>
        /// Returns one position per table, in the order of Tables, so index i of the result belongs
        /// to table i; SetPositions reads it back by the same index, as Assign does across two
        /// parts.
        /// </summary>
        public int[] SavePositions()
        {
            List<int> oList = new List<int>();

            foreach (TTable oItem in Tables)
                oList.Add(oItem.SavePosition());

            return oList.ToArray();
        }

        /// <summary>
        /// Positions are matched to tables by index: with 3 tables and 2 positions, the third table
        /// keeps its position, and any extra positions are ignored. Positions must not be null when
        /// Tables is non-empty, because Length is read on each pass.
        /// </summary>
        public void SetPositions(int[] Positions)
        {
            for (int i = 0; i < Tables.Count; i++)
            {
                if (i < Positions.Length)
                    Tables[i].SetPosition(Positions[i]);
            }
        }

        /// <summary>
        /// Loads table positions from application or system info.
        /// </summary>
        public void LoadPositions()
        {
            foreach (TTable oItem in Tables)
                oItem.LoadPosition();
        }

        /// <summary>
        /// Saves the table positions to the application or system info.
        /// </summary>
        public void TrySavePositions()
        {
            // Does nothing unless RestorePositions is set; unlike TryLoadPositions it leaves the
            // flag unchanged.
            if (RestorePositions)
                SavePositions();
        }

        /// <summary>
        /// Loads the table positions from the application or system info.
        /// </summary>
        public void TryLoadPositions()
        {
            // RestorePositions is cleared after loading, so positions are loaded at most once;
            // every later TryLoadPositions call, and every TrySavePositions call, is then a no-op
            // until the flag is set again.
            if (RestorePositions)
            {
                LoadPositions();
                RestorePositions = false;
            }
        }

        #endregion Position copying

        #region Data copying

        /// <summary>
        /// Passes a snapshot of the part's own DataSet, so the source rows are not the same objects
        /// as the target tables being cleared and refilled. The identity-index check is on here,
        /// and calculation is off by default, unlike the other overload.
        /// </summary>
        public void CopyData(bool Calculate = false)
        {
            CopyData(Data.Copy(), true, Calculate);
        }

        /// <summary>
        /// Data must have the same table order as this part's Data, because CopyToPartTable pairs
        /// source and target tables by TableIndex.
        /// </summary>
        public virtual void CopyData(DataSet Data, bool ControlIdentityUniqueIndex, bool Calculate = true)
        {
            ProjectAdapter.NewPart(ID);

            // Everything is suspended and State is Copying only while the tables are cleared and
            // refilled; the finally block sets State to Idle (not the previous state) and resumes
            // even if copying throws.
            SuspendAll();
            State = CPartState.Copying;

            try
            {
                ClearData();
                CopyToPartTables(Data, ControlIdentityUniqueIndex);
            }
            finally
            {
                State = CPartState.Idle;
                ResumeAll();
            }

            // Runs only after a copy that did not throw, once suspension has ended.
            PrepareRecord(Calculate);
        }

        /// <summary>
        /// Prepares record for data import or form opening with InitializeValues / CalculateValues options.
        /// </summary>
        public void PrepareRecord(bool Calculate = true, bool IfExists = false)
        {
            // The three flags are saved so that the caller's suspension settings come back after
            // this method instead of being switched off.
            bool bObjectRelationsSuspended = ObjectRelationsSuspended;
            bool bExpressionsSuspended = ExpressionsSuspended;
            bool bSummariesSuspended = SummariesSuspended;

            ObjectRelationsSuspended = true;
            ExpressionsSuspended = true;
            SummariesSuspended = true;

            // Virtual auto-increment values are assigned with object relations, expressions and
            // summaries suspended and State set to Copying.
            State = CPartState.Copying;

            try
            {
                SetVirtualAutoIncrementFields(true, IfExists);
            }

            finally
            {
                State = CPartState.Idle;
                ObjectRelationsSuspended = bObjectRelationsSuspended;
                ExpressionsSuspended = bExpressionsSuspended;
                SummariesSuspended = bSummariesSuspended;
            }

            // Runs after the suspension flags are restored, so it sees the caller's settings.
            SetSynchronizationIDField();

            // Calculation is optional; CopyData(bool) passes false by default, and the DataSet
            // overload passes true by default.
            if (Calculate)
                CalculateAll(true);

            // Every table is marked modified and records are reloaded, even when Calculate is
            // false.
            SetAllModified(true);
            LoadDataObjectRecords(false);
        }

        public int CopyToPartTables(
          DataSet Data,
          bool ControlIdentityUniqueIndex
        )
        {
            int iRecords = 0;

            // One list is shared by every table, so a source row already copied while a child
            // table pulled in its parent is skipped when the loop reaches the parent table itself.
            var lCopiedRows = new List<DataRow>();

            // Returns the total number of rows added across all tables; rows skipped as already
            // copied or already present are not counted.
            foreach (TTable oTable in Tables)
                iRecords += CopyToPartTable(oTable.ObjectInfo as CPartTableInfo, Data, lCopiedRows, ControlIdentityUniqueIndex);

            return iRecords;
        }

        /// <summary>
        /// Copies the parent table before the table itself, so parent rows exist before child rows
        /// are added. If Tables lists a child before its parent, the parent's rows go in during the
        /// child's call, and the parent's own turn then copies 0 rows because they are all in
        /// CopiedRows.
        /// </summary>
        public int CopyToPartTable(
            CPartTableInfo TableInfo,
            DataSet Data,
            List<DataRow> CopiedRows,
            bool ControlIdentityUniqueIndex
        )
        {
            int iRecords = 0;

            // A table not marked CopyableWithParentTable contributes nothing, and its
            // ParentTableInfo is not followed from this table.
            if (TableInfo.CopyableWithParentTable)
            {
                if (TableInfo.ParentTableInfo != null)
                    iRecords += CopyToPartTable(TableInfo.ParentTableInfo, Data, CopiedRows, ControlIdentityUniqueIndex);

                // Source and target are picked by the same TableIndex in the two DataSets.
                iRecords += CopyDataTable(TableInfo, Data.Tables[TableInfo.TableIndex], this.Data.Tables[TableInfo.TableIndex], CopiedRows, ControlIdentityUniqueIndex);
            }

            return iRecords;
        }

        /// <summary>
        /// Walks Source.DefaultView, so only the rows the view shows are copied; with DataView's
        /// default row-state filter, deleted rows are not included.
        /// </summary>
        public int CopyDataTable(
            CPartTableInfo TableInfo,
            DataTable Source,
            DataTable Target,
            List<DataRow> CopiedRows,
            bool ControlIdentityUniqueIndex
        )
        {
            int iRecords = 0;

            foreach (DataRowView oSourceView in Source.DefaultView)
            {
                // CopiedRows may be null, in which case no row is skipped as a duplicate. IndexOf
                // is a linear search, so the cost per row grows with the number of rows already
                // copied.
                if (CopiedRows == null || CopiedRows.IndexOf(oSourceView.Row) == -1)
                {
                    // With ControlIdentityUniqueIndex set, a source row is copied only when no
                    // target row has the same values in the identity unique index fields; without
                    // it, every row that was not already copied is added.
                    if (
                        !ControlIdentityUniqueIndex ||
                        CDataSearch.Search(Target, TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, CProjectDataHelper.GetFieldValues(TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, oSourceView), CSearchDirection.Forward) == -1
                    )
                    {
                        DataRowView oTargetView = Target.DefaultView.AddNew();

                        // ItemArray copies values by column position, so the target table's
                        // columns must be in the same order as the source's.
                        oTargetView.Row.ItemArray = oSourceView.Row.ItemArray;

                        // Fields marked not copyable are overwritten with the part table's default
                        // value for the new row, so they do not carry the source values.
                        foreach (CFieldInfo oFieldInfo in TableInfo.Fields)
                            if (!oFieldInfo.IsCopyable)
                                CDataHelper.SetData(oTargetView, oFieldInfo.Name, Tables[TableInfo, false].GetDefaultValue(oTargetView, oFieldInfo));

                        // Commits the new row; only then is it counted and its source row recorded
                        // as copied.
                        oTargetView.EndEdit();

                        if (CopiedRows != null)
                            CopiedRows.Add(oSourceView.Row);

                        iRecords++;
                    }
                }
            }

            return iRecords;
        }

        #endregion Data copying

        #region Row copying

        /// <summary>
        /// Checks if the field can be copied as a result of CopyRow operation.
        /// </summary>
        /// <returns>
        /// True if copiabla, false otherwise.
        /// </returns>
        /// <param name="FieldInfo"></param>
        /// <param name="TargetTableInfo"></param>
        /// <param name="ParentRow"></param>
        /// <param name="AlwaysAddNew"></param>
        /// <param name="SkipParentTableFieldRelationedField"></param>
        public bool IsFieldCopiable(
            CFieldInfo FieldInfo,
            CTableInfo TargetTableInfo,
            DataRow ParentRow = null,
            bool AlwaysAddNew = true,
            bool SkipParentTableFieldRelationedField = false
        )
        {
            // A field is copiable only when it is Copyable and not AutoIncrement and passes three
            // further checks. With no ParentRow and AlwaysAddNew, VirtualAutoIncrement fields are
            // refused. Fields in the target's parent relations are refused unless there is no
            // ParentRow and the skip flag is off. Fields feeding a child relation whose target
            // field is virtual auto-increment, in a table that has a parent relation type, are
            // also refused.
            CParentTableFieldRelationInfo oUsedRelation = null;
            bool bRet = false;

            // Physical auto-increment fields are never copied, whatever the other arguments are.
            if (FieldInfo.Copyable && !FieldInfo.AutoIncrement)
            {
                if (!(ParentRow == null && AlwaysAddNew && FieldInfo.VirtualAutoIncrement))
                {
                    // Example: CopyTo passes ParentRow null, AlwaysAddNew false and skip true, so
                    // virtual auto-increment fields are allowed, but fields listed in the target's
                    // ParentTableFieldRelations.RelationedFields are refused.
                    if ((ParentRow == null && !SkipParentTableFieldRelationedField) ||
                        TargetTableInfo.ParentTableFieldRelations.RelationedFields.IndexOf(FieldInfo) == -1
                    )
                    {
                        // The assignment inside the condition runs only when the field is used in
                        // a child table field relation, because && stops at the first false term.
                        if (!(
                            FieldInfo.IsUsedInChildTableFieldRelation &&
                            (oUsedRelation = FieldInfo.GetUsedChildTableFieldRelation()) != null &&
                            oUsedRelation.RelationedFieldInfo.VirtualAutoIncrement &&
                            (oUsedRelation.RelationedFieldInfo.Owner as CPartTableInfo).ParentTableRelationType != CParentTableRelationType.None
                        )
                        )
                            bRet = true;
                    }
                }
            }

            return bRet;
        }

        /// <summary>
        /// Copies data row from another source table. Source row can also be the row from one of its child tables.
        /// </summary>
        /// <returns>
        /// Target data row view.
        /// </returns>
        /// <param name="TargetTable"></param>
        /// <param name="SourceRow"></param>
        /// <param name="ExcludedTables"></param>
        /// <param name="ParentRow"></param>
        /// <param name="AlwaysAddNew"></param>
        /// <param name="Suspend"></param>
        /// <param name="SkipParentTableFieldRelationedField"></param>
        /// <param name="AfterRowCopied">This action will be called after target row is copied referer to be used to fill additional info. For example : SupplierCode in OrderDetail. </param>
        public DataRowView CopyRow(
            DataTable TargetTable,
            DataRow SourceRow,
            CPartTableInfo[] ExcludedTables,
            DataRow ParentRow = null,
            bool AlwaysAddNew = true,
            bool Suspend = true,
            bool SkipParentTableFieldRelationedField = false,
            Action<CPartBase, Framework.Project.Info.CPartTableInfo, DataRowView> AfterRowCopied = null
        )
        {
            // The relation suspension flag is saved so it can be restored in finally; it is
            // changed only when Suspend is true.
            bool bObjectRelationsSuspended = ObjectRelationsSuspended;

            if (Suspend)
                ObjectRelationsSuspended = true;

            // The previous State is kept and restored, so when CopyRow calls itself for child rows
            // the outer call still finds CopyingRow after each inner call returns.
            CPartState eState = State;
            State = CPartState.CopyingRow;

            try
            {
                DataRowView oTargetView = null;
                CPartTableInfo oTargetPartTableInfo;

                // Target and source tables must both map to table info, and it must be the same
                // info object, so rows are only copied between tables of one definition.
                if ((oTargetPartTableInfo = CProjectInfoHelper.GetPartTableInfo(TargetTable, true)) == null)
                    throw new CProjectException("The table information of the target table could not be found !" + Environment.NewLine +
                        "PartName = " + Name + Environment.NewLine +
                        "TableName = " + TargetTable.TableName
                    );

                CTableInfo oSourceTableInfo;

                if ((oSourceTableInfo = CProjectInfoHelper.GetTableInfo(SourceRow.Table, true)) == null)
                    throw new CProjectException("The table information of the source table could not be found !" + Environment.NewLine +
                        "PartName = " + Name + Environment.NewLine +
                        "TableName = " + SourceRow.Table.TableName
                    );

                if (oTargetPartTableInfo != oSourceTableInfo)
                    throw new CProjectException("The target table information and the source table information cannot be different !" + Environment.NewLine +
                        "PartName = " + Name + Environment.NewLine +
                        "TargetTableName = " + oTargetPartTableInfo.Name + Environment.NewLine +
                        "SourceTableName = " + oSourceTableInfo.Name
                    );

                // The parent row is made active before the target row is found or added; the
                // unique-index lookup below reads parent relation values from ActiveRowView.
                if (ParentRow != null)
                    SetActiveRow(ParentRow);

                // With AlwaysAddNew a new row is always created; otherwise an existing row
                // matching the source on the first unique index that is neither auto-increment nor
                // virtual is overwritten, and a new row is added only when none matches.
                if (AlwaysAddNew)
                    oTargetView = AddNewRowView(oTargetPartTableInfo);
                else
                {
                    CIndexInfo oUniqueIndex;
                    if ((oUniqueIndex = oTargetPartTableInfo.Indexes.FirstNonAutoIncrementNonVirtualUniqueIndex) == null)
                        throw new CProjectException("The unique index of the target table could not be found !" + Environment.NewLine +
                            "PartName = " + Name + Environment.NewLine +
                            "TargetTableName = " + oTargetPartTableInfo.Name
                        );

                    CFieldInfo[] oFields = oUniqueIndex.Fields.Fields.Fields;
                    object[] oValues = CDataHelper.GetRowValues(oUniqueIndex.Fields.Fields.FieldNames, SourceRow);

                    // When parent relation fields are being skipped, index fields that are not
                    // copiable take their value from ActiveRowView through the top-level parent
                    // relation, so the lookup matches rows in the target's parent context rather
                    // than the source's.
                    if (SkipParentTableFieldRelationedField)
                        for (int i = 0; i < oFields.Length; i++)
                            if (!IsFieldCopiable(oFields[i], oTargetPartTableInfo, ParentRow, AlwaysAddNew, SkipParentTableFieldRelationedField))
                            {
                                CParentTableFieldRelationInfo oRelation = oTargetPartTableInfo.TopLevelParentTableFieldRelations[oFields[i].Name];
                                if (oRelation != null)
                                    oValues[i] = CDataHelper.GetData(ActiveRowView, oRelation.RelationFieldInfo.Name);
                            }

                    int iIndex;

                    // A found row is taken from DefaultView, so the search index is a view index.
                    if ((iIndex = CDataSearch.Search(TargetTable, oFields, oValues, CSearchDirection.Forward)) != -1)
                        oTargetView = TargetTable.DefaultView[iIndex];
                    else
                        oTargetView = AddNewRowView(oTargetPartTableInfo);
                }

                // Every source column must have part field info, even columns that are then not
                // copied; each copiable column must also exist by name in the target table, or the
                // copy is aborted with an exception.
                foreach (DataColumn oColumn in SourceRow.Table.Columns)
                {
                    CPartFieldInfo oFieldInfo;
                    if ((oFieldInfo = CProjectInfoHelper.GetPartFieldInfo(oColumn, true)) == null)
                        throw new CProjectException("The field information of the source field could not be found !" + Environment.NewLine +
                            "PartName = " + Name + Environment.NewLine +
                            "SourceTableName = " + oSourceTableInfo.Name + Environment.NewLine +
                            "FieldName = " + oColumn.ColumnName
                        );

                    if (IsFieldCopiable(oFieldInfo, oTargetPartTableInfo, ParentRow, AlwaysAddNew, SkipParentTableFieldRelationedField))
                    {
                        if (TargetTable.Columns[oColumn.ColumnName] == null)
                            throw new CProjectException("The physical field in the source table is not found in the target table !" + Environment.NewLine +
                                "PartName = " + Name + Environment.NewLine +
                                "TargetTableName = " + oTargetPartTableInfo.Name + Environment.NewLine +
                                "SourceTableName = " + oSourceTableInfo.Name + Environment.NewLine +
                                "FieldName = " + oColumn.ColumnName
                            );

                        CDataHelper.SetData(oTargetView, oFieldInfo.Name, SourceRow[oColumn]);
                    }
                }

                // The target row is committed before the callback and before any child rows are
                // copied under it.
                oTargetView.EndEdit();

                // The callback receives this part, the target table info and the committed target
                // view, and runs once for every copied row, child rows included, because it is
                // passed down to the recursive calls.
                if (AfterRowCopied != null)
                    AfterRowCopied(this, oTargetPartTableInfo, oTargetView);

                // Child relations are paired by relation name; a target relation with no
                // same-named relation in the source table is skipped.
                foreach (DataRelation oTargetRelation in oTargetView.Row.Table.ChildRelations)
                {
                    DataRelation oSourceRelation = SourceRow.Table.ChildRelations[oTargetRelation.RelationName];
                    if (oSourceRelation != null)
                    {
                        CPartTableInfo oTablePartInfo = CProjectInfoHelper.GetPartTableInfo(oTargetRelation.ChildTable, true);

                        // Child tables in ExcludedTables, or not marked CopyableWithParentTable,
                        // are not copied.
                        if (ExcludedTables == null || !CUtils.Contains(ExcludedTables, oTablePartInfo))
                        {
                            if (oTablePartInfo.CopyableWithParentTable)
                            {
                                DataRow[] oSourceRows = SourceRow.GetChildRows(oSourceRelation);

                                // When source and target are the same table, target child rows
                                // that are not among the source row's children are deleted first,
                                // so the target ends up with the source's set of children. A newly
                                // added target row has no children, so nothing is deleted in that
                                // case.
                                if (oTargetView.Row.Table == SourceRow.Table)
                                {
                                    DataRow[] oTargetRows = oTargetView.Row.GetChildRows(oTargetRelation);

                                    if (!CUtils.IsNullOrEmpty(oTargetRows))
                                        foreach (DataRow oRow in oTargetRows)
                                            if (oSourceRows == null ||
                                                !CUtils.Contains(oSourceRows, oRow)
                                            )
                                                oRow.Delete();
                                }

                                // Each source child row is copied under the new target row with
                                // Suspend forced to true, so every nested call restores the flag
                                // and marks its own table modified.
                                if (!CUtils.IsNullOrEmpty(oSourceRows))
                                    foreach (DataRow oSourceChildRow in oSourceRows)
                                        CopyRow(
                                            oTargetRelation.ChildTable, oSourceChildRow, ExcludedTables,
                                            oTargetView.Row, AlwaysAddNew, true, SkipParentTableFieldRelationedField, AfterRowCopied
                                        );
                            }
                        }
                    }
                }

                return oTargetView;
            }

            finally
            {
                // Runs even when a check above throws, so State and the suspension flag are always
                // put back.
                State = eState;

                if (Suspend)
                {
                    ObjectRelationsSuspended = bObjectRelationsSuspended;
                    // The target table's data object is marked all modified only when this call
                    // did the suspending.
                    CProjectHelper.GetDataObject(TargetTable, true).SetAllModified(true);
                }
            }
        }

        /// <summary>
        /// Same copy without excluded tables or an after-copy callback.
        /// </summary>
        public DataRowView CopyRow(
            DataTable TargetTable,
            DataRow SourceRow,
            DataRow ParentRow = null,
            bool AlwaysAddNew = true,
            bool Suspend = true,
            bool SkipParentTableFieldRelationedField = false
        )
        {
            return CopyRow(TargetTable, SourceRow, null, ParentRow, AlwaysAddNew, Suspend, SkipParentTableFieldRelationedField);
        }

        /// <summary>
        /// Copies the row into its own table.
        /// </summary>
        public DataRowView CopyRow(
            DataRow SourceRow,
            CPartTableInfo[] ExcludedTables,
            DataRow ParentRow = null,
            bool AlwaysAddNew = true,
            bool Suspend = true,
            bool SkipParentTableFieldRelationedField = false
        )
        {
            return CopyRow(SourceRow.Table, SourceRow, ExcludedTables, ParentRow, AlwaysAddNew, Suspend, SkipParentTableFieldRelationedField);
        }

        /// <summary>
        /// Copies the row into its own table with no excluded tables.
        /// </summary>
        public DataRowView CopyRow(
            DataRow SourceRow,
            DataRow ParentRow = null,
            bool AlwaysAddNew = true,
            bool Suspend = true,
            bool SkipParentTableFieldRelationedField = false
        )
        {
            return CopyRow(SourceRow, null, ParentRow, AlwaysAddNew, Suspend, SkipParentTableFieldRelationedField);
        }

        #endregion Row copying

        #region Part copying

        /// <summary>
        /// Copies the specific fields, tables or the whole part. Fields view ParentTableFieldRelations is also copied.
        /// Copying does not check whether the target part is the same definition.
        /// </summary>
        /// <returns>
        /// True if success.
        /// </returns>
        /// <param name="Part">Target part.</param>
        /// <param name="Objects"> 
        /// If copied object is instance of either CFieldInfo or CPartTableInfo, the specified dependent objects will also be copied.
        /// </param>
        public bool CopyTo(CPartBase<TTable, TDataObject> Part, CNamedObject[] Objects)
        {
            // Both parts need an active row, because selected fields are copied from this active
            // row into the target's active row. When either is missing, nothing is copied and
            // false is returned; otherwise the result is true however much was copied.
            if (ActiveRowView == null || Part.ActiveRowView == null)
                return false;

            var lTablesToCopy = new List<CPartTableInfo>();
            var lUnCopableTables = new List<CPartTableInfo>();

            // Objects that are neither CFieldInfo nor CPartTableInfo are ignored.
            foreach (CNamedObject oObject in Objects)
            {
                if (oObject is CFieldInfo)
                {
                    CFieldInfo oFieldInfo = oObject as CFieldInfo;

                    // ParentTableFieldRelattionedFields in source info are considered as not copiable, for example : SupplierID fields in OrderDetailView part info.
                    if (IsFieldCopiable(oFieldInfo, oFieldInfo.Owner as CTableInfo, null, false, true))
                        CDataHelper.SetData(Part.ActiveRowView, oObject.Name, CDataHelper.GetData(ActiveRowView, oObject.Name));
                }
                else if (oObject is CPartTableInfo)
                    lTablesToCopy.Add(oObject as CPartTableInfo);
            }

            // Iterates a snapshot because the list grows inside the loop. Only the direct parents
            // of the listed tables are added, unless a parent is the main table; a parent added
            // here is not examined in turn.
            foreach (CPartTableInfo oTableInfo in lTablesToCopy.ToArray())
                if (oTableInfo.ParentTableInfo != null && !oTableInfo.ParentTableInfo.IsMainTable)
                    if (!lTablesToCopy.Contains(oTableInfo.ParentTableInfo))
                        lTablesToCopy.Add(oTableInfo.ParentTableInfo);

            // Every part table that was not selected goes into the exclusion list that CopyRow
            // checks for child tables.
            foreach (CPartTableInfo oTableInfo in PartInfo.Tables)
                if (!lTablesToCopy.Contains(oTableInfo))
                    lUnCopableTables.Add(oTableInfo);

            // Only tables directly under the main table (or with no parent) start the copy;
            // selected child tables are reached through CopyRow's child recursion because they are
            // not excluded.
            foreach (CPartTableInfo oTableInfo in lTablesToCopy)
                if (oTableInfo.ParentTableInfo == null || oTableInfo.ParentTableInfo.IsMainTable)
                {
                    CDataObjectBase oSourceTable = GetTable(oTableInfo);
                    if (oSourceTable != null)
                    {
                        CDataObjectBase oTargetTable = Part.GetTable(oTableInfo);
                        if (oTargetTable != null)
                        {
                            // The starting table is added to the exclusions so that the recursion
                            // does not copy its rows again as children of another table.
                            lUnCopableTables.Add(oTableInfo);

                            // Each row is matched in the target by unique index (AlwaysAddNew
                            // false) and overwritten or added, with parent relation fields taken
                            // from the target's context.
                            foreach (DataRowView oOrgView in oSourceTable.DefaultView)
                                Part.CopyRow(oTargetTable.Table, oOrgView.Row, lUnCopableTables.ToArray(), null, false, true, true);
                        }
                    }
                }

            return true;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <param name="NewData">Specifies whether the data tables will also be copied.</param>
        public CPartBase<TTable, TDataObject> Copy(bool NewData, bool Calculate = true)
        {
            // When NewData is set, the clone gets a snapshot of this part's data with no
            // identity-index check, so every visible source row is added.
            CPartBase<TTable, TDataObject> oClone = Clone();

            if (NewData)
                oClone.CopyData(Data.Copy(), false, Calculate);

            return oClone;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        public CPartBase<TTable, TDataObject> Copy(bool Calculate = true)
        {
            // Always includes the data.
            return Copy(true, Calculate);
        }

        #endregion Part copying

        #region Data and Updates

        public bool MoveRow(CPartTableInfo TableInfo, CMoveRowType Type)
        {
            // The table is picked by TableIndex, which must match the position of the table in
            // Tables.
            TTable oTable = Tables[TableInfo.TableIndex];

            SuspendIntegration();

            try
            {
                return oTable.MoveRow(Type);
            }

            finally
            {
                // The finally block resumes integration, raises the position change and sets
                // Modified even when MoveRow returns false or throws.
                ResumeIntegration();
                oTable.CallOnPositionChanged();
                Modified = true;
            }
        }

        #endregion Data and Updates

        #region Checks

        /// <summary>
        /// The checks run in order and stop at the first failure. In ServiceMode the two expression
        /// checks are skipped; after the required, limited and regular-expression field checks, the
        /// result is the in-table uniqueness check.
        /// </summary>
        public bool CheckAllRows()
        {
            if (ControlEmptyRecords(false, true))
            {
                if (ProjectAdapter.ServiceMode ||
                    (
                        ControlUnSuitableExpressions(true) &&
                        ControlDeletedRecordUnSuitableExpressions()
                    )
                    )
                    if (
                        ControlRequiredFields(true) &&
                        ControlLimitedFields(true) &&
                        ControlRegularExpressionFields(true)
                    )
                        return ControlUniqueInTableRecords(false);
            }

            return false;
        }

        public bool CheckRow(DataRow Row, bool FireEvent = true)
        {
            // The last error is reset first, so any error present afterwards comes from this
            // check.
            ResetLastError();

            CDataObjectBase oTable = CProjectHelper.GetDataObject(Row.Table, true);

            // Record-level checks run on the part and field-level checks on the data object of the
            // row's own table, stopping at the first failure.
            return
                ControlEmptyRecords(Row) &&
                ControlUnSuitableExpressions(true, Row) &&
                oTable.ControlRequiredFields(null, Row, FireEvent) &&
                oTable.ControlLimitedFields(null, Row, FireEvent) &&
                oTable.ControlRegularExpressionFields(null, Row, FireEvent) &&
                oTable.ControlObjectRelations(Row);
        }

        public bool CheckRow(CPartTableInfo TableInfo, bool FireEvent = true)
        {
            // Pending edits are ended first so the checks see the edited values; a table with no
            // current row passes.
            EndEdit(TableInfo);

            DataRowView oView = this[TableInfo];

            if (oView == null)
                return true;

            return CheckRow(oView.Row, FireEvent);
        }

        #endregion Checks

        #region User Operations

        /// <summary>
        /// Merges the source data and positions into this part and copies the ownership and
        /// modified state from the source.
        /// </summary>
        public virtual void Assign(CPartBase<TTable, TDataObject> Source)
        {
            bool bModifiedChangeSuspended = ModifiedChangeSuspended;
            // Change tracking for Modified is suspended during the merge, and Modified and
            // RowsModified are then copied from Source, so the merge itself does not decide them.
            ModifiedChangeSuspended = true;

            SuspendIntegration();

            try
            {
                MergeData(Source.Data, true, true);
                SetPositions(Source.SavePositions());
            }

            finally
            {
                ModifiedChangeSuspended = bModifiedChangeSuspended;
                ResumeIntegration();
            }

            // Per-table tracking left over from before the merge (suspended relations, changed
            // fields, calculation dependencies, the manually changed field) is cleared.
            foreach (CDataObjectBase oTable in Tables)
            {
                oTable.SuspendedObjectRelations.Clear();
                oTable.ExpressionChangedFields.Clear();
                oTable.CalculationDependentFields.Clear();
                oTable.ManuallyChangedField = null;
            }

            RecordOwnerUserName = Source.RecordOwnerUserName;
            RecordOwnerComputerUserName = Source.RecordOwnerComputerUserName;
            RecordOwnerPartUID = Source.RecordOwnerPartUID;

            Modified = Source.Modified;
            RowsModified = Source.RowsModified;
            // Read-only state is recalculated after the owner fields have been copied.
            CalculateReadOnly();
        }

        public void SetAllAccessLevel(CListAccessLevel AccessLevel)
        {
            AllAccessLevel = AccessLevel;
            this.AccessLevel = AccessLevel;

            // The same level is applied to the part, to AllAccessLevel and to every table.
            foreach (TTable oTable in Tables)
                oTable.AccessLevel = AccessLevel;
        }

        /// <summary>
        /// Gets whether the main view is new and is not made so by using NewView method.
        /// </summary>
        /// <returns></returns>
        public bool IsNewActiveRowView()
        {
            return MainTable.IsNewActiveRowView();
        }

        /// <summary>
        /// Saves tables to the actual data history, if data is modified.
        /// </summary>
        public void SaveToDataHistory()
        {
            // Nothing is saved unless Modified is set. The stack is created on first use, and
            // edits are ended first so the snapshot includes them.
            if (Modified)
            {
                if (DataHistory == null)
                    DataHistory = new Stack<DataSet>();

                EndEditAllTables();
                // The stack holds deep copies, so later edits do not change a saved snapshot.
                DataHistory.Push(Data.Copy());
            }
        }

        /// <summary>
        /// Restores last saved data from the data history.
        /// </summary>
        /// <returns>True if successful.</returns>
        public bool RestoreFromDataHistory()
        {
            // Snapshots are restored newest first; false means nothing was saved.
            if (CUtils.IsNullOrEmpty(DataHistory))
                return false;

            DataSet oTables = DataHistory.Pop();

            if (oTables != null)
            {
                // The popped snapshot is removed from the stack, so it cannot be restored a second
                // time.
                MergeData(oTables, true, true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Resets the data history.
        /// </summary>
        public void ResetDataHistory()
        {
            if (DataHistory != null)
            {
                DataHistory.Clear();
                // The stack is dropped entirely; SaveToDataHistory creates a new one when next
                // needed.
                DataHistory = null;
            }
        }

        /// <summary>
        /// Accepts last changes and removes last object instance from the data history.
        /// </summary>
        public virtual void AcceptChanges()
        {
            if (CUtils.IsNullOrEmpty(DataHistory))
                return;

            // Drops the newest snapshot without merging it, so the current data stays and that
            // earlier state can no longer be restored.
            DataHistory.Pop();
        }

        /// <summary>
        /// Rejects changes and calls RestoreFromHistory() method.
        /// </summary>
        public virtual void RejectChanges()
        {
            // Without a snapshot, either a new record is started or the DataSet's own pending
            // changes are rejected, and only that path clears Modified. Selected rows are updated
            // on both paths.
            if (!RestoreFromDataHistory())
            {
                if (IsNewActiveRowView())
                    NewRecord();
                else
                    Data.RejectChanges();

                Modified = false;
            }

            UpdateOrRemoveRemovedSelectedRows();
        }

        /// <summary>
        /// This function is automatically called from RejectChanges() method. 
        /// User may also call this method. 
        /// Useful when parent row added its childs and selected them at the end of the initialization, and closed with discarding option.
        /// When this method is called, parent row goes to rejecting mode and all the selected rows are rejected. 
        /// But unless OwnerNode is set, SelectedRows is not discarded with the rejected rows.
        /// So we need to update or remove removed SelectedRows.
        /// </summary>
        public void UpdateOrRemoveRemovedSelectedRows()
        {
            if (!CUtils.IsNullOrEmpty(SelectedRows))
            {
                // Iterates backwards so RemoveAt does not shift entries that have not been visited
                // yet.
                for (int i = SelectedRows.Count - 1; i >= 0; i--)
                {
                    if (CDataHelper.IsDetachedOrDeleted(SelectedRows[i].RowView.Row.RowState))
                    {
                        // A deleted or detached entry with a key is pointed at the live row with
                        // the same key in that table's DefaultView; entries with no key, or whose
                        // key finds no live row, are removed. Example: a selected row rejected and
                        // re-added with key 7 is replaced by the new row with key 7.
                        if (SelectedRows[i].KeyValue != null)
                        {
                            CDataObjectBase oTable = Tables[SelectedRows[i].ControlInfo.PartTableInfo, false];
                            int iIndex = CDataSearch.Search(
                                oTable.DefaultView, SelectedRows[i].ControlInfo.PartTableInfo.KeyFieldInfo,
                                SelectedRows[i].KeyValue, CSearchDirection.Forward
                            );

                            if (iIndex != -1 && !CDataHelper.IsDetachedOrDeleted(oTable.DefaultView[iIndex].Row.RowState))
                            {
                                SelectedRows[i] = new CPartFormTableControlInfoRowView(SelectedRows[i].ControlInfo, oTable.DefaultView[iIndex], SelectedRows[i].KeyValue);
                                continue;
                            }
                        }

                        SelectedRows.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Property table is created at the initialization of this instance.
        /// This property table should not be deleted or dropped.
        /// </summary>
        public DataTable GetPropertyTable()
        {
            // Tables must exist before the property table is used.
            if (Tables.Count == 0)
                throw new CProjectException("The property table cannot be accessed without creating the part tables !");

            DataTable oTable = Data.Tables[PropertyTableName];
            // The property table is created on first use and added to Data, so it is also carried
            // by Data.Copy, by DataHistory snapshots and by server commands.
            if (oTable == null)
            {
                oTable = new DataTable(PropertyTableName);

                oTable.Columns.Add(PropertyTableNameColumnName, typeof(string));
                oTable.Columns.Add(PropertyTableValueColumName, typeof(object));

                Data.Tables.Add(oTable);
            }

            return oTable;
        }

        /// <summary>
        /// Returns value of the specific property.
        /// </summary>
        /// <returns>Returns null if property is not found.</returns>
        public T GetPropertyValue<T>(string Name)
        {
            // Only the first matching row is used, and its value is converted to T; a missing
            // property gives default(T), which for value types is not null.
            DataRow[] oValues = GetPropertyTable().Select("Name = " + CSqlCommand.GetSqlValue(Name));

            if (!CUtils.IsNullOrEmpty(oValues))
                return CUtils.ConvertValue<T>(oValues[0][PropertyTableValueColumName]);
            else
                return default(T);
        }

        /// <summary>
        /// Sets specific property value.
        /// If it does not exist, then it is added and its value is set to the given value.
        /// </summary>
        public void SetPropertyValue(string Name, object Value)
        {
            DataTable oTable = GetPropertyTable();

            DataRow[] oValues = oTable.Select("Name = " + CSqlCommand.GetSqlValue(Name));
            DataRow oPropertyRow = null;

            // A missing property gets a new row holding its name, committed before the value is
            // set.
            if (CUtils.IsNullOrEmpty(oValues))
            {
                DataRowView oPropertyView = oTable.DefaultView.AddNew();
                oPropertyRow = oPropertyView.Row;
                oPropertyRow[PropertyTableNameColumnName] = Name;
                oPropertyView.EndEdit();
            }
            else
                oPropertyRow = oValues[0];

            oPropertyRow[PropertyTableValueColumName] = Value;
            oPropertyRow.EndEdit();
        }

        public bool SuspendedModifiedChangeAndSetData(object Data, string ColumnName, object Value, bool IfDifferent = true, bool ThrowException = true)
        {
            // The value is set with Modified tracking suspended, and the caller's suspension state
            // is restored in finally even if SetData throws; the return value is SetData's.
            bool bModifiedChangeSuspended = ModifiedChangeSuspended;
            ModifiedChangeSuspended = true;

            try
            {
                return CDataHelper.SetData(Data, ColumnName, Value, IfDifferent, ThrowException);
            }

            finally
            {
                ModifiedChangeSuspended = bModifiedChangeSuspended;
            }
        }

        public bool SuspendedModifiedChangeAndSetData(object Data, int Index, object Value, bool IfDifferent = true, bool ThrowException = true)
        {
            // Same as the column-name overload, with the column chosen by index.
            bool bModifiedChangeSuspended = ModifiedChangeSuspended;
            ModifiedChangeSuspended = true;

            try
            {
                return CDataHelper.SetData(Data, Index, Value, IfDifferent, ThrowException);
            }

            finally
            {
                ModifiedChangeSuspended = bModifiedChangeSuspended;
            }
        }

        #endregion User Operations

        #region Server operations

        public object ExecuteServerCommand(CPartCommandInfo CommandInfo, params object[] Parameters)
        {
            // Pending edits are ended first so that the whole DataSet sent with the part ID
            // includes them.
            EndEditAllTables();

            return ProjectAdapter.ExecutePartCommand(ID, CommandInfo, Data, Parameters);
        }

        public object ExecuteServerCommand(string CommandName, params object[] Parameters)
        {
            // The command info is looked up by name on the part info before the call.
            return
                ExecuteServerCommand(
                    PartInfo.Commands[CommandName, false],
                    Parameters
                );
        }

        #endregion Server operations

        public void SendNotificationEMail(CPartProcessType ProcessType, object KeyValue)
        {
            // Returns at once when no notification addresses are configured.
            if (CUtils.IsNullOrEmpty(PartInfo.NotificationEMails))
                return;

            foreach (CPartProcessNotificationEMailInfo oEMailInfo in PartInfo.NotificationEMails)
            {
                // An entry is used only when its flag for the given process type is set; New,
                // Update and Delete are matched separately.
                if (
                    (oEMailInfo.NewRecord && ProcessType == CPartProcessType.New) ||
                    (oEMailInfo.UpdateRecord && ProcessType == CPartProcessType.Update) ||
                    (oEMailInfo.DeleteRecord && ProcessType == CPartProcessType.Delete)
                )
                {
                    string sCompanyName = ProjectAdapter.GetPublishingName();
                    // Any process type other than Update or Delete is labelled as a new record.
                    string sProcess = (
                        ProcessType == CPartProcessType.Update ? Resources.strUpdateRecord :
                        ProcessType == CPartProcessType.Delete ? Resources.strDeleteRecord :
                            Resources.strNewRecord
                    );

                    // The company prefix is left out when the publishing name is empty, and a null
                    // KeyValue leaves the key part empty.
                    string sSubject =
                        (!string.IsNullOrEmpty(sCompanyName) ? sCompanyName + " - " : null) +
                        Resources.strRecordNotification + " - " +
                        Resources.strProjectName + " = " + PartInfo.ProjectInfo.Caption + ", " +
                        Resources.strPartName + " = " + PartInfo.Caption + ", " +
                        Resources.strProcess + " = " + sProcess + ", " +
                        Resources.strKeyValue + " = " + (KeyValue != null ? KeyValue.ToString() : null);

                    // The subject text is also sent as the mail body.
                    CProjectHelper.SendMailWithSuitableServer(
                        oEMailInfo.EMail,
                        sSubject, sSubject
                    );
                }
            }
        }

        #endregion Framework.Project.Common.CPartBase

        #endregion Methods
    }
}
