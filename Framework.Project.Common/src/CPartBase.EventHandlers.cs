/*
 * Keeps virtual auto-increment fields and synchronization GUIDs filled in the rows of the part's
 * tables, and routes DataTable, BindingSource and list events into overridable On... methods. Each
 * protected handler checks its suspension flag, and column handlers also skip AutoIncrement
 * columns, before calling its virtual counterpart, which does the internal work and raises the
 * matching Call...Event. Column changes that arrive while a row is still detached are queued in
 * DataColumnChangedEndingEditSenders/Args and DataColumnChangedSummaryArgs, and OnDataRowChanged
 * replays them once the row change lands. Row additions assign auto-increment values and sync IDs.
 * Deletions cascade to child rows, and DeletedRowParentRow carries the parent row from
 * OnDataRowDeleting to OnDataRowDeleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Framework.Data;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common
{
    /// <summary>
    /// Обеспечивает базовую функциональность для 
    /// обработки клиентской информации.
    /// </summary>
    public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
        where TTable : CDataObjectBase
        where TDataObject : CDataObjectBase
    {
        #region Методы - действия

        #region Автоинкрементные поля

        /// <summary>
        /// Установить поля виртуального автоинкремента.
        /// </summary>
        public void SetVirtualAutoIncrementFields(CPartTableInfo TableInfo, DataView View, bool ControlTable, bool IfExists)
        {
            // Only fields whose values CanSetVirtualAutoIncrementValue allows to be computed
            // against storage are handled here. SetMemoryVirtualAutoIncrementFields takes the
            // opposite set and numbers it from the rows in memory.
            foreach (CPartFieldInfo FieldInfo in TableInfo.VirtualAutoIncrementFields)
            {
                if (TableInfo.CanSetVirtualAutoIncrementValue(FieldInfo))
                {
                    SetVirtualAutoIncrementFields(FieldInfo, View, ControlTable, IfExists);
                }
            }
        }

        /// <summary>
        /// Установить поля виртуального автоинкремента.
        /// </summary>
        public void SetVirtualAutoIncrementFields(CPartFieldInfo FieldInfo, DataView View, bool ControlTable, bool IfExists)
        {
            // New rows always get a value. A modified row gets a new one only when another field
            // of a multi-field unique index containing this field differs from its original
            // version. For an index (DocID, LineNo) on LineNo, moving a row from DocID 5 to 7
            // renumbers its LineNo within DocID 7.
            foreach (DataRowView aView in View)
            {
                if (CDataHelper.IsNewRow(aView.Row))
                {
                    SetVirtualAutoIncrementField(FieldInfo, aView.Row, ControlTable, IfExists);
                }
                else if (aView.Row.RowState == DataRowState.Modified)
                {
                    // Only indexes that use this field are considered, because the counter is
                    // computed per combination of the index's other fields.
                    foreach (CIndexInfo indexInfo in FieldInfo.Owner.Indexes.GetUsedIndexes(FieldInfo.Name))
                    {
                        if (indexInfo.Fields.Count > 1 && indexInfo.IsNonAutoIncrementNonVirtualUnique())
                        {
                            foreach (CFieldInfo fieldInfo in indexInfo.Fields.Fields)
                            {
                                if (!ReferenceEquals(fieldInfo, FieldInfo) &&
                                    !object.Equals(aView.Row[fieldInfo.Name], aView.Row[fieldInfo.Name, DataRowVersion.Original]))
                                {
                                    SetVirtualAutoIncrementField(FieldInfo, aView.Row, ControlTable, IfExists);
                                    // One changed companion field is enough, and the value is set
                                    // at most once per row.
                                    break;
                                }
                            }
                            // Only the first index that qualifies is examined, whether or not any
                            // of its fields changed.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Получить значение поля виртуального автоинкремента.
        /// </summary>
        public override double GetVirtualAutoIncrementField(CPartFieldInfo FieldInfo, DataRow Row, bool ControlTable,
            bool IfExists, ref bool Status)
        {
            // Stays null when the field is unique on its own, so the storage lookups below run
            // without a condition.
            CConditionInfo condition = null;

            var table = FieldInfo.Owner.TableInfo;
            var field = FieldInfo.Source;

            // Each multi-field index using the field adds the row's current values of its other
            // fields as equality conditions. A field already present from an earlier index is
            // skipped, so shared fields appear once.
            if (!table.Indexes.IsUniqueVirtualAutoIncrementField(field))
            {
                foreach (CIndexInfo indexInfo in table.Indexes.GetUsedIndexes(field.Name))
                {
                    if (indexInfo.Fields.Count > 1)
                    {
                        if (condition == null)
                        {
                            condition = new CConditionInfo(table.Fields);
                        }

                        foreach (CFieldInfo fieldInfo in indexInfo.Fields.Fields)
                        {
                            if (!ReferenceEquals(fieldInfo, field) &&
                                CUtils.IsNullOrEmpty(condition.GetByFieldInfo(fieldInfo)))
                            {
                                CConditionItemInfo.Create(condition, fieldInfo, Row[fieldInfo.Name]);
                            }
                        }
                    }
                }
            }

            // Status true means the row keeps its existing value and the caller does not write a
            // result.
            Status = false;

            bool exists = false;

            // With IfExists, a non-null value that the adapter reports as absent from storage
            // under the condition is kept. A value that already exists leads to a new value being
            // requested, and exists is passed on to the counter call.
            if (IfExists && ProjectAdapter != null && !CUtils.IsNull(Row[field.Name]))
            {
                if (!(exists = ProjectAdapter.IsFieldValueExists(field, condition, Row[field.Name])))
                {
                    Status = true;
                }
            }

            double result = 0;

            if (Status)
            {
                // The kept value is read from the row and converted to double so the in-memory
                // check below can still raise it.
                result = (double)Convert.ChangeType(CDataHelper.GetData(Row, field.Name,
                    DataRowVersion.Default, null, true), typeof(double));
            }
            else
            {
                object value = null;

                // A non-virtual owner with an adapter asks storage for either a counter value or
                // the increased maximum, chosen by UseVirtualAutoIncrementCounters. A virtual
                // owner, or a missing adapter, starts at 0 and leaves the rest to the in-memory
                // pass.
                if (!FieldInfo.Owner.Virtual && ProjectAdapter != null)
                {
                    // The fourth argument is true only for a new record when IfExists is false.
                    value = CProjectInfoHelper.UseVirtualAutoIncrementCounters
                        ? ProjectAdapter.GetVirtualAutoIncrementValue(field, false, condition,
                            State == CPartState.NewRecord && !IfExists, exists)
                        : ProjectAdapter.GetIncreasedMaxValue(field, condition);
                }
                else
                {
                    value = 0;
                }

                // A null value from the adapter falls back to the field's configured start value.
                if (CUtils.IsNull(value))
                {
                    result = FieldInfo.VirtualAutoIncrementStartValue;
                }
                else
                {
                    result = (double)Convert.ChangeType(value, typeof(double));
                }
            }

            // Runs for control tables and virtual owners. The pass repeats over every part table
            // bound to the same TableInfo until no table pushes the result higher. Each raise sets
            // Status to false, so even a value first kept is replaced and then written.
            if (ControlTable || FieldInfo.Owner.Virtual)
            {
                bool isValueFound;
                do
                {
                    isValueFound = false;

                    foreach (CPartTableInfo partTableInfo in PartInfo.Tables)
                    {
                        if (ReferenceEquals(partTableInfo.TableInfo, table))
                        {
                            CConditionInfo condition1 = null;

                            if (!FieldInfo.Owner.Virtual)
                            {
                                // For a non-virtual owner, a table is consulted only if one of its
                                // rows already holds the candidate value. In the owner table
                                // itself, the row's own key is excluded, so the row does not
                                // collide with itself.
                                condition1 = new CConditionInfo(field.Owner.Fields,
                                    new CConditionItemInfo(field, result));

                                if (ReferenceEquals(partTableInfo, FieldInfo.Owner))
                                {
                                    CConditionItemInfo.Create(condition1, field.Owner.KeyFieldInfo,
                                        CCompareOperator.NotEqual, CDataHelper.GetData(Row, field.Owner.KeyFieldInfo.Name,
                                        DataRowVersion.Default, null, true));
                                }
                            }

                            // A virtual owner consults every matching table without the collision
                            // search.
                            if (FieldInfo.Owner.Virtual || CDataSearch.Search(Tables[partTableInfo.TableIndex].Table,
                                condition1, CSearchDirection.Forward) != -1)
                            {
                                // Maximum of the field over the table, ignoring Row. If storage
                                // gives 5 and memory holds 5 and 8, the result becomes 9. The next
                                // pass finds no row with 9 and stops.
                                double value1 =
                                    (double)
                                        Convert.ChangeType(
                                            CDataSearch.GetMaxValue(Tables[partTableInfo.TableIndex].Table,
                                                field.Name, "", new DataRow[] { Row }), typeof(double));

                                if (value1 + 1 > result)
                                {
                                    result = value1 + 1;
                                    isValueFound = true;
                                    Status = false;
                                }
                            }
                        }
                    }
                } while (isValueFound);
            }

            return result;
        }

        /// <summary>
        /// Установить поля виртуального автоинкремента.
        /// </summary>
        public bool SetVirtualAutoIncrementField(CPartFieldInfo FieldInfo, DataRow Row, bool ControlTable, bool IfExists)
        {
            // GetVirtualAutoIncrementField sets status to true only when the row's existing value
            // is kept.
            bool status = false;

            // The result is written, converted to the field's system type, only when status is
            // false. The return value reports whether a write happened.
            double value = GetVirtualAutoIncrementField(FieldInfo, Row, ControlTable, IfExists, ref status);

            if (!status)
            {
                CDataHelper.SetData(Row, FieldInfo.Source.Name, Convert.ChangeType(value,
                    FieldInfo.SystemType), true, true);
            }

            return !status;
        }

        /// <summary>
        /// Установить поля виртуального автоинкремента в памяти.
        /// </summary>
        public void SetMemoryVirtualAutoIncrementFields(CPartTableInfo TableInfo, DataView View, DataRow Row)
        {
            // These are the fields storage cannot number, so they are numbered from rows held in
            // memory.
            foreach (CPartFieldInfo FieldInfo in TableInfo.VirtualAutoIncrementFields)
            {
                if (!TableInfo.CanSetVirtualAutoIncrementValue(FieldInfo))
                {
                    SetMemoryVirtualAutoIncrementField(FieldInfo, View, Row);
                }
            }
        }

        /// <summary>
        /// Установить поля виртуального автоинкремента в памяти.
        /// </summary>
        public void SetMemoryVirtualAutoIncrementField(CPartFieldInfo FieldInfo, DataView View, DataRow Row)
        {
            // Columns that DataTable numbers itself are left to ADO.NET.
            if (View.Table.Columns[FieldInfo.Name].AutoIncrement)
            {
                return;
            }

            IList rows = View;

            // When the field takes part in a parent field relation and the owner has more than one
            // such relation, numbering is limited to current rows that share the row's values in
            // the other relation fields. Otherwise the whole view is used.
            if (FieldInfo.IsUsedInParentTableFieldRelation && FieldInfo.Owner.ParentObjectFieldRelations.Count > 1)
            {
                var condition = new CConditionInfo(FieldInfo.Owner.Fields);

                foreach (CParentTableFieldRelationInfo parentTableFieldRelation in FieldInfo.Owner.ParentObjectFieldRelations)
                {
                    if (!ReferenceEquals(parentTableFieldRelation.RelationedFieldInfo, FieldInfo))
                    {
                        CConditionItemInfo.Create(condition, parentTableFieldRelation.RelationedFieldInfo,
                            Row[parentTableFieldRelation.RelationedFieldInfo.Name]);
                    }
                }

                rows = View.Table.Select(SqlBuilder.GetConditionSql(condition, true, true), "", DataViewRowState.CurrentRows);
            }

            // With at most one row in the set, the start value is used. Otherwise the value is the
            // maximum over rows other than Row plus one, so rows holding 1 and 2 give 3.
            double value = FieldInfo.VirtualAutoIncrementStartValue;

            if (rows.Count > 1)
            {
                value = (double)Convert.ChangeType(CDataSearch.GetMaxValue(rows, FieldInfo.Name, "", new DataRow[] { Row }), typeof(double)) + 1;
            }

            // The field is recorded in SuspendedFields once before the row is written.
            SuspendedFields.AddIfNotContains(FieldInfo);

            CDataHelper.SetData(Row, FieldInfo.Name, Convert.ChangeType(value, FieldInfo.SystemType), true, true);
        }

        /// <summary>
        /// Сбросить текущие значения полей с виртуальным автоинкрементом.
        /// </summary>
        public void ResetVirtualAutoIncrementFieldCurrentValues()
        {
            // Skipped entirely while a batch change is in progress.
            if (BatchChanging)
            {
                return;
            }

            foreach (var tTable in Tables)
            {
                // Each table is reset through the helper using its own object info.
                CProjectDataHelper.ResetVirtualAutoIncrementFieldCurrentValues(tTable.ObjectInfo, tTable.Table);
            }
        }
        #endregion

        #region Синхронизация

        /// <summary>
        /// Установить поля синхронизации.
        /// </summary>
        public void SetSynchronizationIDField()
        {
            // Only tables that have an active view are processed, but the rows walked are those of
            // DefaultView.
            foreach (TTable table in Tables)
            {
                if (table.ActiveView != null)
                {
                    var partTableInfo = table.ObjectInfo as CPartTableInfo;

                    SetSynchronizationIDField(partTableInfo, table.DefaultView);
                }
            }
        }

        /// <summary>
        /// Установить поля синхронизации.
        /// </summary>
        public void SetSynchronizationIDField(CPartTableInfo TableInfo, DataView View)
        {
            // Tables without a synchronization field are skipped. Each new row gets its own fresh
            // GUID, and existing rows are untouched.
            if (TableInfo.SynchronizationIDField != null)
            {
                foreach (DataRowView aView in View)
                {
                    if (CDataHelper.IsNewRow(aView.Row))
                    {
                        SetSynchronizationIDField(TableInfo, aView.Row);
                    }
                }
            }
        }

        /// <summary>
        /// Установить поля синхронизации для указанной записи.
        /// </summary>
        public bool SetSynchronizationIDField(CPartTableInfo TableInfo, DataRow Row)
        {
            // Returns false when the table has no synchronization field; otherwise returns the
            // result of SetData.
            return TableInfo.SynchronizationIDField != null
                   && CDataHelper.SetData(Row, TableInfo.SynchronizationIDField.Name, Guid.NewGuid(), true, true);
        }
        #endregion

        #region Обработка событий

        /// <summary>
        /// Обработать событие изменения доступности только для чтения.
        /// </summary>
        public virtual void ReadOnlyChangedHandler(object sender, EventArgs e)
        {
            // Forwards unchanged to subscribers. An override that does not call the base
            // suppresses the event.
            CallReadOnlyChangedEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие появления обязательных полей при записи.
        /// </summary>
        public virtual void RequiredFieldsHandler(object sender, CFieldValuesEventArgs e)
        {
            CallRequiredFieldsEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие появления контролируемых полей при записи.
        /// </summary>
        public virtual void LimitedFieldsHandler(object sender, CFieldValuesEventArgs e)
        {
            CallLimitedFieldsEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие появления полей, требующих соответствия шаблону, при записи.
        /// </summary>
        public virtual void RegularExpressionFieldsHandler(object sender, CFieldValuesEventArgs e)
        {
            CallRegularExpressionFieldsEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие изменения была ли модификация напечатанных частей.
        /// </summary>
        protected void ModifiedChangedHandler(object sender, EventArgs e)
        {
            // While ModifiedChangeSuspended is set, the change is neither processed nor raised.
            if (!ModifiedChangeSuspended)
            {
                OnModifiedChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие изменения была ли модификация напечатанных частей.
        /// </summary>
        public virtual void OnModifiedChangedHandler(object sender, EventArgs e)
        {
            CallModifiedChangedEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие изменения была ли модификация строк напечатанных частей.
        /// </summary>
        protected void RowsModifiedChangedHandler(object sender, EventArgs e)
        {
            // The same suspension pattern as ModifiedChangedHandler, gated by
            // RowsModifiedChangeSuspended.
            if (!RowsModifiedChangeSuspended)
            {
                OnRowsModifiedChanged(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие изменения была ли модификация строк напечатанных частей.
        /// </summary>
        public virtual void OnRowsModifiedChanged(object sender, EventArgs e)
        {
            CallRowsModifiedChangedEvent(sender, e);
        }
        #endregion

        #region Изменения строк

        /// <summary>
        /// Обработать событие перед изменением значения столбца записи.
        /// </summary>
        protected void DataColumnChangingHandler(object sender, DataColumnChangeEventArgs e)
        {
            // Changes to AutoIncrement columns are ignored before the suspension flag is even
            // checked.
            if (e.Column.AutoIncrement)
            {
                return;
            }

            if (!ColumnChangeSuspended)
            {
                OnDataColumnChanging(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие перед изменением значения столбца записи.
        /// </summary>
        public virtual void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            CPartFieldInfo fieldInfo = CProjectInfoHelper.GetPartFieldInfo(e.Column, true);

            // Whitespace-only strings are stored as empty, so "   " becomes "". An empty string is
            // left as it is because of the length check.
            if (fieldInfo.IsString && !CUtils.IsNull(e.ProposedValue))
            {
                string value = (string)e.ProposedValue;
                
                if (value.Length > 0 && string.IsNullOrWhiteSpace(value))
                {
                    e.ProposedValue = "";
                }
            }

            // The proposed value is copied into the matching relation field of the parent row.
            if (fieldInfo.Owner.ParentTableInfo != null &&
                fieldInfo.Owner.ParentTableRelationType != CParentTableRelationType.None &&
                fieldInfo.IsUsedInParentTableFieldRelation)
            {
                CParentTableFieldRelationInfo relationInfo = fieldInfo.Owner.ParentTableFieldRelations[fieldInfo.Name];
                if (relationInfo != null)
                {
                    DataRow parentRow = GetParentRow(e.Row, DataRowVersion.Default);
                    if (parentRow != null)
                    {
                        // In the idle state, bound positions are saved before the parent write and
                        // restored in finally, even if the write throws.
                        if (State == CPartState.Idle)
                        {
                            SavePositions();
                        }
                        try
                        {
                            CDataHelper.SetData(parentRow, relationInfo.RelationFieldInfo.Name, e.ProposedValue, true, true);
                        }
                        finally
                        {
                            if (State == CPartState.Idle)
                            {
                                LoadPositions();
                            }
                        }
                    }
                }
            }

            // A parent-key field may not point at its own row. If the proposed value equals the
            // row's key (key 10, proposed 10), it is replaced with the field's empty or default
            // value.
            if (fieldInfo.Owner.ParentKeyFieldInfo != null && ReferenceEquals(fieldInfo.Owner.ParentKeyFieldInfo, fieldInfo) && object.Equals(e.ProposedValue, e.Row[fieldInfo.Owner.KeyFieldInfo.Name]))
            {
                e.ProposedValue = fieldInfo.GetEmptyValueByCheckingDefaultValue();
            }

            // Related tables and sum summaries are checked against the proposed value before the
            // change commits. Subscribers are notified last.
            ControlInternalRelationedTablesAndSetChangedValues(fieldInfo.Owner, e.Row, fieldInfo, e.ProposedValue);
            ControlSummaryRelationedFieldDependency(fieldInfo.Owner, e.Row, CSummaryItemType.Sum, fieldInfo, false, e.Row);

            CallDataColumnChangingEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие после изменения значения столбца записи.
        /// </summary>
        protected void DataColumnChangedHandler(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.AutoIncrement)
            {
                return;
            }

            if (!ColumnChangeSuspended)
            {
                OnDataColumnChanged(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие после изменения значения столбца записи.
        /// </summary>
        public virtual void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // While the EndEdit below is running, changes on detached rows are queued.
            // OnDataRowChanged replays them once the row change event fires.
            if (DataColumnChangedEndingEdit && e.Row.RowState == DataRowState.Detached)
            {
                DataColumnChangedEndingEditSenders.Add(sender);
                DataColumnChangedEndingEditArgs.Add(e);
                return;
            }

            CPartFieldInfo fieldInfo = CProjectInfoHelper.GetPartFieldInfo(e.Column, true);
            TTable table = CProjectHelper.GetDataObject(e.Column.Table, true) as TTable;

            // A table can cancel further processing of a column change, including the event and
            // the Modified flag.
            if (table.CancelColumnChange)
            {
                return;
            }

            bool isUsedInChildTableFieldRelation = fieldInfo.IsUsedInChildTableFieldRelation;
            // A field used in a child relation commits the row's edit so related child rows follow
            // the new key. Both suspension flags are restored in finally, but
            // DataColumnChangedEndingEdit is always reset to false.
            if (isUsedInChildTableFieldRelation)
            {
                bool prevObjectRelationsSuspended = ObjectRelationsSuspended;
                bool prevCurrentItemChangeSuspended = CurrentItemChangeSuspended;

                // In this branch, isUsedInChildTableFieldRelation is true, so object relations are
                // suspended.
                ObjectRelationsSuspended = isUsedInChildTableFieldRelation;
                CurrentItemChangeSuspended = true;
                DataColumnChangedEndingEdit = true;

                try
                {
                    e.Row.EndEdit();
                    // Mono's binding source keeps the child list it made for the old key values
                    // (a new child row took them and wrote them back); a reset makes it take the new.
                    // A copy renumbering its rows is not reset: its lists are still being filled.
                    if (State != CPartState.Copying)
                        table.BindingSource.ResetBindings(false);
                }
                finally
                {
                    ObjectRelationsSuspended = prevObjectRelationsSuspended;
                    CurrentItemChangeSuspended = prevCurrentItemChangeSuspended;
                    DataColumnChangedEndingEdit = false;
                }
            }

            bool manuallyChangedObjectRelations = false;

            // A virtual selection-filter field whose source relation group selects first values
            // resets that group's defaults. When a row is being added, this happens only if the
            // field has no default value.
            if (fieldInfo.Virtual && fieldInfo.UseAsSelectionFilter &&
                (!table.AddingRow || table.AddingRow && fieldInfo.DefaultValue == null) &&
                fieldInfo.SourceObjectRelationGroup != null &&
                fieldInfo.SourceObjectRelationGroup.Items.HasSelectFirstValue())
            {
                if (fieldInfo.SourceObjectRelationGroup.Items.NotUseForSelectionFilterFields[fieldInfo.Name, false] == null)
                {
                    manuallyChangedObjectRelations = SetObjectRelationDefaultValues(fieldInfo.SourceObjectRelationGroup, e.Row, true, false);

                    // When the field has its own relation group, the flag is cleared so
                    // DoAllObjectRelationControls still runs for it.
                    if (manuallyChangedObjectRelations && fieldInfo.ObjectRelationGroup != null)
                    {
                        manuallyChangedObjectRelations = false;
                    }
                }
            }
                
            // Nested column changes share one processed list. The list is created on the outermost
            // entry and dropped in finally when the counter returns to 0. For example, a change
            // triggered inside SetObjectRelationDefaultValues runs at counter 2 and reuses the
            // list.
            if (SelectFirstValueProcessedObjectRelationCounter == 0)
            {
                SelectFirstValueProcessedObjectRelations = new List<CObjectRelationInfo>();
            }
            SelectFirstValueProcessedObjectRelationCounter++;

            try
            {
                // For existing rows, each relation group of the field that does not exclude it
                // from selection filters has its defaults reset.
                if (!table.AddingRow)
                {
                    foreach (CObjectRelationGroupInfo objectRelationGroup in fieldInfo.ObjectRelationGroups)
                    {
                        if (objectRelationGroup.Items.NotUseForSelectionFilterFields[fieldInfo.Name, false] == null)
                        {
                            SetObjectRelationDefaultValues(objectRelationGroup, e.Row, false, true);
                        }
                    }
                }

                if (!manuallyChangedObjectRelations)
                {
                    table.DoAllObjectRelationControls(fieldInfo, e.Row);
                }

                table.ControlConstantValueValidationExpressionDependency(fieldInfo, e.Row);

                table.ControlExpressionDependency(fieldInfo, e.Row);

                // Expressions in other tables may depend on this field, so every row in their
                // active views is re-evaluated.
                foreach (var tTable in Tables)
                {
                    if (!ReferenceEquals(tTable, table))
                    {
                        var view = tTable.ActiveView;

                        if (view != null)
                        {
                            foreach (DataRowView rowView in view)
                            {
                                tTable.ControlExpressionDependency(fieldInfo, rowView.Row);
                            }
                        }
                    }
                }

                if (!SummariesSuspended)
                {
                    // Summaries for a detached row are deferred, and OnDataRowChanged computes
                    // them once the row is attached.
                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        DataColumnChangedSummaryArgs.Add(e);
                    }
                    else
                    {
                        ControlAllSummaryDependency(fieldInfo, e.Row);
                    }
                }

                // Read-only state is recalculated for the field unless a batch change is in
                // progress.
                if (!BatchChanging)
                {
                    table.CalculateReadOnly(fieldInfo);
                }
            }
            finally
            {
                SelectFirstValueProcessedObjectRelationCounter--;
                if (SelectFirstValueProcessedObjectRelationCounter == 0)
                {
                    SelectFirstValueProcessedObjectRelations = null;
                }
            }

            // Subscribers are notified after internal processing, but before data objects and
            // choose relations are controlled.
            CallDataColumnChangedEvent(sender, e);

            ControlDataObjects(fieldInfo);
            ControlChooseObjectRelationInfo(fieldInfo, e.Row);

            // The manual-change marker is cleared once the change it marked has been processed.
            if (ReferenceEquals(table.ManuallyChangedField, fieldInfo))
            {
                table.ManuallyChangedField = null;
            }

            // The table is marked modified only when it allows this for the field.
            if (table.CanChangeModified(fieldInfo))
            {
                table.Modified = true;
            }
        }
        #endregion

        #region Изменения записей

        /// <summary>
        /// Обработать событие добавления новой записи.
        /// </summary>
        protected void DataRowAddedHandler(object sender, DataRowChangeEventArgs e)
        {
            // Row additions are dropped while RowChangeSuspended is set.
            if (!RowChangeSuspended)
            {
                OnDataRowAdded(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие добавления новой записи.
        /// </summary>
        public virtual void OnDataRowAdded(object sender, DataRowChangeEventArgs e)
        {
            CallDataRowAddedEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие перед добавлением/удалением/изменением записи.
        /// </summary>
        protected void DataRowChangingHandler(object sender, DataRowChangeEventArgs e)
        {
            // Row changing events are gated by the same RowChangeSuspended flag as additions and
            // changes.
            if (!RowChangeSuspended)
            {
                OnDataRowChanging(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие перед добавлением/удалением/изменением записи.
        /// </summary>
        public virtual void OnDataRowChanging(object sender, DataRowChangeEventArgs e)
        {
            CallDataRowChangingEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие после добавления/удаления/изменения записи.
        /// </summary>
        protected void DataRowChangedHandler(object sender, DataRowChangeEventArgs e)
        {
            if (!RowChangeSuspended)
            {
                OnDataRowChanged(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие после добавления/удаления/изменения записи.
        /// </summary>
        public virtual void OnDataRowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Queued column changes are replayed only when both lists have the same length. They
            // are copied and cleared first, because a replay can queue new entries. Rows that are
            // detached or deleted by then are dropped, and replay goes back through
            // DataColumnChangedHandler, so its checks apply again.
            if (DataColumnChangedEndingEditSenders.Count > 0 && DataColumnChangedEndingEditSenders.Count == DataColumnChangedEndingEditArgs.Count)
            {
                object[] senders = DataColumnChangedEndingEditSenders.ToArray();
                DataColumnChangeEventArgs[] args = DataColumnChangedEndingEditArgs.ToArray();
                
                DataColumnChangedEndingEditSenders.Clear();
                DataColumnChangedEndingEditArgs.Clear();

                for (int i = 0; i < senders.Length; i++)
                {
                    if (!CDataHelper.IsDetachedOrDeleted(args[i].Row.RowState))
                    {
                        DataColumnChangedHandler(senders[i], args[i]);
                    }
                }
            }

            // Deferred summaries are computed the same way, after copying and clearing, skipping
            // rows that are detached or deleted.
            if (DataColumnChangedSummaryArgs.Count > 0)
            {
                DataColumnChangeEventArgs[] args = DataColumnChangedSummaryArgs.ToArray();
                DataColumnChangedSummaryArgs.Clear();
                
                foreach (DataColumnChangeEventArgs dataColumnChangeEventArgs in args)
                {
                    if (!CDataHelper.IsDetachedOrDeleted(dataColumnChangeEventArgs.Row.RowState))
                    {
                        ControlAllSummaryDependency(CProjectInfoHelper.GetPartFieldInfo(dataColumnChangeEventArgs.Column, true), dataColumnChangeEventArgs.Row);
                    }
                }
            }

            var tableInfo = CProjectInfoHelper.GetPartTableInfo(e.Row.Table, true);
            var table = GetTable(tableInfo);

            // Average summaries are recalculated only when rows are added.
            if (e.Action == DataRowAction.Add)
            {
                CalculateSummaries(tableInfo, e.Row, CSummaryItemType.Average);
            }

            CallDataRowChangedEvent(sender, e);

            // The table is marked modified for every row action, whatever the field rules.
            table.Modified = true;

            // Only a real addition that leaves the row in the Added state gets numbering, a sync
            // ID and first child rows. Fields storage can number are computed with control on; the
            // others are numbered in memory only for field-relation tables.
            if (e.Action == DataRowAction.Add && e.Row.RowState == DataRowState.Added)
            {
                foreach (CPartFieldInfo fieldInfo in tableInfo.VirtualAutoIncrementFields)
                {
                    if (tableInfo.CanSetVirtualAutoIncrementValue(fieldInfo))
                    {
                        SetVirtualAutoIncrementField(fieldInfo, e.Row, true, false);
                    }
                    else if (tableInfo.ParentTableRelationType == CParentTableRelationType.FieldRelation)
                    {
                        SetMemoryVirtualAutoIncrementField(fieldInfo, table.ActiveView, e.Row);
                    }
                }

                SetSynchronizationIDField(tableInfo, e.Row);
                CreateFirstChildRows(tableInfo);
            }
        }

        /// <summary>
        /// Обработать событие перед удалением записи.
        /// </summary>
        protected void DataRowDeletingHandler(object sender, DataRowChangeEventArgs e)
        {
            // The deleting mark is set here and cleared in DataRowDeletedHandler, whether or not
            // RowDeleteSuspended is set.
            if (SetDeletingDataRowMark)
            {
                CDataHelper.SetDeletingDataRowMark(e.Row);
            }

            if (!RowDeleteSuspended)
            {
                OnDataRowDeleting(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие перед удалением записи.
        /// </summary>
        public virtual void OnDataRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            // Parent row states are updated with position events suppressed, between saving and
            // restoring positions. PositionChangeSuspended is reset to false, not to its earlier
            // value.
            SavePositions();
            PositionChangeSuspended = true;
            try
            {
                CDataHelper.SetParentRowsStates(e.Row);
            }
            finally
            {
                PositionChangeSuspended = false;
            }
            LoadPositions();

            CPartTableInfo tableInfo = null;

            // Child rows are deleted unless the child table is a field relation marked
            // NotDeleteIfParentRowDeleted. Only both conditions together keep the child rows.
            foreach (DataRelation relation in e.Row.Table.ChildRelations)
            {
                tableInfo = CProjectInfoHelper.GetPartTableInfo(relation.ChildTable, true);
                if (!tableInfo.NotDeleteIfParentRowDeleted || tableInfo.ParentTableRelationType != CParentTableRelationType.FieldRelation)
                {
                    foreach (DataRow row in e.Row.GetChildRows(relation))
                    {
                        row.Delete();
                    }
                }
            }

            tableInfo = CProjectInfoHelper.GetPartTableInfo(e.Row.Table, true);

            // Related tables are controlled with no field and no value, so the whole row is
            // treated as leaving.
            ControlInternalRelationedTablesAndSetChangedValues(tableInfo, e.Row, null, null);

            CalculateSummaries(tableInfo, e.Row, e.Row);

            // Cleared first so a parent row from an earlier deletion is never reused. It is set
            // only for field-relation tables, and OnDataRowDeleted empties that parent's relation
            // fields.
            DeletedRowParentRow = null;

            if (tableInfo.ParentTableInfo != null &&
                tableInfo.ParentTableRelationType == CParentTableRelationType.FieldRelation)
            {
                DeletedRowParentRow = GetParentRow(tableInfo, e.Row, DataRowVersion.Default);
            }

            CallDataRowDeletingEvent(sender, e);
        }

        /// <summary>
        /// Обработать событие после удаления записи.
        /// </summary>
        protected void DataRowDeletedHandler(object sender, DataRowChangeEventArgs e)
        {
            if (SetDeletingDataRowMark)
            {
                CDataHelper.SetNotDeletingDataRowMark(e.Row);
            }

            if (!RowDeleteSuspended)
            {
                OnDataRowDeleted(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие после удаления записи.
        /// </summary>
        public virtual void OnDataRowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // The deleted row is removed from the selected rows before the parent is touched.
            RemoveFromSelectedRows(e.Row);

            if (DeletedRowParentRow != null)
            {
                CPartTableInfo tableInfo = CProjectInfoHelper.GetPartTableInfo(e.Row.Table, true);

                if (tableInfo.ParentTableInfo != null && tableInfo.ParentTableRelationType == CParentTableRelationType.FieldRelation)
                {
                    // The parent row's relation fields are set back to their empty values.
                    CProjectHelper.GetDataObject(DeletedRowParentRow.Table, true).SetEmptyValues(tableInfo.ParentTableFieldRelations.RelationFields, DeletedRowParentRow, true, true);
                }
            }

            CallDataRowDeletedEvent(sender, e);

            var dataObject = CProjectHelper.GetDataObject(e.Row.Table, true);
            // All modified flags of the row's data object are set after subscribers have been
            // notified.
            dataObject.SetAllModified(true);
        }
        #endregion

        #region Изменения текущих позиций

        /// <summary>
        /// Обработать событие после изменения текущей позиции.
        /// </summary>
        protected void PositionChangedHandler(object sender, EventArgs e)
        {
            // Position changes are dropped while PositionChangeSuspended is set, as during parent
            // state updates on delete.
            if (!PositionChangeSuspended)
            {
                OnPositionChanged(sender, e);
            }
        }

        /// <summary>
        /// Обработать событие после изменения текущей позиции.
        /// </summary>
        public virtual void OnPositionChanged(object sender, EventArgs e)
        {
            CallPositionChangedEvent(sender, e);

            // Position -1 means there is no current item, so dependent data objects are left
            // alone.
            if ((sender as BindingSource).Position != -1)
            {
                DataView dataView = CDataObjectBase<CDataObjectInfo>.GetDataViewFromSender(sender);
                if (dataView == null)
                {
                    return;
                }
                // Data objects dependent on the table behind the sender's view are controlled. A
                // sender without a view ends the method.
                ControlDataObjects(CProjectInfoHelper.GetPartTableInfo(dataView.Table, true));
            }
        }
        #endregion

        #region Изменения списка записей

        /// <summary>
        /// Обработать событие после изменения списка записей.
        /// </summary>
        protected void ListChangedHandler(object sender, ListChangedEventArgs e)
        {
            // List changes are passed to OnListChanged only while ListChangeSuspended is not set.
            if (!ListChangeSuspended)
            {
                OnListChanged(sender, e);
            }
        }
        #endregion

        #endregion
    }
}
