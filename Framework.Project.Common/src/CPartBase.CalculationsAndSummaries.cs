/*
 * Gives a part, which owns a list of typed internal tables, its cross-table lookups, its
 * propagation of relation values and its summary recalculation. Relation lookups build a condition
 * from relation metadata and the values of a data row, then search the internal tables for
 * matching rows. The propagation methods use the same kind of condition to find related rows, then
 * copy a changed value into them, clear their fields or delete them. Summary work runs from the
 * change handlers (ControlAllSummaryDependency and its helpers) to CalculateSummary, which finds
 * the summary rows a source row feeds, collects their source rows and writes the aggregate back.
 * The flags SummariesSuspended, PassiveSummariesSuspended, BatchChanging and ColumnChangeSuspended
 * are shared with the rest of the part, and they stop or change this work.
 */
namespace Framework.Project.Common;

using Framework.Data;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Data;

public abstract partial class CPartBase<TTable, TDataObject> : CPartBase where TTable : CDataObjectBase where TDataObject : CDataObjectBase
{
    /// <devdoc>
    /// PartTablosunu yani ana tabloyu BAŞKA BİR TABLO üzerinden bulmak için kullanılır. Return degeri bir satır varsa "DataRow", yoksa "null" donus yapar. Aranan iliski bulunamaz ise hata firlatır
    /// </devdoc>
    public System.Data.DataRow[] FindInInternalTablesUsedInParentTableRelation(CParentTableFieldRelationInfoList RelationInfo, object Data, System.Data.DataViewRowState RowState, bool AllowMainTable, ref System.Data.DataTable[] InternalTables, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
    {
        // The ref parameter receives the candidate tables before any search, so callers get them
        // even when no row matches.
        InternalTables = GetInternalTablesUsedInParentTableRelation(RelationInfo, Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations);
        // When no table takes part in the relation, null is returned rather than an empty array.
        if (CUtils.IsNullOrEmpty(InternalTables))
        {
            return null;
        }
        System.Data.DataRow[] DataRows = null;
        // The condition is built once from the relation fields and the values in Data, and it is
        // reused unchanged against each candidate table.
        CConditionInfo Condition = CSqlBuilder.GetParentTableFieldRelationCondition(RelationInfo, Data);
        // Tables are tried in list order, and the first one with at least one match wins. If none
        // matches, the result is whatever the last search returned, which may be null or empty, so
        // callers test for both.
        foreach (System.Data.DataTable Table in InternalTables)
        {
            DataRows = CDataSearch.SelectRows(Table, Condition, RowState);
            if (DataRows is not null && DataRows.Length > 0)
            {
                break;
            }
        }

        return DataRows;
    }

    /// <summary>
    /// Overload for callers that do not need the list of searched tables; the list is collected
    /// into a local and discarded.
    /// </summary>
    public System.Data.DataRow[] FindInInternalTablesUsedInParentTableRelation(CParentTableFieldRelationInfoList RelationInfo, object Data, System.Data.DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
    {
        System.Data.DataTable[] ArgInternalTables = null;
        return FindInInternalTablesUsedInParentTableRelation(RelationInfo, Data, RowState, AllowMainTable, ref ArgInternalTables, ControlParentTableRelations, ExcludeOneToOneRelations);
    }

    /// <devdoc>
    /// PartTablosunu yani ana tabloyu BAŞKA BİR TABLO üzerinden bulmak için kullanılır. Return degeri bir satır varsa "True", yoksa "False" donus yapar. Aranan iliski bulunamaz ise hata firlatır
    /// </devdoc>
    public bool ExistsInInternalTablesUsedInObjectRelation(CObjectRelationInfo RelationInfo, object Object, object Data, System.Data.DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
    {
        System.Data.DataRow[] DataRows = FindInInternalTablesUsedInObjectRelation(RelationInfo, Object, Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations);
        // A null result and an empty result both count as not found.
        return DataRows is not null && DataRows.Length > 0;
    }

    /// <devdoc>
    /// PartTablosunu yani ana tabloyu BAŞKA BİR TABLO üzerinden bulmak için kullanılır. Return degeri bir satır varsa "True", yoksa "False" donus yapar. Aranan iliski bulunamaz ise hata firlatır
    /// </devdoc>
    public bool ExistsInInternalTablesUsedInReverseObjectRelation(CObjectRelationInfo RelationInfo, object Data, System.Data.DataViewRowState RowState, bool AllowMainTable, ref System.Data.DataTable[] InternalTables, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
    {
        // The caller's table array is passed through by reference, so the underlying search fills
        // it.
        System.Data.DataRow[] DataRows = FindInInternalTablesUsedInReverseObjectRelation(RelationInfo, Data, RowState, AllowMainTable, ref InternalTables, ControlParentTableRelations, ExcludeOneToOneRelations);
        return DataRows is not null && DataRows.Length > 0;
    }

    /// <devdoc>
    /// PartTablosunu yani ana tabloyu BAŞKA BİR TABLO üzerinden bulmak için kullanılır. Return degeri bir satır varsa "True", yoksa "False" donus yapar. Aranan iliski bulunamaz ise hata firlatır
    /// </devdoc>
    public bool ExistsInInternalTablesUsedInReverseObjectRelation(CObjectRelationInfo RelationInfo, object Data, System.Data.DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
    {
        System.Data.DataTable[] ArgInternalTables = null;
        return ExistsInInternalTablesUsedInReverseObjectRelation(RelationInfo, Data, RowState, AllowMainTable, ref ArgInternalTables, ControlParentTableRelations, ExcludeOneToOneRelations);
    }

    /// <devdoc>
    /// PartTablosunu yani ana tabloyu BAŞKA BİR TABLO üzerinden bulmak için kullanılır. Return degeri bir satır varsa "True", yoksa "False" donus yapar. Aranan iliski bulunamaz ise hata firlatır
    /// </devdoc>
    public bool ExistsInInternalTablesUsedInParentTableRelation(CParentTableFieldRelationInfoList RelationInfo, object Data, System.Data.DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
    {
        System.Data.DataRow[] DataRows = FindInInternalTablesUsedInParentTableRelation(RelationInfo, Data, RowState, AllowMainTable, ControlParentTableRelations, ExcludeOneToOneRelations);
        return DataRows is not null && DataRows.Length > 0;
    }

    /// <devdoc>
    /// TableInfo table ına ait satırınKULLANILDIĞI iliskili satırları bulur
    /// </devdoc>
    public System.Data.DataRow[] GetUsedDataRows(CPartTableInfo TableInfo, object Data, bool ChildRows)
    {
        // When the row behind Data is detached, null is returned, whereas a search that finds
        // nothing ends with an empty array.
        if (CDataHelper.GetDataRow(Data, true).RowState == System.Data.DataRowState.Detached)
        {
            return null;
        }

        // Rows found through different relations are merged without duplicates.
        var Rows = new CList<DataRow>();
        foreach (TTable Table in Tables)
        {
            foreach (CObjectRelationGroupInfo RelationGroupInfo in Table.ObjectInfo.ObjectRelationGroups)
            {
                foreach (CObjectRelationInfo RelationInfo in RelationGroupInfo.Items)
                {
                    // A relation qualifies when its control type is neither NoControl nor
                    // SaveWithParentTable and TableInfo's table takes part in it, judged over
                    // current and original row versions.
                    if (RelationInfo.RelationControlType != CRelationControlType.NoControl && RelationInfo.RelationControlType != CRelationControlType.SaveWithParentTable && IsInternalTableUsedInRelation(TableInfo, RelationInfo.RelationObjectInfo, RelationInfo.FieldRelations.RelationFields, RelationInfo.FieldRelations.RelationedFields, null, System.Data.DataViewRowState.CurrentRows | System.Data.DataViewRowState.OriginalRows, true, false, false))
                    {
                        // When ChildRows is false, a relation that only repeats the scanned
                        // table's own parent-table link to TableInfo is skipped. To be skipped,
                        // the scanned table must be a child of TableInfo and the relation must use
                        // as many fields as that parent link, with the same field names, so rows
                        // reached only through that link are not reported.
                        if (!ChildRows)
                        {
                            // Eğer satırı varolması istenen tablo Ana tabloya ait üst tablo ise
                            CTableInfo ParentTableRelationTableInfo = null;
                            if ((Table.ObjectInfo as CPartTableInfo).IsChildOf(TableInfo, ref ParentTableRelationTableInfo))
                            {
                                // ve Ana tabloya ait tabloDA iliski için kullanılan alan sayısı iliski tablo için kullanılanla aynı ise
                                if (ParentTableRelationTableInfo.ParentTableFieldRelations.RelationFields.Count == RelationInfo.FieldRelations.RelationFields.Count)
                                {
                                    // ve iliski tablosunda kullanılan alanlar, Ana tabloya ait tablodaki üst tabloya ait alanlarla aynı ise
                                    if (ParentTableRelationTableInfo.ParentTableFieldRelations.RelationFields.Contains(RelationInfo.FieldRelations.RelationFields.FieldNames))
                                    {
                                        continue;
                                    }
                                }
                            }
                        }

                        // The condition matches rows of the scanned table whose relationed fields
                        // equal the relation-field values of Data. The relation's own SQL
                        // expression, when present, is appended as an extra condition item.
                        CConditionInfo Condition = CSqlBuilder.GetFieldsDataCondition(RelationInfo.FieldRelations.RelationedFields, RelationInfo.FieldRelations.RelationFields, Data);
                        if (!string.IsNullOrEmpty(RelationInfo.SqlCondition))
                        {
                            CConditionItemInfo.Create(Condition, CConditionItemType.Expression, null, RelationInfo.SqlCondition);
                        }

                        DataRow[] IntersectRows = CDataSearch.SelectRows(Table.Table, Condition);
                        if (!CUtils.IsNullOrEmpty(IntersectRows))
                        {
                            _ = Rows.AddRangeIfNotContains(IntersectRows);
                        }
                    }
                }
            }
        }

        // The result is an empty array when nothing matched.
        return Rows.ToArray();
    }

    /// <summary>
    /// DataRelationN kullanılan iliskileri kontrol eder. Iliski geçerli ise alanları set eder.
    /// ***********************Numune*********************(Data->CSContract, Row=2, 'SCaseN'->False)
    /// ***********************Numune*********************(Data->CAContract, Row=3, 'CaseN'->True)
    /// </summary>
    public void ControlInternalRelationedTablesAndSetChangedValues(CPartTableInfo TableInfo, object Data, CPartFieldInfo FieldInfo, object Value)
    {
        // Eğer değişim işlemi toplu olarak yapılıyor ise sadece datarelation işlemi bırakılır.
        if (BatchChanging || CDataHelper.GetDataRow(Data, true).RowState == System.Data.DataRowState.Detached)
        {
            return;
        }

        // Every relation of every internal table is checked. A relation is handled when
        // TableInfo's table takes part in it, and, when a field is given, only when that field is
        // one of the relation fields or the source of a field selection.
        foreach (TTable Table in Tables)
        {
            foreach (CObjectRelationGroupInfo RelationGroupInfo in Table.ObjectInfo.ObjectRelationGroups)
            {
                foreach (CObjectRelationInfo RelationInfo in RelationGroupInfo.Items)
                {
                    if (IsInternalTableUsedInRelation(TableInfo, RelationInfo.RelationObjectInfo, RelationInfo.FieldRelations.RelationFields, RelationInfo.FieldRelations.RelationedFields, null, System.Data.DataViewRowState.CurrentRows | System.Data.DataViewRowState.OriginalRows, true, false, false))
                    {
                        // With FieldInfo null, every qualifying relation is processed. The call
                        // always starts with SetEmptyValues false.
                        if (FieldInfo is null || FieldInfo is not null && RelationInfo.FieldRelations.RelationFields[FieldInfo.Name, false] is not null || RelationInfo.FieldSelections.SourceFields[FieldInfo.Name, false] is not null)
                        {
                            ControlInternalRelationedTablesAndSetChangedValues(Table, RelationInfo, Data, FieldInfo, Value, false);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// DataRelationN kullanılan iliskileri kontrol eder. Iliski geçerli ise alanları set eder.
    /// ***********************Numune*********************(Data->CSContract, Row=2, 'SCaseN'->False)
    /// ***********************Numune*********************(Data->CAContract, Row=3, 'CaseN'->True)
    /// </summary>
    public void ControlInternalRelationedTablesAndSetChangedValues(TTable Table, CObjectRelationInfo RelationInfo, object Data, CPartFieldInfo FieldInfo, object Value, bool SetEmptyValues)
    {
        // The condition finds rows of Table whose relationed fields equal the relation-field
        // values currently held by Data.
        CConditionInfo Condition = CSqlBuilder.GetFieldsDataCondition(RelationInfo.FieldRelations.RelationedFields, RelationInfo.FieldRelations.RelationFields, Data);
        // Links the changed field to its counterpart on the related side; it is null when the
        // changed field is not a relation key field.
        CObjectRelationFieldRelationInfo RelationFieldRelationInfo = FieldInfo is not null ? RelationInfo.FieldRelations.GetByRelationFieldName(FieldInfo.Name) : null;
        var ObjectIsSelf = false;
        // Self-reference check: the changed field may itself have an object relation back to this
        // relation's owner table over the same key fields. In that case the related rows are first
        // processed once with SetEmptyValues true, which skips this block and so cannot recurse
        // again, and the rest of this call runs with ObjectIsSelf set.
        if (!SetEmptyValues && FieldInfo is not null)
        {
            foreach (CObjectRelationGroupInfo RelationGroupInfo in FieldInfo.ObjectRelationGroups)
            {
                foreach (CObjectRelationInfo _RelationInfo in RelationGroupInfo.Items)
                {
                    // eğer iliskili object değişen object ile aynı ise
                    if (_RelationInfo.RelationObjectInfo == RelationInfo.Owner.TableInfo && _RelationInfo.FieldRelations.RelationedFields.Count == RelationInfo.FieldRelations.RelationFields.Count && _RelationInfo.FieldRelations.RelationedFields.Contains(RelationInfo.FieldRelations.RelationFields.FieldNames))
                    {
                        ControlInternalRelationedTablesAndSetChangedValues(Table, RelationInfo, Data, FieldInfo, Value, true);
                        ObjectIsSelf = true;
                        break;
                    }
                }

                if (ObjectIsSelf)
                {
                    break;
                }
            }
        }

        // For such self relations, the condition items on the counterpart field compare with Value
        // instead of the value read from Data, so this pass selects rows whose counterpart field
        // already equals Value.
        if (FieldInfo is not null && RelationFieldRelationInfo is not null && ObjectIsSelf)
        {
            foreach (CConditionItemInfo item in Condition.GetByFieldName(RelationFieldRelationInfo.RelationedFieldInfo.Name))
            {
                item.Value = Value;
            }
        }

        // Eğer Objectler arası şart varsa
        if (!string.IsNullOrEmpty(RelationInfo.SqlCondition))
        {
            CConditionItemInfo.Create(Condition, CConditionItemType.Expression, null, RelationInfo.SqlCondition);
        }

        // The data object is taken from the searched table, and its helpers clear or fill the
        // relation target fields of the matched rows.
        CDataObjectBase DataObject = (CDataObjectBase)CProjectHelper.GetDataObject(Table.Table, true);
        System.Data.DataRow[] DataRows;
        DataRows = CDataSearch.SelectRows(Table.Table, Condition);
        if (!CUtils.IsNullOrEmpty(DataRows))
        {
            foreach (System.Data.DataRow Row in DataRows)
            {
                // Branches are checked in order. With no changed field, rows are deleted when the
                // relation asks for it and are otherwise cleared. A row with any empty relationed
                // field is cleared. For a changed key field whose counterpart is not in a parent
                // or child link, the value is copied. Any other field is passed on through the
                // matching field selections.
                if (FieldInfo is null && RelationInfo.DeleteRowIfRelationedRowDeleted)
                {
                    Row.Delete();
                }
                else if (FieldInfo is null || CProjectDataHelper.IsAnyFieldEmpty(RelationInfo.FieldRelations.RelationedFields, Row))
                {
                    DataObject.SetObjectRelationRelationedAndTargetFieldsEmptyValues(RelationInfo, Row);
                }
                else if (RelationFieldRelationInfo is not null && !RelationFieldRelationInfo.RelationedFieldInfo.IsUsedInParentOrChildTableFieldRelation)
                {
                    if (!SetEmptyValues)
                    {
                        // Column-change handling is suspended while the key value is copied. The
                        // previous flag value, not false, is restored in finally, even if SetData
                        // throws, so an outer suspension stays in force.
                        bool _ColumnChangeSuspended = ColumnChangeSuspended;
                        ColumnChangeSuspended = true;
                        try
                        {
                            _ = CDataHelper.SetData(Row, RelationFieldRelationInfo.RelationedFieldInfo.Name, Value);
                        }
                        finally
                        {
                            ColumnChangeSuspended = _ColumnChangeSuspended;
                        }
                    }

                    // Target fields are refreshed from Data's row on the self-relation pass and on
                    // the SetEmptyValues pass, and that flag is passed on to the helper.
                    if (SetEmptyValues || ObjectIsSelf)
                    {
                        DataObject.SetObjectRelationTargetFieldsValues(RelationInfo, CDataHelper.GetDataRow(Data, true), Row, SetEmptyValues);
                    }
                }
                else
                {
                    // FieldInfo is non-null here because the earlier branches take every null
                    // field. Only selections that copy on a source change or that target a virtual
                    // field are written, and targets used in parent or child links are left alone.
                    // The lookup may return null.
                    CObjectRelationFieldSelectionInfo[] FiledSelections = RelationInfo.FieldSelections.GetListBySourceFieldName(FieldInfo.Name);
                    if (FiledSelections is not null)
                    {
                        foreach (CObjectRelationFieldSelectionInfo FieldSelectionInfo in FiledSelections)
                        {
                            if (FieldSelectionInfo.SetSourceFieldChange || FieldSelectionInfo.TargetFieldInfo.Virtual)
                            {
                                if (!FieldSelectionInfo.TargetFieldInfo.IsUsedInParentOrChildTableFieldRelation)
                                {
                                    _ = CDataHelper.SetData(Row, FieldSelectionInfo.TargetFieldInfo.Name, Value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Rows are calculated before summaries, so the summaries are built from the recalculated
    /// values.
    /// </summary>
    public void CalculateAll(TTable Table, bool FilterReadOnly, bool ReadOnly, bool IfVirtualAutoIncrementUsed = false)
    {
        Table.CalculateAllRows(FilterReadOnly, ReadOnly, IfVirtualAutoIncrementUsed);
        CalculateAllSummaries(Table);
    }

    /// <summary>
    /// Passes true for both FilterReadOnly and ReadOnly.
    /// </summary>
    public void CalculateAll(TTable Table, bool IfVirtualAutoIncrementUsed = false)
    {
        CalculateAll(Table, true, true, IfVirtualAutoIncrementUsed);
    }

    /// <summary>
    /// Recalculates the rows of every internal table, one table at a time in list order.
    /// </summary>
    public void CalculateAllRows(bool FilterReadOnly, bool ReadOnly, bool IfVirtualAutoIncrementUsed = false)
    {
        foreach (TTable Table in Tables)
        {
            Table.CalculateAllRows(FilterReadOnly, ReadOnly, IfVirtualAutoIncrementUsed);
        }
    }

    public void CalculateAllRows(bool IfVirtualAutoIncrementUsed = false)
    {
        CalculateAllRows(true, true, IfVirtualAutoIncrementUsed);
    }

    /// <summary>
    /// Part-wide version that does all rows of all tables first, then all dependent summaries.
    /// </summary>
    public void CalculateAll(bool FilterReadOnly, bool ReadOnly, bool IfVirtualAutoIncrementUsed = false)
    {
        CalculateAllRows(FilterReadOnly, ReadOnly, IfVirtualAutoIncrementUsed);
        CalculateAllSummaries();
    }

    public void CalculateAll(bool IfVirtualAutoIncrementUsed = false)
    {
        CalculateAll(true, true, IfVirtualAutoIncrementUsed);
    }

    /// <summary>
    /// Hands the read-only evaluation to each internal table in turn.
    /// </summary>
    public void CalculateReadOnly()
    {
        foreach (TTable Table in Tables)
        {
            Table.CalculateReadOnly();
        }
    }

    /// <summary>
    /// Aggregates one field over the given rows. Each row's pending edit is ended first, so its
    /// current values are read. Passive summaries are skipped unless PassiveSummariesSuspended is
    /// set, and a summary condition, when present, is checked against both the row and the summary
    /// row. A null field value counts as 0 but still adds to Count.
    /// </summary>
    public override object CalculateSummary(CFieldSummaryInfo SummaryInfo, System.Data.DataRow[] Rows, object SummaryRow)
    {
        int Index = -1;
        var Count = 0;
        var SummaryValue = 0d;
        // With no rows, every summary type yields 0, converted to the target type.
        if (Rows.Length > 0)
        {
            // The data object of the first row's table evaluates the conditions for all of the
            // rows.
            var DataObject = (CDataObjectBase)CProjectHelper.GetDataObject(Rows[0].Table, true);
            foreach (System.Data.DataRow Row in Rows)
            {
                Row.EndEdit();
                Index++;
                if (PassiveSummariesSuspended || SummaryInfo.Status != CItemStatus.Passive)
                {
                    if (!SummaryInfo.HasCondition || DataObject.ControlCondition(SummaryInfo.Condition, Row, SummaryRow, true))
                    {
                        Count++;
                        var Value = 0d;
                        if (!CUtils.IsNull(Row[SummaryInfo.FieldInfo.Name]))
                        {
                            // Convert.ChangeType throws when the stored value cannot be converted
                            // to double.
                            Value = (double)Convert.ChangeType(Row[SummaryInfo.FieldInfo.Name], typeof(double));
                        }

                        if (SummaryInfo.SummaryType == CSummaryItemType.Sum || SummaryInfo.SummaryType == CSummaryItemType.Average)
                        {
                            SummaryValue += Value;
                        }
                        else if (SummaryInfo.SummaryType == CSummaryItemType.Min || SummaryInfo.SummaryType == CSummaryItemType.Max)
                        {
                            // The first row that passes the condition sets the starting value.
                            // Example: rows 5 (filtered out), 7, 9 with Maximum give 9, and with
                            // Minimum give 7.
                            if (Count == 1)
                            {
                                SummaryValue = Value;
                            }
                            else if (SummaryInfo.SummaryType == CSummaryItemType.Min && Value < SummaryValue || SummaryInfo.SummaryType == CSummaryItemType.Max && Value > SummaryValue)
                            {
                                SummaryValue = Value;
                            }
                        }
                    }
                }
            }
        }

        // Count ignores the field values and returns the number of rows that passed the status and
        // condition checks.
        if (SummaryInfo.SummaryType == CSummaryItemType.Count)
        {
            SummaryValue = Count;
        }
        else if (SummaryInfo.SummaryType == CSummaryItemType.Average)
        {
            if (Count > 0)
            {
                // Example: values 3 and 4 give 7 / 2 = 3.5, which becomes 3 for an integer field.
                // With Count 0 the division is skipped and the result stays 0.
                SummaryValue /= Count;
                if (SummaryInfo.FieldInfo.IsInteger)
                {
                    SummaryValue = Math.Truncate(SummaryValue);
                }
            }
        }

        // Hesaplanacak alanın tipine dönüştürülür.
        return Convert.ChangeType(SummaryValue, SummaryInfo.SummaryFieldInfo.SystemType);
    }

    /// <param name="SummaryRow">Parametrelerdeki şartı sağlayan.</param>
    /// <param name="ExcludedRows">Özetlere katılmayacak satırlar</param>
    public override object CalculateSummary(CFieldSummaryInfo SummaryInfo, System.Data.DataRow Row, object SummaryRow, params DataRow[] ExcludedRows)
    {
        // Source rows are the rows of the summarized table whose relationed fields match the
        // relation-field values of SummaryRow.
        TTable Table = Tables[SummaryInfo.TableInfo.TableIndex];
        CConditionInfo Condition = CSqlBuilder.GetFieldsDataCondition(SummaryInfo.FieldRelations.RelationedFields, SummaryInfo.FieldRelations.RelationFields, SummaryRow);
        System.Data.DataRow[] Rows = CDataSearch.SelectRows(Table.Table, Condition);
        // A null search result becomes an empty array, so the detached-row and excluded-row
        // handling below can treat it as a list.
        if (Rows is null)
        {
            Rows = new DataRow[] { };
        }

        // A detached Row is not found by searching the table, so it is added explicitly.
        // ExcludedRows are removed afterwards, so a row that is both added and excluded is left
        // out. Example: stored rows 5 and 7 plus a detached row 10 give a Sum of 22, and excluding
        // the 7 gives 15.
        if (Row is not null && Row.RowState == System.Data.DataRowState.Detached || !CUtils.IsNullOrEmpty(ExcludedRows))
        {
            var ListRows = new System.Collections.Generic.List<System.Data.DataRow>(Rows);
            if (Row is not null && Row.RowState == System.Data.DataRowState.Detached)
            {
                ListRows.Add(Row);
            }

            if (ExcludedRows is not null)
            {
                foreach (System.Data.DataRow ExcludedRow in ExcludedRows)
                {
                    _ = ListRows.Remove(ExcludedRow);
                }
            }

            Rows = ListRows.ToArray();
        }

        object value = CalculateSummary(SummaryInfo, Rows, SummaryRow);
        // The result is written into the summary row's summary field as well as returned.
        _ = CDataHelper.SetData(SummaryRow, SummaryInfo.SummaryFieldInfo.Name, value);
        return value;
    }

    /// <summary>
    /// Recomputes one summary for every summary row that Row feeds; None and Custom summaries are
    /// not calculated here.
    /// </summary>
    public override void CalculateSummary(CFieldSummaryInfo SummaryInfo, System.Data.DataRow Row, params DataRow[] ExcludedRows)
    {
        if (SummaryInfo.SummaryType == CSummaryItemType.None || SummaryInfo.SummaryType == CSummaryItemType.Custom)
        {
            return;
        }

        TTable Table = Tables[SummaryInfo.TableInfo.TableIndex];
        TTable SummaryTable = Tables[SummaryInfo.SummaryTableInfo.TableIndex];
        // Searches in the opposite direction to the source search, finding summary-table rows
        // whose relation fields equal Row's relationed values.
        CConditionInfo Condition = CSqlBuilder.GetFieldsDataCondition(SummaryInfo.FieldRelations.RelationFields, SummaryInfo.FieldRelations.RelationedFields, Row);
        DataRow[] SummaryRows = CDataSearch.SelectRows(SummaryTable.Table, Condition);
        if (CUtils.IsNullOrEmpty(SummaryRows))
        {
            return;
        }

        // During NewRecord or InsertPrepare, if the main table has no saved position, positions
        // are saved here and restored in finally. When positions were already saved, this method
        // leaves them as they are.
        var SavePositions = false;
        if (State == CPartState.NewRecord || State == CPartState.InsertPrepare)
        {
            if (!MainTable.PositionSaved)
            {
                this.SavePositions();
                SavePositions = true;
            }
        }

        try
        {
            foreach (System.Data.DataRow SummaryRow in SummaryRows)
            {
                _ = CalculateSummary(SummaryInfo, Row, SummaryRow, ExcludedRows);
            }
        }
        finally
        {
            if (SavePositions)
            {
                LoadPositions();
            }
        }
    }

    /// <summary>
    /// SummaryType None means every summary of TableInfo; any other value limits the recalculation
    /// to summaries of that type.
    /// </summary>
    public override void CalculateSummaries(CPartTableInfo TableInfo, System.Data.DataRow Row, CSummaryItemType SummaryType, params DataRow[] ExcludedRows)
    {
        if (SummariesSuspended)
        {
            return;
        }

        foreach (CFieldSummaryInfo FieldSummaryInfo in TableInfo.FieldSummaries)
        {
            if (SummaryType == CSummaryItemType.None || SummaryType == FieldSummaryInfo.SummaryType)
            {
                CalculateSummary(FieldSummaryInfo, Row, ExcludedRows);
            }
        }
    }

    public override void CalculateSummaries(CPartTableInfo TableInfo, System.Data.DataRow Row, params DataRow[] ExcludedRows)
    {
        CalculateSummaries(TableInfo, Row, CSummaryItemType.None, ExcludedRows);
    }

    /// <summary>
    /// Recomputes the summaries that depend directly on SummaryRow, with no changed row and no
    /// excluded rows. It calls the row-level overload, so it checks neither SummariesSuspended nor
    /// the None and Custom types.
    /// </summary>
    public override void CalculateDependentSummaries(CPartTableInfo TableInfo, System.Data.DataRow SummaryRow)
    {
        foreach (CFieldSummaryInfo FieldSummaryInfo in TableInfo.DependentFieldSummaries)
        {
            _ = CalculateSummary(FieldSummaryInfo, null, (object)SummaryRow, null);
        }
    }

    /// <summary>
    /// Only tables with dependent summaries are visited, and each row reached through the table's
    /// default view is used as a summary row.
    /// </summary>
    public void CalculateAllSummaries(TTable Table)
    {
        var TableInfo = Table.ObjectInfo as CPartTableInfo;
        if (TableInfo.DependentFieldSummaries.Count > 0)
        {
            foreach (System.Data.DataRowView RowView in Table.DefaultView)
            {
                CalculateDependentSummaries(TableInfo, RowView.Row);
            }
        }
    }

    public void CalculateAllSummaries()
    {
        foreach (TTable Table in Tables)
        {
            CalculateAllSummaries(Table);
        }
    }

    /// <summary>
    /// Handles a field that appears in a summary condition. For each such summary of the owner
    /// table whose status allows it, the summarized field is re-evaluated through
    /// ControlSummaryDependency. Nothing happens while summaries are suspended or while
    /// Projects.IsNormal is false.
    /// </summary>
    public void ControlSummaryConditionDependency(CPartFieldInfo FieldInfo, System.Data.DataRow Row)
    {
        if (SummariesSuspended || !FieldInfo.Owner.ProjectInfo.Projects.IsNormal)
        {
            return;
        }

        foreach (CFieldSummaryInfo SummaryInfo in FieldInfo.Owner.FieldSummaries)
        {
            // Only Active summaries pass, unless PassiveSummariesSuspended is set.
            if (PassiveSummariesSuspended || SummaryInfo.Status == CItemStatus.Active)
            {
                if (SummaryInfo.HasCondition)
                {
                    if (CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(SummaryInfo.Condition, FieldInfo))
                    {
                        ControlSummaryDependency(SummaryInfo.FieldInfo as CPartFieldInfo, Row);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Fields owned by the main table are not handled here. For each summary of the owner table
    /// whose summarized field is FieldInfo, all summary rows fed by Row are recomputed with no
    /// excluded rows.
    /// </summary>
    public void ControlSummaryDependency(CPartFieldInfo FieldInfo, System.Data.DataRow Row)
    {
        if (SummariesSuspended || FieldInfo.Owner.IsMainTable)
        {
            return;
        }

        foreach (CFieldSummaryInfo SummaryInfo in FieldInfo.Owner.FieldSummaries)
        {
            if (PassiveSummariesSuspended || SummaryInfo.Status == CItemStatus.Active)
            {
                if (SummaryInfo.FieldInfo == FieldInfo)
                {
                    CalculateSummary(SummaryInfo, Row, new DataRow[] { });
                }
            }
        }
    }

    /// <summary>
    /// Handles a change to a relationed field of a summary relation. Summaries whose relationed
    /// fields contain that field are recomputed for Row, after its edit is ended when EndEdit is
    /// true.
    /// </summary>
    public void ControlSummaryRelationedFieldDependency(CPartTableInfo TableInfo, System.Data.DataRow Row, CSummaryItemType SummaryType, CPartFieldInfo FieldInfo, bool EndEdit, params DataRow[] ExcludedRows)
    {
        if (SummariesSuspended || Row.RowState == System.Data.DataRowState.Detached)
        {
            return;
        }

        foreach (CFieldSummaryInfo SummaryInfo in TableInfo.FieldSummaries)
        {
            if (PassiveSummariesSuspended || SummaryInfo.Status == CItemStatus.Active)
            {
                // When ExcludedRows is non-empty, nothing is recalculated here.
                if (CUtils.IsNullOrEmpty(ExcludedRows))
                {
                    // A summary is skipped only when all of these hold: it aggregates into
                    // TableInfo's parent table, the changed field belongs to the parent link, and
                    // the summary uses exactly the parent link's fields.
                    if (SummaryInfo.SummaryTableInfo != TableInfo.ParentTableInfo || !FieldInfo.IsUsedInParentTableFieldRelation || SummaryInfo.FieldRelations.Count != TableInfo.ParentTableFieldRelations.Count || !SummaryInfo.FieldRelations.RelationedFields.Contains(TableInfo.ParentTableFieldRelations.RelationedFields) || !SummaryInfo.FieldRelations.RelationFields.Contains(TableInfo.ParentTableFieldRelations.RelationFields))
                    {
                        if (SummaryType == CSummaryItemType.None || SummaryType == SummaryInfo.SummaryType)
                        {
                            if (SummaryInfo.FieldRelations.RelationedFields.Contains(FieldInfo))
                            {
                                if (EndEdit)
                                {
                                    Row.EndEdit();
                                }

                                CalculateSummary(SummaryInfo, Row, ExcludedRows);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Runs three summary checks for one changed field, in this order: relation key fields (ending
    /// the row's edit first), then references in summary conditions, then the summaries of the
    /// field itself.
    /// </summary>
    public void ControlAllSummaryDependency(CPartFieldInfo FieldInfo, System.Data.DataRow Row)
    {
        if (SummariesSuspended)
        {
            return;
        }

        // Eğer üst taraftan ilişki var ise buna sadece ilişkide kullanılan alan değişince işlem yapar
        ControlSummaryRelationedFieldDependency(FieldInfo.Owner, Row, CSummaryItemType.None, FieldInfo, true, new System.Data.DataRow[] { });

        // Koşula bakılır
        ControlSummaryConditionDependency(FieldInfo, Row);

        // Focus alanının ait olduğu alanlar kontrol edilir
        ControlSummaryDependency(FieldInfo, Row);
    }

    /// <summary>
    /// Tables are indexed by the table info's TableIndex, so that index must lie within the part's
    /// table list.
    /// </summary>
    public override System.Data.DataTable GetDataTable(CPartTableInfo TableInfo)
    {
        return Tables[TableInfo.TableIndex].Table;
    }

    /// <summary>
    /// Finds a child row's parent. It returns null for the main table and throws when the child
    /// table has no parent links. Otherwise it returns the single parent row found through the data
    /// relation for the requested version, falling back to the parent table's active row.
    /// </summary>
    public override System.Data.DataRow GetParentRow(CPartTableInfo ChildTableInfo, System.Data.DataRow ChildRow, System.Data.DataRowVersion Version = System.Data.DataRowVersion.Default)
    {
        if (ChildTableInfo.IsMainTable)
        {
            return null;
        }

        if (ChildTableInfo.ParentTableFieldRelations.Count == 0)
        {
            throw new CProjectException("Üst veri satırı alınmak istenen satırın tablosuna ait üst tablo bağlantıları yapılmamış !" + Environment.NewLine + "PartName = " + Name + Environment.NewLine + "PartTableName = " + ChildTableInfo.Name);
        }

        System.Data.DataRow[] ParentRows = CDataHelper.GetParentRows(ChildRow, Version);
        // Zero parent rows and several parent rows both fall back to the parent table's active row
        // view, which may be null.
        if (ParentRows is not null && ParentRows.Length == 1)
        {
            return ParentRows[0];
        }

        System.Data.DataRowView ParentRowView = Tables[ChildTableInfo.ParentTableInfo.TableIndex].ActiveRowView;
        if (ParentRowView is null)
        {
            return null;
        }

        return ParentRowView.Row;
    }

    /// <summary>
    /// Tables without an active view are skipped; for the others, the default view is passed along
    /// with the caller's flags.
    /// </summary>
    public void SetVirtualAutoIncrementFields(bool ControlTable, bool IfExists)
    {
        foreach (TTable Table in Tables)
        {
            if (Table.ActiveView is not null)
            {
                var TableInfo = Table.ObjectInfo as CPartTableInfo;
                SetVirtualAutoIncrementFields(TableInfo, Table.DefaultView, ControlTable, IfExists);
            }
        }
    }
}
