/*
 * Resolves object relations (lookups from a row's relationed fields to rows of a relation object)
 * against the part's in-memory tables before asking the project adapter for database data. The
 * default-value entry points run from a whole object, to a relation group, to a single relation,
 * and then to the core overload, which builds a condition and picks the first or last matching
 * row. OnSetObjectRelationTargetFieldsValues copies an already determined target row into the
 * edited row. The relation methods share the ObjectRelationsSuspended flag and the
 * SuspendedObjectRelations set. A relation is added to that set before its fields are written and
 * removed in a finally block, so the writes do not re-enter the same relation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using Framework.Project.Data;
using Framework.Utils;
using Framework.Data;

using BindingFlags = System.Reflection.BindingFlags;
using DataRow = System.Data.DataRow;
using Framework.Project.Info;
namespace Framework.Project.Common
{
    public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
        where TTable : CDataObjectBase
        where TDataObject : CDataObjectBase
    {
        /// <summary>
        /// Finds a relation whose relationed fields are contained in Fields and hands it, with
        /// Values and Data, to the overload that takes the relation. It throws when Fields is empty
        /// or when the first field belongs to no relation group. If no relation matches, it returns
        /// without doing anything.
        /// </summary>
        public void SetObjectRelationRelationedFieldsValues(CFieldInfoList Fields, object[] Values, object Data)
        {
            if (Fields.Count == 0)
            {
                throw new CProjectException("Fields count can not be zero.");
            }

            if (Fields[0].ObjectRelationGroups.Count == 0)
            {
                throw new CProjectException("'" + Fields[0] + "' is not used in any object relation.");
            }

            // Only the first field's groups are searched, so Fields must start with a field of the
            // intended relation.
            foreach (CObjectRelationGroupInfo GroupInfo in Fields[0].ObjectRelationGroups)
            {
                foreach (CObjectRelationInfo RelationInfo in GroupInfo.Items)
                {
                    if (Fields.Contains(RelationInfo.FieldRelations.RelationedFields))
                    {
                        SetObjectRelationRelationedFieldsValues(RelationInfo, Fields, Values, Data);
                        // The first matching relation wins and any later candidates are ignored.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Turns field names into field infos, looked up with false so an unknown name yields null,
        /// and throws on the first unknown name. Values and Data are passed through unchanged.
        /// </summary>
        public void SetObjectRelationRelationedFieldsValues(CDataObjectInfo ObjectInfo, string[] Fields, object[] Values, object Data)
        {
            CFieldInfoList FieldInfos = new CFieldInfoList();
            foreach (string s in Fields)
            {
                CFieldInfo FieldInfo = ObjectInfo[s, false];
                if (FieldInfo == null)
                {
                    throw new CProjectException("'" + s + "' is not in field list.");
                }
                FieldInfos.Add(FieldInfo);
            }
            SetObjectRelationRelationedFieldsValues(FieldInfos, Values, Data);
        }

        /// <summary>
        /// Looks up the target row of a relation for Row and copies its values into Row. It returns
        /// true only when a target row was found and applied. When nothing is found, it falls back
        /// to a default selection or clears the fields, and returns false.
        /// </summary>
        private bool OnSetObjectRelationTargetFieldsValues(CObjectRelationInfo RelationInfo, DataRow Row, bool ByFieldSelection,
            bool SelectFirstValueAsDefault, bool OnlyVirtualFields = false)
        {
            TTable DataObject = (TTable)this.Tables[RelationInfo.Owner, false];

            // Nothing happens if relations are suspended on the part or on the owning data object,
            // or if this relation is already being processed further up the call stack.
            if (ObjectRelationsSuspended || DataObject.ObjectRelationsSuspended || SuspendedObjectRelations.Contains(RelationInfo))
            {
                return false;
            }

            // Declared outside the try so that the finally block can dispose a table fetched from
            // the adapter.
            DataTable TargetTable = null;
            try
            {
                DataRow[] TargetRows = null;
                bool IsAnyFieldEmpty = false;
                // With field selection, the relationed fields are emptied first and
                // IsAnyFieldEmpty stays false, so a lookup always runs. Without it, an empty
                // relationed field skips the lookup and goes straight to the default or clearing
                // branch.
                if (ByFieldSelection)
                {
                    DataObject.SetObjectRelationRelationedFieldsEmptyValues(RelationInfo, Row, false, true, true);
                }
                else
                {
                    IsAnyFieldEmpty = CProjectDataHelper.IsAnyFieldEmpty(RelationInfo.FieldRelations.RelationedFields, Row);
                }

                if (!IsAnyFieldEmpty)
                {
                    DataTable[] InternalTables = null;

                    // In-memory tables are searched first, with the main table allowed.
                    // InternalTables receives every table that qualified, even when no row
                    // matched.
                    TargetRows = FindInInternalTablesUsedInObjectRelation(RelationInfo, DataObject, Row, DataViewRowState.CurrentRows, true, ref InternalTables);

                    CPartTableInfo TableInfo = null;
                    // TableInfo is only resolved when the in-memory search found nothing, so rows
                    // found there are never replaced by adapter data below.
                    if (CUtils.IsNullOrEmpty(TargetRows) && InternalTables != null && InternalTables.Length != 0)
                    {
                        TableInfo = CProjectInfoHelper.GetPartTableInfo(InternalTables[0], true);
                    }

                    // The adapter is queried only if no in-memory table qualified, or if nothing
                    // matched and the first qualifying table is the main table. For example, a
                    // qualifying detail table with no matching row makes no database call, and the
                    // method falls to the default branch.
                    if (CUtils.IsNullOrEmpty(InternalTables) || TableInfo != null && TableInfo.IsMainTable)
                    {
                        TargetTable = this.ProjectAdapter.GetObjectRelationData(RelationInfo, DataObject, Row, ByFieldSelection);
                        if (TargetTable != null && TargetTable.Rows.Count > 0)
                        {
                            // Only the first adapter row is used. It stays valid until TargetTable
                            // is disposed in the finally block.
                            TargetRows = new[] { TargetTable.Rows[0] };
                        }
                    }
                }

                if (!CUtils.IsNullOrEmpty(TargetRows))
                {
                    // Relation field values are copied from the target into Row while the relation
                    // is suspended, because these writes would otherwise trigger this relation
                    // again.
                    if (ByFieldSelection)
                    {
                        SuspendedObjectRelations.Add(RelationInfo);
                        try
                        {
                            CProjectDataHelper.SetObjectRelationRelationFieldValues(RelationInfo, TargetRows[0], Row);
                        }
                        finally
                        {
                            SuspendedObjectRelations.Remove(RelationInfo);
                        }
                    }
                    // The target-field copy runs on the data object of Row's own table, which is
                    // not necessarily the owner object fetched at the start.
                    CDataObjectBase TargetObject = CProjectHelper.GetDataObject(Row.Table, true);
                    SuspendedObjectRelations.Add(RelationInfo);
                    try
                    {
                        TargetObject.SetObjectRelationTargetFieldsValues(RelationInfo, TargetRows[0], Row, false, OnlyVirtualFields);
                    }
                    finally
                    {
                        SuspendedObjectRelations.Remove(RelationInfo);
                    }

                    // The after-hook runs outside the suspension and is told whether a default
                    // selection was requested.
                    TargetObject.OnAfterSetObjectRelationValues(RelationInfo, Row, SelectFirstValueAsDefault, this);

                    return true;
                }
                else
                {
                    // No target row: choose the relation's first or last value if requested,
                    // otherwise clear relationed and target fields unless the relation is set to
                    // NoControl.
                    if (SelectFirstValueAsDefault && RelationInfo.FirstValueSelectionType != CFirstValueSelectionType.None)
                    {
                        this.SetObjectRelationDefaultValues(RelationInfo, Row, RelationInfo.FirstValueSelectionType, false, false);
                    }
                    else
                    {
                        if (RelationInfo.RelationControlType != CRelationControlType.NoControl)
                        {
                            CProjectHelper.GetDataObject(Row.Table, true).SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row, true, true, true);
                        }
                    }
                }
            }
            finally
            {
                // Only the adapter table is disposed; the in-memory tables belong to the part.
                if (TargetTable != null)
                {
                    TargetTable.Dispose();
                }
            }

            return false;
        }

        /// <summary>
        /// Core default selection: builds a filter, takes a candidate row from an in-memory table
        /// or from the adapter, and copies it into Row. It returns true when a row was applied. In
        /// the other cases the method either returns false at once or clears the relation's fields
        /// and returns false.
        /// </summary>
        public bool SetObjectRelationDefaultValues(CObjectRelationInfo RelationInfo, DataRow Row, CFirstValueSelectionType FirstValueSelectionType,
            bool NotCreateRelationFilterItems, bool Suspend)
        {
            // SelectFirstValueProcessedObjectRelations, when set, makes each relation get at most
            // one default attempt while the set is in use.
            if (ObjectRelationsSuspended || SuspendedObjectRelations.Contains(RelationInfo) ||
                SelectFirstValueProcessedObjectRelations != null && SelectFirstValueProcessedObjectRelations.Contains(RelationInfo))
            {
                return false;
            }

            CDataObjectBase DataObject = CProjectHelper.GetDataObject(Row.Table, true);

            if (FirstValueSelectionType != CFirstValueSelectionType.None)
            {
                // If a non-filter relationed field is the target of some field selection on the
                // owner, and all non-filter relationed fields already hold values, the existing
                // values are kept and nothing is selected.
                foreach (CFieldInfo FieldInfo in RelationInfo.NotUseForSelectionFilterRelationedFields)
                {
                    CObjectRelationFieldSelectionInfo FieldSelectionInfo = null;
                    RelationInfo.Owner.ObjectRelations.GetByFieldSelectionsTargetFieldName(FieldInfo.Name, ref FieldSelectionInfo);
                    if (FieldSelectionInfo != null)
                    {
                        if (!CProjectDataHelper.IsAnyFieldEmpty(RelationInfo.NotUseForSelectionFilterRelationedFields, Row))
                        {
                            return false;
                        }
                    }
                }

                // The relation is marked processed before the checks below, so an early exit still
                // counts as its attempt.
                if (SelectFirstValueProcessedObjectRelations != null)
                {
                    SelectFirstValueProcessedObjectRelations.Add(RelationInfo);
                }

                // A filter field that also belongs to another group is controlled by that group's
                // suitable relation. If that relation selects no default and its own non-filter
                // fields are still empty, this relation's fields are cleared, because the filter
                // value it depends on is missing.
                foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in RelationInfo.FieldRelations)
                {
                    if (!RelationInfo.NotUseForSelectionFilterFieldRelations.Contains(FieldRelationInfo))
                    {
                        if (FieldRelationInfo.RelationedFieldInfo.ObjectRelationGroup != null &&
                            !FieldRelationInfo.RelationedFieldInfo.ObjectRelationGroup.Items.Contains(RelationInfo))
                        {
                            CObjectRelationInfo RelationInfo2 = DataObject.GetSuitableObjectRelation(FieldRelationInfo.RelationedFieldInfo.ObjectRelationGroup, Row, false);
                            if (RelationInfo2 != null &&
                                RelationInfo2.FirstValueSelectionType == CFirstValueSelectionType.None &&
                                CProjectDataHelper.IsAnyFieldEmpty(RelationInfo2.NotUseForSelectionFilterRelationedFields, Row))
                            {
                                DataObject.SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row);
                                return false;
                            }
                        }
                    }
                }

                CConditionInfo Info = null;
                // For unique selections the sibling rows under the same parent, found through the
                // table's first parent relation only, feed extra filter items. A row without a
                // parent relation or parent row gets no unique filter.
                if (RelationInfo.UniqueSelectionType != CObjectRelationUniqueSelectionType.None)
                {
                    List<DataRow> Rows = new List<DataRow>();
                    if (Row.Table.ParentRelations.Count > 0)
                    {
                        DataRow ParentRow = Row.GetParentRow(Row.Table.ParentRelations[0]);
                        if (ParentRow != null)
                        {
                            Rows.AddRange(ParentRow.GetChildRows(Row.Table.ParentRelations[0]));
                        }
                    }
                    if (Rows.Count > 0)
                    {
                        foreach (CFieldInfo FieldInfo in RelationInfo.FieldRelations.RelationedFields)
                        {
                            if (object.Equals(CUtils.GetDBNullIfNull(FieldInfo.GetEmptyValue()), Row[FieldInfo.Name]))
                            {
                                break;
                            }
                        }
                        Info = new CConditionInfo(RelationInfo.RelationObjectInfo.Fields);
                        CProjectHelper.CreateInitialFilterItemsAndDefaultValues(Info, null, RelationInfo, Row);
                        CProjectHelper.CreateUniqueSelectionFilterItems(RelationInfo, Info, Row.Table, Rows, Row);
                    }
                }

                // Each field selection used as a filter adds a condition item on its source field,
                // valued from Row's target field and converted to the source field's type. The
                // condition is created on first need.
                foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in RelationInfo.FieldSelections)
                {
                    if (FieldSelectionInfo.UseAsSelectionFilter)
                    {
                        if (Info == null)
                        {
                            Info = new CConditionInfo(RelationInfo.RelationObjectInfo.Fields);
                        }

                        CConditionItemInfo.Create(Info, FieldSelectionInfo.SourceFieldInfo,
                            CUtils.GetNotNullValue(Row[FieldSelectionInfo.TargetFieldInfo.Name], FieldSelectionInfo.SourceFieldInfo.SystemType));
                    }
                }

                // The search for qualifying tables accepts unchanged, added, deleted and modified
                // rows, with Row as data, but the view below only shows current rows.
                DataTable[] InternalTables = this.GetInternalTablesUsedInObjectRelation(RelationInfo, Row, DataViewRowState.Unchanged | DataViewRowState.Added | DataViewRowState.Deleted |
                    DataViewRowState.ModifiedCurrent | DataViewRowState.ModifiedOriginal, true);
                DataView FirstView = null;
                bool FirstViewIsInternal = false;
                if (InternalTables != null && InternalTables.Length != 0)
                {
                    // With no condition the filter is the empty string, so every current row of
                    // the first in-memory table is a candidate. The sort follows the relation's
                    // ordered fields, so row 0 is the first value and the last row is the last value.
                    FirstView = new DataView(InternalTables[0], Info != null ? SqlBuilder.GetConditionSql(Info) : "", SqlBuilder.GetOrdersSql(RelationInfo.RelationObjectInfo.OrderedFields), DataViewRowState.CurrentRows);
                    FirstViewIsInternal = true;
                }

                // The adapter is used only when no in-memory table qualified, and only when the
                // relation has no filter relationed fields or all of them are filled. The
                // LastValue flag is passed along, so the adapter's row 0 is already the wanted
                // value.
                if (FirstView == null)
                {
                    if (RelationInfo.UseForSelectionFilterRelationedFields.Count == 0 || !CProjectDataHelper.IsAnyFieldEmpty(RelationInfo.UseForSelectionFilterRelationedFields, Row))
                    {
                        FirstView = this.ProjectAdapter.GetObjectRelationFirstData(RelationInfo, Info, DataObject, Row, NotCreateRelationFilterItems,
                            (FirstValueSelectionType == CFirstValueSelectionType.LastValue)).DefaultView;
                    }
                }

                if (FirstView != null && FirstView.Count > 0)
                {
                    if (Suspend)
                    {
                        SuspendedObjectRelations.Add(RelationInfo);
                    }
                    try
                    {
                        // Index choice example: LastValue on an in-memory view of 5 rows takes row
                        // 4. Any adapter view, or FirstValue, takes row 0.
                        DataRow TargetRow = FirstView[FirstViewIsInternal && FirstValueSelectionType == CFirstValueSelectionType.LastValue ? FirstView.Count - 1 : 0].Row;
                        CProjectDataHelper.SetObjectRelationRelationFieldValues(RelationInfo, TargetRow, Row);
                        // Target fields are copied only when Suspend is true, while the relation
                        // sits in the suspended set. Otherwise just the relation fields are
                        // written.
                        if (Suspend)
                        {
                            DataObject.SetObjectRelationTargetFieldsValues(RelationInfo, TargetRow, Row);
                        }
                        return true;
                    }
                    finally
                    {
                        if (Suspend)
                        {
                            SuspendedObjectRelations.Remove(RelationInfo);
                        }
                    }
                }

                // No candidate row, so stale relationed and target values are cleared.
                DataObject.SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row);
            }
            else
            {
                // A relation without a first-value selection gets no default; its fields are
                // cleared.
                DataObject.SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row);
            }
            return false;
        }

        /// <summary>
        /// Picks the relation of the group that suits Row and defaults it. It returns false if no
        /// relation suits the row.
        /// </summary>
        public bool SetObjectRelationDefaultValues(CObjectRelationGroupInfo GroupInfo, DataRow Row, bool NotCreateRelationFilterItems, bool Suspend)
        {
            if (ObjectRelationsSuspended)
            {
                return false;
            }

            CObjectRelationInfo RelationInfo = CProjectHelper.GetDataObject(Row.Table, true).GetSuitableObjectRelation(GroupInfo, Row, false);
            return RelationInfo != null && SetObjectRelationDefaultValues(RelationInfo, Row, NotCreateRelationFilterItems, Suspend);
        }

        /// <summary>
        /// Runs the core overload when the relation has a first-value selection. It also runs for a
        /// new record when the relation asks for defaults on source field change and that behaviour
        /// is not suspended. In the second case the type passed is None, so the core overload
        /// clears the fields. Relations whose relationed fields are in SuspendedFields are skipped.
        /// </summary>
        public bool SetObjectRelationDefaultValues(CObjectRelationInfo RelationInfo, DataRow Row, bool NotCreateRelationFilterItems, bool Suspend)
        {
            if (ObjectRelationsSuspended || SuspendedObjectRelations.Contains(RelationInfo))
            {
                return false;
            }

            bool Result = false;
            if (RelationInfo != null)
            {
                if (RelationInfo.FirstValueSelectionType != CFirstValueSelectionType.None ||
                    this.State == CPartState.NewRecord && !this.SetDefaultValueIfSourceObjectRelationFieldChangedSuspended &&
                    RelationInfo.SetDefaultValueIfSourceObjectRelationFieldChanged)
                {
                    if (!this.SuspendedFields.Contains(RelationInfo.FieldRelations.RelationedFields))
                    {
                        Result = SetObjectRelationDefaultValues(RelationInfo, Row, RelationInfo.FirstValueSelectionType, NotCreateRelationFilterItems,
                            Suspend);
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Defaults every group of the object that has a select-first item, choosing the suitable
        /// relation per group for Row.
        /// </summary>
        public void SetObjectRelationDefaultValues(CDataObjectInfo ObjectInfo, DataRow Row, bool NotCreateRelationFilterItems, bool SuspendObjectRelations)
        {
            if (ObjectRelationsSuspended)
            {
                return;
            }

            CDataObjectBase DataObject = CProjectHelper.GetDataObject(Row.Table, true);

            // Holds every group already handled, including groups reached through relationed
            // fields. Each group is therefore visited at most once in this pass.
            List<CObjectRelationGroupInfo> ProcessedGroupInfos = new List<CObjectRelationGroupInfo>();
            foreach (CObjectRelationGroupInfo GroupInfo in ObjectInfo.ObjectRelationGroups)
            {
                if (GroupInfo.Items.HasSelectFirstValue() && !ProcessedGroupInfos.Contains(GroupInfo))
                {
                    ProcessedGroupInfos.Add(GroupInfo);

                    CObjectRelationInfo RelationInfo = DataObject.GetSuitableObjectRelation(GroupInfo, Row, false);
                    if (RelationInfo != null)
                    {
                        bool ControlRelationExists = false;
                        foreach (CFieldInfo RelationedFieldInfo in RelationInfo.FieldRelations.RelationedFields)
                        {
                            if (!RelationInfo.NotUseForSelectionFilterRelationedFields.Contains(RelationedFieldInfo))
                            {
                                // Other groups sharing a filter field are defaulted here, before
                                // this group's own relation.
                                foreach (CObjectRelationGroupInfo Group in RelationedFieldInfo.ObjectRelationGroups)
                                {
                                    if (!ProcessedGroupInfos.Contains(Group))
                                    {
                                        ProcessedGroupInfos.Add(Group);

                                        CObjectRelationInfo RelationInfo2 = CProjectHelper.GetDataObject(Row.Table, true).GetSuitableObjectRelation(Group, Row, false);
                                        if (RelationInfo2 != null)
                                        {
                                            // Example: this relation uses X and the other uses X
                                            // and Y. The count 2 is greater than 1 and contains X,
                                            // so this relation is defaulted first to give the
                                            // wider one its value, and then the wider one runs.
                                            if (RelationInfo2.FieldRelations.RelationedFields.Count > RelationInfo.FieldRelations.RelationedFields.Count &&
                                                RelationInfo2.FieldRelations.RelationedFields.Contains(RelationInfo.FieldRelations.RelationedFields))
                                            {
                                                ControlRelationExists = true;
                                                SetObjectRelationDefaultValues(RelationInfo, Row, NotCreateRelationFilterItems, SuspendObjectRelations);
                                            }
                                            SetObjectRelationDefaultValues(RelationInfo2, Row, NotCreateRelationFilterItems, SuspendObjectRelations);
                                        }
                                    }
                                }
                            }
                        }
                        // With no wider relation found, this relation is defaulted last, after the
                        // groups that share its fields.
                        if (!ControlRelationExists)
                        {
                            SetObjectRelationDefaultValues(RelationInfo, Row, NotCreateRelationFilterItems, SuspendObjectRelations);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether a part table holds data for a relation object. The table must store
        /// RelationObjectInfo, be allowed if it is the main table, and be excluded if it is
        /// one-to-one and exclusion is requested. Optionally, every field of its parent link must
        /// appear by name in RelationedFields. With Data, its parent table must hold a row matching
        /// Data.
        /// </summary>
        public bool IsInternalTableUsedInRelation(CPartTableInfo TableInfo,
            CDataObjectInfo RelationObjectInfo, CFieldInfoList RelationedFields, CFieldInfoList RelationFields,
            object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false,
            bool ExcludeOneToOneRelations = false)
        {
            if (!AllowMainTable && TableInfo.IsMainTable ||
                TableInfo.TableInfo != RelationObjectInfo ||
                ExcludeOneToOneRelations && TableInfo.ParentTableRelationType == CParentTableRelationType.OneToOne)
            {
                return false;
            }

            if (ControlParentTableRelations)
            {
                foreach (CFieldInfo FieldInfo in TableInfo.ParentTableFieldRelations.RelationedFields)
                {
                    if (RelationedFields[FieldInfo.Name, false] == null)
                    {
                        return false;
                    }
                }
            }

            if (Data != null)
            {
                if (TableInfo.TopLevelParentTableFieldRelations.Count > 0)
                {
                    // Applies only when the owner of the first relation field is itself a table
                    // with top-level parent links.
                    if (RelationFields[0].Owner is CTableInfo TableInfo2 && TableInfo2.TopLevelParentTableFieldRelations.Count > 0)
                    {
                        CFieldInfoList FieldInfos = new CFieldInfoList();
                        // Each bottom-level parent relationed field is located by position in
                        // RelationedFields.RealFields, and the field at the same index in
                        // RelationFields is taken. A field not found there rejects the table.
                        foreach (CFieldInfo FieldInfo in TableInfo.BottomLevelParentTableFieldRelations.RelationedFields.RealFields)
                        {
                            int FI = RelationedFields.RealFields.IndexOf(FieldInfo);
                            if (FI == -1)
                            {
                                return false;
                            }
                            FieldInfos.Add(RelationFields[FI]);
                        }
                        // The condition compares the parent link's relation fields with Data's
                        // values of the matched fields. With no such parent row under RowState,
                        // the table belongs to another parent and is rejected.
                        CConditionInfo ConditionInfo = CSqlBuilder.GetFieldsDataCondition(TableInfo.BottomLevelParentTableFieldRelations.RelationFields, FieldInfos, Data);
                        if (CUtils.IsNullOrEmpty(Tables[TableInfo.ParentTableInfo, false].Table.SelectRows(ConditionInfo, RowState)))
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Collects, in PartInfo table order, the data tables that pass
        /// IsInternalTableUsedInRelation. The result is an empty array rather than null when none
        /// pass. Inside this method, Tables is the local list and not the part's table collection.
        /// </summary>
        public override DataTable[] GetInternalTablesUsedInRelation(CDataObjectInfo RelationObjectInfo,
            CFieldInfoList RelationedFields, CFieldInfoList RelationFields,
            object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false,
            bool ExcludeOneToOneRelations = false)
        {
            List<DataTable> Tables = new List<DataTable>();
            foreach (CPartTableInfo TableInfo in this.PartInfo.Tables)
            {
                if (IsInternalTableUsedInRelation(TableInfo, RelationObjectInfo, RelationedFields, RelationFields, Data, RowState, AllowMainTable, ControlParentTableRelations,
                    ExcludeOneToOneRelations))
                {
                    Tables.Add(this.GetDataTable(TableInfo));
                }
            }
            return Tables.ToArray();
        }

        public override DataTable[] GetInternalTablesUsedInObjectRelation(CObjectRelationInfo RelationInfo,
            object Data, DataViewRowState RowState, bool AllowMainTable,
            bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
        {
            // The relation's relation fields fill the RelationedFields slot and its relationed
            // fields fill the RelationFields slot, because the internal table is matched from the
            // relation object's side.
            DataTable[] Tables = GetInternalTablesUsedInRelation(RelationInfo.RelationObjectInfo,
                RelationInfo.FieldRelations.RelationFields, RelationInfo.FieldRelations.RelationedFields, Data, RowState,
                AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations);
            // Without row data, the owner's relationed fields must include at least as many of its
            // parent link fields as there are top-level parent relations. For example, two
            // top-level parent fields with only one used by the relation yields no tables.
            if (Data == null)
            {
                if (Tables.Length != 0)
                {
                    int EqualFields = 0;
                    CPartTableInfo TableInfo = RelationInfo.Owner as CPartTableInfo;
                    foreach (CFieldInfo FieldInfo in RelationInfo.FieldRelations.RelationedFields)
                    {
                        if (TableInfo.ParentTableFieldRelations.RelationedFields.Contains(FieldInfo))
                        {
                            EqualFields++;
                        }
                    }
                    if (EqualFields < TableInfo.TopLevelParentTableFieldRelations.Count)
                    {
                        return new DataTable[0];
                    }
                }
            }
            return Tables;
        }

        /// <summary>
        /// Searches tables storing the owner's table definition, with the relation's field lists in
        /// their own order.
        /// </summary>
        public DataTable[] GetInternalTablesUsedInReverseObjectRelation(CObjectRelationInfo RelationInfo, object Data, DataViewRowState RowState,
            bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
        {
            CPartTableInfo TableInfo = RelationInfo.Owner as CPartTableInfo;
            return GetInternalTablesUsedInRelation(TableInfo.TableInfo, RelationInfo.FieldRelations.RelationedFields, RelationInfo.FieldRelations.RelationFields,
                Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations);
        }

        /// <summary>
        /// A part table definition is unwrapped to its underlying table info before matching.
        /// </summary>
        public DataTable[] GetInternalTablesUsedInParentTableRelation(CParentTableFieldRelationInfoList RelationInfo, object Data,
            DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false,
            bool ExcludeOneToOneRelations = false)
        {
            return GetInternalTablesUsedInRelation(RelationInfo.TableInfo is CPartTableInfo ? (RelationInfo.TableInfo as CPartTableInfo).TableInfo : RelationInfo.TableInfo, RelationInfo.RelationedFields, RelationInfo.RelationFields,
                Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations);
        }

        /// <summary>
        /// True when at least one in-memory table qualifies for the relation.
        /// </summary>
        public bool InternalTableExistsUsedInObjectRelation(CObjectRelationInfo RelationInfo,
            object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false,
            bool ExcludeOneToOneRelations = false)
        {
            return GetInternalTablesUsedInObjectRelation(RelationInfo, Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations).Length != 0;
        }

        /// <summary>
        /// True when at least one in-memory table qualifies for the reverse relation.
        /// </summary>
        public bool InternalTableExistsUsedInReverseObjectRelation(CObjectRelationInfo RelationInfo,
            object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false,
            bool ExcludeOneToOneRelations = false)
        {
            return GetInternalTablesUsedInReverseObjectRelation(RelationInfo, Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations).Length != 0;
        }

        /// <summary>
        /// True when at least one in-memory table qualifies for the parent table relation.
        /// </summary>
        public bool InternalTableExistsUsedInParentTableRelation(CParentTableFieldRelationInfoList RelationInfo,
            object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false,
            bool ExcludeOneToOneRelations = false)
        {
            return GetInternalTablesUsedInParentTableRelation(RelationInfo, Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations).Length != 0;
        }

        /// <summary>
        /// Returns null when no table qualifies. Otherwise it returns the rows of the first table,
        /// in PartInfo order, that matches the condition. If none matches, it returns the last
        /// table's SelectRows result.
        /// </summary>
        public DataRow[] FindInInternalTablesUsedInObjectRelation(CObjectRelationInfo RelationInfo,
            object Object, object Data, DataViewRowState RowState, bool AllowMainTable, ref DataTable[] InternalTables,
            bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
        {
            InternalTables = GetInternalTablesUsedInObjectRelation(RelationInfo, Data, RowState, AllowMainTable,
                ControlParentTableRelations, ExcludeOneToOneRelations);
            if (CUtils.IsNullOrEmpty(InternalTables))
            {
                return null;
            }

            DataRow[] Rows = null;
            // The condition is built once and reused for every table; its last argument is true
            // when the relation has a first-value selection.
            var Condition = SqlBuilder.GetObjectRelationCondition(RelationInfo, Object, Data, false, false, false, RelationInfo.FirstValueSelectionType != CFirstValueSelectionType.None);
            foreach (DataTable Table in InternalTables)
            {
                Rows = Table.SelectRows(Condition, RowState);
                if (Rows != null && Rows.Length != 0)
                {
                    break;
                }
            }
            return Rows;
        }

        /// <summary>
        /// Same search, with the list of qualifying tables discarded.
        /// </summary>
        public DataRow[] FindInInternalTablesUsedInObjectRelation(CObjectRelationInfo RelationInfo, object Object, object Data, DataViewRowState RowState,
            bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
        {
            DataTable[] InternalTables = null;
            return FindInInternalTablesUsedInObjectRelation(RelationInfo, Object, Data, RowState,
                AllowMainTable, ref InternalTables,
                ControlParentTableRelations, ExcludeOneToOneRelations);
        }

        /// <summary>
        /// Reverse-direction search with the same result rules: null when no table qualifies,
        /// otherwise the first table's matching rows or the last table's result.
        /// </summary>
        public DataRow[] FindInInternalTablesUsedInReverseObjectRelation(CObjectRelationInfo RelationInfo,
            object Data, DataViewRowState RowState, bool AllowMainTable, ref DataTable[] InternalTables,
            bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
        {
            InternalTables = GetInternalTablesUsedInReverseObjectRelation(RelationInfo, Data, RowState, AllowMainTable,
                ControlParentTableRelations, ExcludeOneToOneRelations);
            if (CUtils.IsNullOrEmpty(InternalTables))
            {
                return null;
            }

            DataRow[] Rows = null;
            var Condition = SqlBuilder.GetReverseObjectRelationCondition(RelationInfo, Data, true, false, false, true);
            foreach (DataTable Table in InternalTables)
            {
                Rows = Table.SelectRows(Condition, RowState);
                if (Rows != null && Rows.Length != 0)
                {
                    break;
                }
            }
            return Rows;
        }

        /// <summary>
        /// Same reverse search, with the list of qualifying tables discarded.
        /// </summary>
        public DataRow[] FindInInternalTablesUsedInReverseObjectRelation(CObjectRelationInfo RelationInfo, object Data, DataViewRowState RowState,
            bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
        {
            DataTable[] InternalTables = null;
            return FindInInternalTablesUsedInReverseObjectRelation(RelationInfo, Data, RowState,
                AllowMainTable, ref InternalTables,
                ControlParentTableRelations, ExcludeOneToOneRelations);
        }
    }
}
