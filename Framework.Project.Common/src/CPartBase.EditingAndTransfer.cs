/*
 * Handles the editing lifecycle and file transfer of a part, which is a tree of tables under one
 * main table. List-change events fill default, filter and parent-relation values into each newly
 * added row, and then tell ancestor tables to recheck expression dependencies. Edit commit and
 * cancel, binding suspension and error collection walk every table, using the parent and child
 * links in PartInfo. Export and Import read and write XML that can be encrypted. Import also
 * resets non-copyable fields, regenerates Guid keys and resolves object relations. Merge runs
 * Import and then matches the imported rows to the existing ones by a unique index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using Framework;
using Framework.Data;
using Framework.Globalization;
using Framework.Messenger;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;
using Framework.Web;
using Framework.IO;
using Framework.Misc.Exchange;
using Framework.Project.Common.Properties;


namespace Framework.Project.Common
{
    public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
        where TTable : CDataObjectBase
        where TDataObject : CDataObjectBase
    {
        /// <summary>
        /// The public event is raised first, before any defaults are filled in. A new row is filled
        /// only while it is still detached, meaning it came from AddNew and is not yet in the
        /// table. Every ItemAdded, ItemChanged and ItemDeleted change then walks up through all
        /// ancestor tables.
        /// </summary>
        public virtual void OnListChanged(object sender, ListChangedEventArgs e)
        {
            CallListChangedEvent(sender, e);
            DataView view = null;
            CPartTableInfo tableInfo = null;
            if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                // A sender that yields no DataView is ignored without any error.
                view = CDataObjectBase<CDataObjectInfo>.GetDataViewFromSender(sender);
                if (view == null)
                    return;
                DataRow row = view[e.NewIndex].Row;
                // Filling only detached rows means a repeated ItemAdded for a row that is already
                // attached does not overwrite its values.
                if (row.RowState == DataRowState.Detached)
                {
                    tableInfo = CProjectInfoHelper.GetPartTableInfo(view.Table, true);
                    // SuspendedFields is cleared before and after the initialization. It holds
                    // only the names of the fields set for this one row, and each call adds its
                    // names without duplicates.
                    SuspendedFields.Clear();
                    SuspendedFields.AddRangeIfNotContains(Tables[tableInfo.TableIndex].SetDefaultValues(row, true));
                    SuspendedFields.AddRangeIfNotContains(CProjectDataHelper.SetFieldValues(Tables[tableInfo.TableIndex].DefaultValues, row));
                    // The main table's initial filter applies only to main-table rows. The table's
                    // own filter is applied next for every table.
                    if (tableInfo.IsMainTable)
                        SuspendedFields.AddRangeIfNotContains(CProjectDataHelper.SetValuesByFilter(row, MainTable.InitialFilter));
                    SuspendedFields.AddRangeIfNotContains(CProjectDataHelper.SetValuesByFilter(row, tableInfo.Filter));
                    if (!tableInfo.IsMainTable)
                    {
                        SetParentTableFieldRelationValues(tableInfo, row);
                        // Virtual auto-increment values are assigned in memory for child tables,
                        // except those with a one-to-one parent relation.
                        if (tableInfo.ParentTableRelationType != CParentTableRelationType.OneToOne)
                            SetMemoryVirtualAutoIncrementFields(tableInfo, view, row);
                    }
                    SetObjectRelationDefaultValues(tableInfo, row, false, true);
                    SuspendedFields.Clear();
                }
            }
            // For ItemAdded, the view and tableInfo resolved above are reused. They are looked up
            // here only for changed or deleted items, or when the added row was already attached.
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                if (view == null)
                    view = CDataObjectBase<CDataObjectInfo>.GetDataViewFromSender(sender);
                if (view == null)
                    return;
                if (tableInfo == null)
                    tableInfo = CProjectInfoHelper.GetPartTableInfo(view.Table, true);
                // The loop climbs from the direct parent up to the root. Any ancestor with an
                // active row checks how the changed table affects its expressions.
                for (CPartTableInfo parentTableInfo = tableInfo.ParentTableInfo; parentTableInfo != null; parentTableInfo = parentTableInfo.ParentTableInfo)
                {
                    if (Tables[parentTableInfo.TableIndex].ActiveRowView != null)
                        Tables[parentTableInfo.TableIndex].ControlExpressionDependency(tableInfo, Tables[parentTableInfo.TableIndex].ActiveRowView);
                }
            }
        }

        /// <summary>
        /// While ItemChangeSuspended is set, item changes are dropped rather than queued, so
        /// nothing replays them after resuming.
        /// </summary>
        protected void ItemChangedHandler(object sender, ItemChangedEventArgs e)
        {
            if (!ItemChangeSuspended)
                OnItemChanged(sender, e);
        }

        public virtual void OnItemChanged(object sender, ItemChangedEventArgs e)
        {
            CallItemChangedEvent(sender, e);
        }

        public void EndEdit()
        {
            EndEdit(true);
        }

        /// <summary>
        /// Each table in PartInfo.Tables is processed, so with WithParent set a shared ancestor or
        /// child can be ended more than once.
        /// </summary>
        public void EndEdit(bool WithParent)
        {
            foreach (CPartTableInfo tableInfo in PartInfo.Tables)
                EndEdit(tableInfo, WithParent);
        }

        /// <summary>
        /// Ancestors are ended first, then this table, then its whole subtree with WithParent
        /// false, so the recursion never climbs back up. For a chain A &gt; B &gt; C, EndEdit(B,
        /// true) ends A, B and C (from A's subtree), then B again, then C again.
        /// </summary>
        public void EndEdit(CPartTableInfo TableInfo, bool WithParent)
        {
            if (WithParent && TableInfo.ParentTableInfo != null)
                EndEdit(TableInfo.ParentTableInfo, WithParent);
            Tables[TableInfo.TableIndex].EndEdit();
            foreach (CPartTableInfo childTableInfo in TableInfo.ChildTables)
                EndEdit(childTableInfo, false);
        }

        public void EndEdit(CPartTableInfo TableInfo)
        {
            EndEdit(TableInfo, true);
        }

        /// <summary>
        /// This mirrors EndEdit. Each table and its relatives are cancelled, and tables shared
        /// between branches may be cancelled several times.
        /// </summary>
        public void CancelEdit(bool WithParent)
        {
            foreach (CPartTableInfo tableInfo in PartInfo.Tables)
                CancelEdit(tableInfo, WithParent);
        }

        public void CancelEdit()
        {
            CancelEdit(true);
        }

        /// <summary>
        /// The order is ancestors, then this table, then descendants, with WithParent false on the
        /// way down, matching the EndEdit overload.
        /// </summary>
        public void CancelEdit(CPartTableInfo TableInfo, bool WithParent)
        {
            if (WithParent && TableInfo.ParentTableInfo != null)
                CancelEdit(TableInfo.ParentTableInfo, WithParent);
            Tables[TableInfo.TableIndex].CancelEdit();
            foreach (CPartTableInfo childTableInfo in TableInfo.ChildTables)
                CancelEdit(childTableInfo, false);
        }

        public void CancelEdit(CPartTableInfo TableInfo)
        {
            CancelEdit(TableInfo, true);
        }

        /// <summary>
        /// The part-level flag is set before each table is suspended, so code that checks
        /// BindingsSuspended sees it while the tables are being suspended.
        /// </summary>
        public void SuspendBinding()
        {
            BindingsSuspended = true;
            foreach (TTable table in Tables)
                table.SuspendBinding();
        }

        public void ResumeBinding()
        {
            BindingsSuspended = false;
            foreach (TTable table in Tables)
                table.ResumeBinding();
        }

        /// <summary>
        /// ResumeAll resumes integration and then binding, the same order used here rather than the
        /// reverse.
        /// </summary>
        public void SuspendAll()
        {
            SuspendIntegration();
            SuspendBinding();
        }

        public void ResumeAll()
        {
            ResumeIntegration();
            ResumeBinding();
        }

        /// <summary>
        /// Only direct child rows are deleted, through each child relation of the row's own table.
        /// Grandchildren are not walked here.
        /// </summary>
        public void DeleteChildRows(DataRow Row)
        {
            foreach (DataRelation relation in Row.Table.ChildRelations)
            {
                foreach (DataRow childRow in Row.GetChildRows(relation))
                    childRow.Delete();
            }
        }

        /// <summary>
        /// Rows of the main table have no parent table, so the method returns null without changing
        /// anything.
        /// </summary>
        public DataRow SetParentTableFieldRelationValues(DataRow Row)
        {
            CPartTableInfo tableInfo = CProjectInfoHelper.GetPartTableInfo(Row.Table, true);
            if (tableInfo.IsMainTable)
                return null;
            return SetParentTableFieldRelationValues(tableInfo, Row);
        }

        /// <summary>
        /// This returns the parent row that the values came from, or null when there are no field
        /// relations or no parent row could be found. If the relation gives no parent, the parent
        /// table's active row is used instead. A detached active row is first committed with
        /// EndEdit so the child refers to a row that is in the table.
        /// </summary>
        public DataRow SetParentTableFieldRelationValues(CPartTableInfo TableInfo, DataRow Row)
        {
            if (TableInfo.ParentTableFieldRelations.Count == 0)
                return null;
            DataRow parentRow = GetParentRow(TableInfo, Row, DataRowVersion.Default);
            if (parentRow == null)
            {
                parentRow = Tables[TableInfo.ParentTableInfo.TableIndex].ActiveRowView?.Row;
                if (parentRow != null && parentRow.RowState == DataRowState.Detached)
                    Tables[TableInfo.ParentTableInfo.TableIndex].EndEdit();
            }
            if (parentRow != null)
            {
                // Each relation copies the parent's value in the relation field into this row's
                // relationed field.
                foreach (CParentTableFieldRelationInfo relation in TableInfo.ParentTableFieldRelations)
                    CDataHelper.SetData(Row, relation.RelationedFieldInfo.Name, CDataHelper.GetData(parentRow, relation.RelationFieldInfo.Name, DataRowVersion.Default, (DataColumnChangeEventArgs)null, true), true, true);
            }
            return parentRow;
        }

        /// <summary>
        /// The part's own error comes first, followed by each table's error. A newline goes only
        /// between two non-empty parts. For example, a part error "" and table errors "a", "" and
        /// "b" give "a" + NewLine + "b".
        /// </summary>
        public string GetLastError()
        {
            string lastError = LastError;
            foreach (TTable table in Tables)
            {
                if (!string.IsNullOrEmpty(lastError) && !string.IsNullOrEmpty(table.LastError))
                    lastError += Environment.NewLine;
                lastError += table.LastError;
            }
            return lastError;
        }

        public void ResetLastError()
        {
            LastError = "";
            foreach (TTable table in Tables)
                table.ResetLastError();
        }

        /// <summary>
        /// The table views are ended through CUtils.SynchronizeMethod with an empty argument array.
        /// The protected method calls EndEditView on each table.
        /// </summary>
        public void EndEditAllTables()
        {
            CUtils.SynchronizeMethod(new MethodInvoker(SynchronizedEndEditAllTables), new object[0]);
        }

        protected void SynchronizedEndEditAllTables()
        {
            foreach (TTable table in Tables)
                table.EndEditView();
        }

        /// <summary>
        /// Integration stays suspended for the whole pass and is resumed in finally, even if a
        /// value fails to set.
        /// </summary>
        public void SetEmptyValuesToNullFields(bool SetDefaultValues, bool ControlObjectRelations)
        {
            SuspendIntegration();
            try
            {
                // Default values are applied only to the main table's rows, and before the null
                // check, so defaults take priority over empty values.
                if (SetDefaultValues)
                {
                    foreach (DataRowView rowView in MainTable.ActiveView)
                        CProjectDataHelper.SetFieldValues(MainTable.DefaultValues, rowView.Row);
                }
                foreach (TTable table in Tables)
                {
                    foreach (DataColumn column in table.Table.Columns)
                    {
                        CFieldInfo fieldInfo = CProjectInfoHelper.GetFieldInfo(column, false);
                        if (fieldInfo == null || fieldInfo.Nullable)
                            continue;
                        // With ControlObjectRelations set, virtual fields fed by an object
                        // relation group are left null here. Import resolves them later and then
                        // calls this again with ControlObjectRelations false.
                        if (ControlObjectRelations && fieldInfo.Virtual && fieldInfo.SourceObjectRelationGroup != null)
                            continue;
                        foreach (DataRowView rowView in table.DefaultView)
                        {
                            // Only non-nullable fields with field info reach this point. Each null
                            // cell gets the field's empty value, converted to DBNull when that
                            // value is itself null.
                            if (CUtils.IsNull(rowView[column.Ordinal]))
                                rowView[column.Ordinal] = CUtils.GetDBNullIfNull(fieldInfo.GetEmptyValueByCheckingDefaultValue());
                        }
                    }
                }
            }
            finally
            {
                ResumeIntegration();
            }
        }

        public override string GetDataFileProtectionLevelPasswordSuffix(CDefaultDataFileProtectionLevel Level)
        {
            return ProjectAdapter.GetDataFileProtectionLevelPasswordSuffix(PartInfo, Level);
        }

        /// <summary>
        /// An explicit Level overrides the level derived from the part and the global settings.
        /// Only XML with a protected level is encrypted; every other case is passed to the base
        /// export.
        /// </summary>
        public override void Export(Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
        {
            CDefaultDataFileProtectionLevel level = Level.HasValue ? Level.Value : PartInfo.GetRealDataFileProtectionLevel(CDataHolder.Settings.DataFileProtectionLevel);
            if (FileType != CDataTransferFileType.Xml || level == CDefaultDataFileProtectionLevel.Unprotected)
            {
                base.Export(Stream, FileType, level);
                return;
            }
            using (MemoryStream plainStream = new MemoryStream())
            {
                // The base export receives a null level, so it writes unencrypted XML into memory.
                // The encryption is done here instead.
                base.Export(plainStream, FileType, null);
                // The header text is written only when the main table has a key field. Without one,
                // only the 0 byte precedes the encrypted payload.
                if (PartInfo.MainTableInfo.KeyFieldInfo != null)
                {
                    // The header is plain UTF-8 text that nests the part name twice and the key
                    // field around the active key value, so it stays readable without decryption.
                    // A null ActiveKeyValue leaves the value empty.
                    byte[] header = Encoding.UTF8.GetBytes(
                        CUtils.GetXmlNodeNamePrefix(PartInfo.Name) +
                        CUtils.GetXmlNodeNamePrefix(PartInfo.Name) +
                        CUtils.GetXmlNodeNamePrefix(PartInfo.MainTableInfo.KeyFieldInfo.Name) +
                        ActiveKeyValue?.ToString() +
                        CUtils.GetXmlNodeNameSuffix(PartInfo.MainTableInfo.KeyFieldInfo.Name) +
                        CUtils.GetXmlNodeNameSuffix(PartInfo.Name) +
                        CUtils.GetXmlNodeNameSuffix(PartInfo.Name));
                    Stream.Write(header, 0, header.Length);
                }
                // Import uses this 0 byte as the separator between the header and the encrypted
                // payload.
                Stream.WriteByte(0);
                CProjectHelper.Encrypt(plainStream, Stream, GetDataFileProtectionLevelPasswordSuffix(level));
            }
        }

        /// <summary>
        /// An empty stream returns at once and keeps the current data. Otherwise Data is cleared
        /// first, so a failure leaves the part empty. When RealData is set, the outer catch then
        /// calls NewRecord.
        /// </summary>
        public void Import(Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, bool ControlObjectRelations = true, bool ControlCopyable = true)
        {
            if (Stream.Length == 0)
                return;
            try
            {
                SuspendIntegration();
                try
                {
                    bool decrypted = false;
                    this.Data.Clear();
                    try
                    {
                        // The protection level here always comes from the part and the global
                        // settings. Unlike Export, Import has no level parameter.
                        CDefaultDataFileProtectionLevel level = PartInfo.GetRealDataFileProtectionLevel(CDataHolder.Settings.DataFileProtectionLevel);
                        if (FileType != CDataTransferFileType.Xml || level == CDefaultDataFileProtectionLevel.Unprotected)
                        {
                            base.Import(Stream, FileType, level);
                        }
                        else
                        {
                            using (MemoryStream decryptedStream = new MemoryStream())
                            {
                                bool hasHeader = true;
                                // Bytes are read up to the first 0, which skips the header. If the
                                // end of the stream is reached without a 0, the input is treated
                                // as unencrypted and read again from position 0.
                                while (true)
                                {
                                    int value = Stream.ReadByte();
                                    if (value == 0)
                                        break;
                                    if (value == -1)
                                    {
                                        hasHeader = false;
                                        Stream.Position = 0;
                                        break;
                                    }
                                }
                                if (hasHeader)
                                {
                                    decrypted = true;
                                    CProjectHelper.Decrypt(Stream, decryptedStream, GetDataFileProtectionLevelPasswordSuffix(level));
                                    decryptedStream.Position = 0;
                                }
                                // The base import gets a null level, because any decryption has
                                // already happened above.
                                base.Import(hasHeader ? decryptedStream : Stream, FileType, null);
                            }
                        }
                        if (ControlCopyable)
                        {
                            foreach (CPartTableInfo tableInfo in PartInfo.Tables)
                            {
                                TTable table = Tables[tableInfo.TableIndex];
                                // Tables copyable with their parent keep their rows, but fields
                                // not marked copyable are reset to their default value in each
                                // row. Tables not copyable with their parent lose all their
                                // imported rows.
                                if (tableInfo.CopyableWithParentTable)
                                {
                                    foreach (CFieldInfo fieldInfo in tableInfo.Fields)
                                    {
                                        if (fieldInfo.IsCopyable)
                                            continue;
                                        foreach (DataRowView rowView in table.DefaultView)
                                        {
                                            CDataHelper.SetData(rowView, fieldInfo.Name, table.GetDefaultValue(rowView, fieldInfo), true, true);
                                            rowView.EndEdit();
                                        }
                                    }
                                }
                                else
                                {
                                    CDataHelper.DeleteRows(table.Table);
                                }
                            }
                        }
                    }
                    catch
                    {
                        // When the stream was not decrypted, it is rewound and passed with the
                        // loaded data to CompareDataSetData before the exception is rethrown.
                        // Decrypted input skips this step.
                        if (!decrypted)
                        {
                            Stream.Position = 0;
                            CDataHelper.CompareDataSetData(this.Data, Stream);
                        }
                        throw;
                    }
                    // The check runs inside the integration-suspended block, so its exception
                    // still resumes integration in finally.
                    if (MainTable.ActiveView.Count == 0)
                        throw new CProjectException(Resources.strNoRecordsFoundInTheMainTableOfThePartInTheLoadedData);
                }
                finally
                {
                    ResumeIntegration();
                }
                try
                {
                    // For real data, the record is prepared first. Each physically unique
                    // single-field Guid index then gets a new Guid in every row, so imported rows
                    // do not keep the key values from the file. Default and empty values are
                    // filled after that.
                    if (RealData)
                    {
                        PrepareRecord(true, true);
                        foreach (TTable table in Tables)
                        {
                            if (table.Count == 0)
                                continue;
                            foreach (CIndexInfo index in (table.ObjectInfo as CPartTableInfo).Indexes)
                            {
                                if (index.PhysicalUnique && index.Fields.Count == 1 && index.Fields[0].FieldInfo.DataType == CDataType.Guid)
                                {
                                    foreach (DataRowView rowView in table.DefaultView)
                                        rowView[index.Fields[0].FieldInfo.Name] = Guid.NewGuid();
                                }
                            }
                        }
                        SetEmptyValuesToNullFields(true, ControlObjectRelations);
                    }
                    // Relations are resolved after integration has been resumed, for every row of
                    // every table and each of its relation groups.
                    if (ControlObjectRelations)
                    {
                        foreach (TTable table in Tables)
                        {
                            foreach (CObjectRelationGroupInfo relationGroup in table.ObjectInfo.ObjectRelationGroups)
                            {
                                foreach (DataRowView rowView in table.DefaultView)
                                    ResolveObjectRelation(table, relationGroup, rowView);
                            }
                        }
                    }
                    // Data that is not real is accepted as unchanged. For real data, a second pass
                    // fills the virtual relation fields that the first pass skipped, when no
                    // relation supplied them. SetAllModified then always runs with the RealData
                    // flag.
                    if (!RealData)
                        this.Data.AcceptChanges();
                    else if (ControlObjectRelations)
                        SetEmptyValuesToNullFields(false, false);
                }
                finally
                {
                    SetAllModified(RealData);
                }
            }
            catch
            {
                if (RealData)
                    NewRecord();
                throw;
            }
        }

        /// <summary>
        /// A row that already has its relationed key fields only fills empty virtual target fields.
        /// Otherwise the first usable non-virtual unique index of the related table is used to look
        /// up the related record from the values the row already has.
        /// </summary>
        private void ResolveObjectRelation(TTable table, CObjectRelationGroupInfo relationGroup, DataRowView rowView)
        {
            CObjectRelationInfo relation = table.GetSuitableObjectRelation(relationGroup, rowView, false);
            if (relation == null)
                return;
            bool relationedFieldsEmpty = CProjectDataHelper.IsAnyFieldEmpty(relation.FieldRelations.RelationedFields, rowView);
            bool targetFieldsEmpty = CProjectDataHelper.IsAnyFieldEmpty(relation.FieldSelections.TargetFields.VirtualFields, rowView);
            if (!relationedFieldsEmpty)
            {
                if (targetFieldsEmpty)
                    table.SetObjectRelationTargetFieldsValues(relation, rowView.Row, false, false, true);
                return;
            }
            CTableInfo relationTableInfo = relation.RelationObjectInfo as CTableInfo;
            if (relationTableInfo == null)
                return;
            // Each index field is mapped to a field of this row, first through a field selection
            // (source to target) and then through a field relation (relation to relationed field).
            // An index is skipped when any field is unmapped or its value is empty.
            foreach (CIndexInfo uniqueIndex in relationTableInfo.Indexes.NonVirtualUniqueIndexes)
            {
                CFieldInfoList targetFields = new CFieldInfoList();
                foreach (CFieldInfo indexField in uniqueIndex.Fields.Fields)
                {
                    CObjectRelationFieldSelectionInfo selection = relation.FieldSelections.GetBySourceFieldName(indexField.Name);
                    if (selection != null)
                    {
                        targetFields.Add(selection.TargetFieldInfo);
                    }
                    else
                    {
                        CObjectRelationFieldRelationInfo fieldRelation = relation.FieldRelations.GetByRelationFieldName(indexField.Name);
                        if (fieldRelation != null)
                            targetFields.Add(fieldRelation.RelationedFieldInfo);
                    }
                }
                if (targetFields.Count != uniqueIndex.Fields.Count || CProjectDataHelper.IsAnyFieldEmpty(targetFields, rowView))
                    continue;
                // The condition matches each index field to the value of its mapped row field, by
                // position. For example, an index on Code mapped to CustomerCode holding "X1"
                // loads the records whose Code is "X1".
                CConditionInfo condition = new CConditionInfo(relationTableInfo.Fields);
                for (int i = 0; i < uniqueIndex.Fields.Fields.Count; i++)
                    CConditionItemInfo.Create(condition, uniqueIndex.Fields.Fields[i], rowView[targetFields[i].Name]);
                DataTable loadedTable = ProjectAdapter.LoadDataObject(relationTableInfo, condition, 0, 0, 0, false, null, CRecordSelectionType.All, 0);
                if (loadedTable == null || loadedTable.DefaultView.Count == 0)
                    continue;
                CFieldInfoList physicalFields = relation.FieldSelections.TargetFields.PhysicalFields;
                // Physical target values are saved before the related record is applied.
                // Afterward, any non-empty saved value that changed is restored, so values from
                // the file take priority over looked-up ones. The values array is null when there
                // are no physical fields.
                object[] oldValues = physicalFields.Count > 0 ? (object[])CProjectDataHelper.GetFieldValues(physicalFields, rowView) : null;
                table.SetObjectRelationValues(relation, loadedTable.DefaultView[0].Row, rowView.Row);
                object[] newValues = physicalFields.Count > 0 ? (object[])CProjectDataHelper.GetFieldValues(physicalFields, rowView) : null;
                if (!CUtils.IsNullOrEmpty((IEnumerable)oldValues))
                {
                    for (int i = 0; i < physicalFields.Count; i++)
                    {
                        if (!CProjectDataHelper.IsEmptyValue(physicalFields[i], oldValues[i]) && !Equals(oldValues[i], newValues[i]))
                            CDataHelper.SetData(rowView, physicalFields[i].Name, oldValues[i], true, true);
                    }
                }
                // Only the first index that finds a record is applied, and the row edit is then
                // ended.
                rowView.EndEdit();
                break;
            }
        }

        /// <summary>
        /// The file is opened read-only and closed after the import, even when the import throws.
        /// </summary>
        public void Import(string FileName, CDataTransferFileType FileType = CDataTransferFileType.Xml, bool ControlObjectRelations = true, bool ControlCopyable = true)
        {
            using (FileStream stream = File.OpenRead(FileName))
                Import(stream, FileType, ControlObjectRelations, ControlCopyable);
        }

        /// <summary>
        /// The import runs with RealData turned off, so it accepts changes, regenerates no Guids
        /// and calls no NewRecord on failure. The flag is restored in finally. If Import throws,
        /// the exception propagates before any merging happens.
        /// </summary>
        public void Merge(Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, bool ControlObjectRelations = true, bool ControlCopyable = true)
        {
            DataSet oldData = this.Data.Copy();
            bool realData = RealData;
            RealData = false;
            try
            {
                Import(Stream, FileType, ControlObjectRelations, ControlCopyable);
            }
            finally
            {
                RealData = realData;
            }
            // A copy of the imported data is kept, and then the earlier snapshot is merged back
            // into Data. The rows of each table are then matched against the imported copy.
            DataSet importedData = this.Data.Copy();
            MergeData(oldData, true, true);
            foreach (DataTable table in this.Data.Tables)
            {
                CPartTableInfo tableInfo = CProjectInfoHelper.GetPartTableInfo(table, true);
                if (tableInfo.Virtual)
                    continue;
                // An index that is not auto-increment is preferred for matching, since
                // auto-increment values can differ between sources. Tables without a non-virtual
                // unique index, and virtual tables, are not reconciled.
                CIndexInfo index = tableInfo.Indexes.FirstNonAutoIncrementNonVirtualUniqueIndex;
                if (index == null)
                    index = tableInfo.Indexes.FirstNonVirtualUniqueIndex;
                if (index == null)
                    continue;
                DataTable importedTable = importedData.Tables[table.TableName];
                if (importedTable == null)
                    continue;
                // Rows missing from the import are deleted. The loop runs backward because a
                // deleted row can drop out of the view and shift the positions after it.
                for (int i = table.DefaultView.Count - 1; i >= 0; i--)
                {
                    DataRowView rowView = table.DefaultView[i];
                    if (CDataSearch.Search(importedTable, CSqlBuilder.GetIndexCondition(index, rowView), CSearchDirection.Forward) == -1)
                        rowView.Delete();
                }
                // The default fields listed in CProjectInfoHelper.DefaultFields are removed from
                // the copy list, so matched rows keep their existing values for those fields.
                CFieldInfoList fields = new CFieldInfoList(tableInfo.Fields);
                foreach (CFieldInfo defaultField in CProjectInfoHelper.DefaultFields)
                {
                    if (fields[defaultField.Name, false] != null)
                        fields.Remove(fields[defaultField.Name, false]);
                }
                foreach (DataRowView importedRowView in importedTable.DefaultView)
                {
                    int rowIndex = CDataSearch.Search(table, CSqlBuilder.GetIndexCondition(index, importedRowView), CSearchDirection.Forward);
                    // An imported row with no match by the index becomes a new committed row in
                    // the same table.
                    DataRowView rowView = rowIndex != -1 ? table.DefaultView[rowIndex] : AddNewRowView(tableInfo, true);
                    CDataHelper.CopyDataRow(importedRowView.Row, rowView.Row, fields.FieldNames, true, true, true, true);
                }
            }
        }

        /// <summary>
        /// The file is opened read-only for the merge and closed afterward, even when the merge
        /// throws.
        /// </summary>
        public void Merge(string FileName, CDataTransferFileType FileType = CDataTransferFileType.Xml, bool ControlObjectRelations = true, bool ControlCopyable = true)
        {
            using (FileStream stream = File.OpenRead(FileName))
                Merge(stream, FileType, ControlObjectRelations, ControlCopyable);
        }

        /// <summary>
        /// This delegates to the table object. EndEdit decides whether the new row is committed
        /// right away or left in edit.
        /// </summary>
        public DataRowView AddNewRowView(CPartTableInfo TableInfo, bool EndEdit = true)
        {
            return Tables[TableInfo.TableIndex].AddNewRowView(EndEdit);
        }

        public DataRowView AddNewRowView(bool EndEdit = true)
        {
            return AddNewRowView(PartInfo.MainTableInfo, EndEdit);
        }

        /// <summary>
        /// The table is looked up by name in PartInfo.Tables with the lookup's second argument set
        /// to false.
        /// </summary>
        public DataRowView AddNewRowView(string TableName, bool EndEdit)
        {
            return AddNewRowView(PartInfo.Tables[TableName, false], EndEdit);
        }

        public DataRowView AddNewRowView(string TableName)
        {
            return AddNewRowView(PartInfo.Tables[TableName, false], true);
        }

        /// <summary>
        /// Nothing is created while the part is closed. With CheckParentIsNull set, only tables
        /// without a parent are considered. A first row is added only when the table's
        /// FirstRowCreateType is not None and the table has no active row.
        /// </summary>
        public void CreateFirstRows(CPartTableInfoList ChildTables, bool CheckParentIsNull)
        {
            if (State == CPartState.Closed)
                return;
            foreach (CPartTableInfo tableInfo in ChildTables)
            {
                if (CheckParentIsNull && tableInfo.ParentTableInfo != null)
                    continue;
                if (tableInfo.FirstRowCreateType != CFirstRowCreateType.None && Tables[tableInfo.TableIndex].ActiveRowView == null)
                    Tables[tableInfo.TableIndex].AddNewRowView(true);
            }
        }

        /// <summary>
        /// Only the direct children of the table are considered, whether or not they have a parent.
        /// </summary>
        public void CreateFirstChildRows(CPartTableInfo TableInfo)
        {
            CreateFirstRows(TableInfo.ChildTables, false);
        }

        public override CDataObjectBase GetTable(CDataObjectInfo ObjectInfo)
        {
            return Tables[ObjectInfo, false];
        }

        public override CDataObjectBase GetDataObject(CPartDataObjectInfo ObjectInfo)
        {
            return DataObjects[ObjectInfo];
        }

        /// <summary>
        /// This is a linear reverse lookup by reference identity. A data object that is equal but
        /// is a different instance is not found and gives null.
        /// </summary>
        public override CPartDataObjectInfo GetDataObjectInfo(CDataObjectBase DataObject)
        {
            foreach (KeyValuePair<CPartDataObjectInfo, TDataObject> pair in DataObjects)
            {
                if (ReferenceEquals(pair.Value, DataObject))
                    return pair.Key;
            }
            return null;
        }

        /// <summary>
        /// The comparison is by reference against the row behind the table's active row view. The
        /// result is false when the table has no active row.
        /// </summary>
        public bool IsActiveRow(DataRow Row)
        {
            DataRowView activeRowView = Tables[Row.Table, false].ActiveRowView;
            return activeRowView != null && ReferenceEquals(activeRowView.Row, Row);
        }

        /// <summary>
        /// The recursion reaches the top ancestor first, so ancestors are activated from the root
        /// down before this row. Parents that are already active are skipped, and the result of
        /// activating a parent is ignored. The method returns false only when the row's table is
        /// not part of this part.
        /// </summary>
        public override bool SetActiveRow(DataRow Row)
        {
            DataRow parentRow = CDataHelper.GetParentRow(Row, DataRowVersion.Default);
            if (parentRow != null && !IsActiveRow(parentRow))
                SetActiveRow(parentRow);
            TTable table = Tables[Row.Table, false];
            if (table == null)
                return false;
            return table.SetActiveRow(Row);
        }
    }
}
