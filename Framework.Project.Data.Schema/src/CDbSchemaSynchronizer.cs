/*
 * Applies a computed set of schema differences to a live database. Each difference is dispatched
 * by object kind and by difference kind to CDbSchemaChanger calls. The whole-schema overload runs
 * the per-kind lists in a fixed order: tables, fields, indexes, a second table pass for foreign
 * keys only, then default values, foreign keys, triggers, views, procedures and sequences, and
 * after that the database-level settings. Two lists, CreatedObjects and DroppedObjects, are passed
 * through every call so objects are not created or dropped twice and dropped dependents can be
 * recreated. The static flags CreateOnlyForeignKeys and DropUsedObjects are switched during a run
 * and reset in finally blocks, so they are shared state for the whole recursion.
 */
using Framework.Data;
using Framework.Data.Sql;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using System;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Data.Schema
{
    /// <summary>
    /// Every member is static, so the events and flags are process-wide: a handler attached once
    /// sees every run, and the flags hold one value for all callers at a time.
    /// </summary>
    public static class CDbSchemaSynchronizer
    {
        /// <summary>
        /// Raised once per whole-schema run with a null sender, after the compatibility check and
        /// before the pre-synchronization SQL command.
        /// </summary>
        public static event CDbSchemaSynchorizeDatabaseEventHandler BeforeSynchronizeDatabase = null;
        /// <summary>
        /// Raised after the post-synchronization SQL command and before the database version is
        /// stored and the name, recovery model and compatibility level are changed.
        /// </summary>
        public static event CDbSchemaSynchorizeDatabaseEventHandler AfterSynchronizeDatabase = null;

        /// <summary>
        /// Raised for each difference before any change is made. For a Schema difference it is
        /// raised after the target's name has been swapped for the source name.
        /// </summary>
        public static event CDbSchemaSynchorizeObjectEventHandler BeforeSynchronizeObject = null;
        /// <summary>
        /// Raised after the change and after the swapped name has been restored. If a change
        /// throws, the finally block still restores the name, but the exception propagates and this
        /// event is not raised.
        /// </summary>
        public static event CDbSchemaSynchorizeObjectEventHandler AfterSynchronizeObject = null;

        /// <summary>
        /// While true, an Absent table only gets its foreign keys, and Name, Dropped and Extra
        /// table differences do nothing. The whole-schema overload sets it only for its second pass
        /// over the table list, when the first passes have already created the tables, fields and
        /// indexes those keys can refer to.
        /// </summary>
        public static bool CreateOnlyForeignKeys = false;
        /// <summary>
        /// While true, field and index changes first drop the default values, foreign keys and
        /// indexes that depend on the object and recreate them afterwards. It is false only during
        /// the nested Schema call that makes a newly added column non-null, and it is reset to true
        /// in that call's finally block.
        /// </summary>
        public static bool DropUsedObjects = true;

         /// <summary>
         /// Copies the target's name onto the source info, so the in-memory object carries its new
         /// name after a rename or after a drop and recreate. The Name branches call it between the
         /// drop or rename and the create, so the create uses the new name.
         /// </summary>
         private static void RenameDifferenceObjectInfo(CDbObjectDifference Difference)
        {
            Difference.ObjectInfo.Name = Difference.TargetObjectInfo.Name;
        }

        /// <summary>
        /// Applies one difference. It changes the database, the object infos and the two tracking
        /// lists; it returns nothing. CreatedObjects and DroppedObjects are checked by membership
        /// so repeated differences, or differences already handled by a dependent drop, are not
        /// applied twice. Exceptions is only handed to the event arguments and to nested calls; it
        /// is not consulted here.
        /// </summary>
        public static void Synchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo DatabaseInfo, CDbObjectDifference Difference, CDbObjectDifferenceList Exceptions,
            CDbObjectList CreatedObjects, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            // For a Schema difference, the target is given the source's current name, so calls
            // that take the target definition (AlterColumn, the temporary rename, the recreate of
            // dependents) address the column or object as it exists now. The finally block puts
            // the old name back.
            string OldName = "";
            if (Difference.DifferenceType == CDbObjectDifferenceType.Schema)
            {
                OldName = Difference.TargetObjectInfo.Name;
                Difference.TargetObjectInfo.Name = Difference.ObjectInfo.Name;
            }
            // The event is static, so the sender is always null; handlers get everything through
            // the event arguments.
            BeforeSynchronizeObject?.Invoke(null, new CDbSchemaSynchorizeObjectEventArgs(Connection, AccessInfo, DatabaseType,
                DatabaseInfo, Difference, Exceptions));
            try
            {
                // An object type not listed below matches no case, so only the two events are
                // raised.
                switch (Difference.ObjectType)
                {
                    case CDbObjectType.Table:
                        // The as-casts give null when the info is of another type, and the later
                        // member access then throws; callers must pair ObjectType with the
                        // matching info class.
                        CTableInfo Table = Difference.ObjectInfo as CTableInfo;
                        CTableInfo TargetTable = Difference.TargetObjectInfo as CTableInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                // Second table pass: only foreign keys are created, because every
                                // absent table, field and index from the first passes now exists.
                                if (CreateOnlyForeignKeys)
                                {
                                    CDbSchemaChanger.CreateForeignKeys(Connection, AccessInfo, DatabaseType, Table.ForeignKeys, Log);
                                }
                                else
                                {
                                    // The membership guard only protects CreateTable. The index,
                                    // default value, trigger and default-record calls below run
                                    // whenever an Absent table is processed outside the
                                    // foreign-key pass.
                                    if (CDbObjectList.Contains(CreatedObjects, Table) == false)
                                    {
                                        CDbSchemaChanger.CreateTable(Connection, AccessInfo, DatabaseType, Table, Log);
                                        CDbObjectList.Add(CreatedObjects, Table);
                                    }
                                    // CreatedObjects is also handed to the index and trigger
                                    // creation, and it is the same list later Absent index and
                                    // trigger differences check before creating.
                                    CDbSchemaChanger.CreateIndexes(Connection, AccessInfo, DatabaseType, Table.Indexes, CreatedObjects, null, Log);
                                    CDbSchemaChanger.CreateDefaultValues(Connection, AccessInfo, DatabaseType, Table.DefaultValues, Log);
                                    CDbSchemaChanger.CreateTriggers(Connection, AccessInfo, DatabaseType, Table.Triggers, CreatedObjects, Log);
                                    CDbSchemaChanger.CopyDefaultRecords(Connection, AccessInfo, DatabaseType, Table, Log);
                                }
                                break;
                            // The rename is skipped during the foreign-key pass, so a table is
                            // renamed once, in the first pass, and its info keeps the new name for
                            // later passes.
                            case CDbObjectDifferenceType.Name:
                                if (CreateOnlyForeignKeys == false)
                                {
                                    CDbSchemaChanger.RenameTable(Connection, AccessInfo, DatabaseType, Table, TargetTable.Name, Log);
                                    RenameDifferenceObjectInfo(Difference);
                                }
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                // Dropped and Extra are handled alike. Foreign keys that use the
                                // table are dropped first so DropTable is not refused. The table
                                // is then recorded in DroppedObjects, and the guard stops a second
                                // drop.
                                if ((CreateOnlyForeignKeys == false)
                                    && (CDbObjectList.Contains(DroppedObjects, Table) == false))
                                {
                                    CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, Table, DroppedObjects, Log);
                                    CDbSchemaChanger.DropTable(Connection, AccessInfo, DatabaseType, Table, Log);
                                    CDbObjectList.Add(DroppedObjects, Table);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.Field:
                        CFieldInfo Field = Difference.ObjectInfo as CFieldInfo;
                        CFieldInfo TargetField = Difference.TargetObjectInfo as CFieldInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                // Column addition in steps: the column is added as nullable, nulls
                                // are filled, and a nested Schema change then makes it non-null.
                                // Example: a non-null, non-auto-increment field is added; Nullable
                                // keeps false, Field.Nullable becomes true, AddColumn adds a
                                // nullable column, RemoveNullValuesFromColumn fills existing rows,
                                // then the nested call alters it to non-null.
                                bool Nullable = Field.Nullable;
                                if (Nullable == false)
                                {
                                    Field.Nullable = true;
                                }
                                // The guard skips AddColumn when the same field info was already
                                // created in this run; the null handling below still runs.
                                if (CDbObjectList.Contains(CreatedObjects, Field) == false)
                                {
                                    CDbSchemaChanger.AddColumn(Connection, AccessInfo, DatabaseType, Field, Log);
                                    CDbObjectList.Add(CreatedObjects, Field);
                                }
                                // Auto-increment columns are excluded because their values come
                                // from the database, not from a filled-in default.
                                if ((Nullable == false) && (Field.AutoIncrement == false))
                                {
                                    CDbSchemaChanger.RemoveNullValuesFromColumn(Connection, AccessInfo, DatabaseType, Field, Log);
                                }
                                // Runs after null removal and only for non-null fields that are
                                // virtual auto-increment or GUID columns.
                                if ((Nullable == false) && ((Field.VirtualAutoIncrement == true) || Field.IsGuid))
                                {
                                    CDbSchemaChanger.SetColumnDefaultValues(Connection, AccessInfo, DatabaseType, Field);
                                }
                                if (Nullable == false)
                                {
                                    if (Field.AutoIncrement == false)
                                    {
                                        // The copy is taken while Field.Nullable is still true, so
                                        // NewField describes the column as it now exists. Field is
                                        // then set back to non-null to describe the wanted state.
                                        CFieldInfo NewField = Field.Copy();
                                        Field.Nullable = Nullable;
                                        try
                                        {
                                            // The nested call is a Schema difference with source
                                            // NewField and target Field. With equal data types it
                                            // reaches the in-place branch: nulls are replaced
                                            // again and AlterColumn applies the non-null target.
                                            // Dependent defaults, keys and indexes are not dropped
                                            // and recreated there.
                                            DropUsedObjects = false;
                                            Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo,
                                                new CDbObjectDifference(CDbObjectDifferenceType.Schema, CDbObjectType.Field,
                                                NewField, Field), Exceptions, CreatedObjects, DroppedObjects, Log);
                                        }
                                        finally
                                        {
                                            DropUsedObjects = true;
                                        }
                                    }
                                    else
                                    {
                                        // Auto-increment fields get no nested alter; only the
                                        // in-memory flag is restored.
                                        Field.Nullable = Nullable;
                                    }
                                }
                                // When the difference carries existing objects, a copy of the
                                // field is attached to the owner of the first one, so that table
                                // info also lists the new column. The first entry is expected to
                                // be a CFieldInfo; otherwise the as-cast yields null and the Owner
                                // access throws.
                                if (Difference.ExistingObjects != null)
                                {
                                    Field = Field.Copy();
                                    Field.Owner = (Difference.ExistingObjects[0] as CFieldInfo).Owner;
                                    Field.Owner.AddField(Field);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                // Snapshot of DroppedObjects before the dependents are dropped.
                                // Entries appended after it are the ones this rename removed.
                                // Example: 3 entries before, the field's default and one index
                                // added, so entries 3 and 4 are copied into CreatedObjects1.
                                var FieldDroppedObjects = CDbObjectList.Copy(DroppedObjects);
                                if (DropUsedObjects == true)
                                {
                                    CDbSchemaChanger.DropUsedDefaultValue(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, Log);
                                    CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, Log);
                                    CDbSchemaChanger.DropUsedIndexes(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, null, Log);
                                }
                                // If Copy yields null, CreatedObjects1 stays null, the copy loop
                                // is skipped, and null goes to the create calls.
                                var CreatedObjects1 = FieldDroppedObjects != null ? new CDbObjectList() : null;
                                if (FieldDroppedObjects != null)
                                {
                                    // Starts at the snapshot's count, so only objects appended by
                                    // the three drop calls above are collected. This relies on
                                    // those calls adding to the end of DroppedObjects.
                                    for (int i = FieldDroppedObjects.Count; i < DroppedObjects.Count; i++)
                                    {
                                        CreatedObjects1.Add(DroppedObjects[i]);
                                    }
                                }
                                // Field still has the old name and TargetField the new one.
                                // RenameDifferenceObjectInfo then gives Field the new name, so the
                                // recreated dependents refer to the renamed column.
                                CDbSchemaChanger.RenameColumn(Connection, AccessInfo, DatabaseType, Field, TargetField.Name, Log);
                                RenameDifferenceObjectInfo(Difference);
                                if (DropUsedObjects == true)
                                {
                                    // The copy is taken before CreatedObjects1 is handed to the
                                    // create calls, so the removal loop below works from the list
                                    // as collected.
                                    CDbObjectList NewDroppedObjects = CDbObjectList.Copy(CreatedObjects1);
                                    CDbSchemaChanger.CreateUsedIndexes(Connection, AccessInfo, DatabaseType, Field, CreatedObjects1, Log);
                                    CDbSchemaChanger.CreateUsedForeignKeys(Connection, AccessInfo, DatabaseType, Field, CreatedObjects1, Log);
                                    CDbSchemaChanger.CreateUsedDefaultValue(Connection, AccessInfo, DatabaseType, Field, CreatedObjects1, Log);
                                    if (NewDroppedObjects != null)
                                    {
                                        // The dependents recreated here are removed from
                                        // DroppedObjects, so later differences and the
                                        // Schema-to-Absent switch in the list overload do not
                                        // treat them as still dropped.
                                        foreach (CNamedObject FieldDroppedObject in NewDroppedObjects)
                                        {
                                            DroppedObjects.Remove(FieldDroppedObject);
                                        }
                                    }
                                }
                                break;
                            case CDbObjectDifferenceType.Schema:
                                // Dependents are dropped before the column is altered or
                                // recreated, and recreated after it from the entries
                                // DroppedObjects now holds.
                                if (DropUsedObjects == true)
                                {
                                    CDbSchemaChanger.DropUsedDefaultValue(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, Log);
                                    CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, Log);
                                    CDbSchemaChanger.DropUsedIndexes(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, null, Log);
                                }
                                // Because && binds tighter than ||, the Binary exclusions apply
                                // only to the assignable-type clause. Example: a numeric field
                                // becoming Text is convertible through the last clause; a bool
                                // becoming a numeric type through the second; an int becoming
                                // Binary matches no clause, so Convertible is false.
                                bool Convertible = (CUtils.IsAssignableTo(Field.SystemType, TargetField.SystemType))
                                    && (Field.DataType != CDataType.Binary) && (TargetField.DataType != CDataType.Binary) ||
                                    (Field.SystemType == typeof(bool) && TargetField.IsNumeric) || (Field.IsNumeric && TargetField.SystemType == typeof(bool)) ||
                                    Field.IsNumeric && TargetField.DataType == CDataType.Text;
                                // Covers only numeric or bool sources going to a Binary target. It
                                // is checked only when Convertible is false, so the two flags are
                                // never both true.
                                bool BlobBooleanConvertible = (Convertible == false) &&
                                    ((Field.IsNumeric && TargetField.DataType == CDataType.Binary) || (Field.SystemType == typeof(bool) && TargetField.DataType == CDataType.Binary));
                                // The column is rebuilt when it becomes auto-increment, when the
                                // data type changes and the values are not convertible or blob
                                // status changes, or when a length-limited column becomes a blob.
                                // Anything else is altered in place. Example: a limited Text
                                // column turning into a blob matches the third clause.
                                if (((Field.AutoIncrement == false) && (TargetField.AutoIncrement == true))
                                    || ((Field.DataType != TargetField.DataType)
                                        && ((Convertible == false) || (Field.IsBlob != TargetField.IsBlob)))
                                    || ((Field.Limited == true) && (TargetField.IsBlob == true)))
                                {
                                    // Convertible values are kept by moving the old column to a
                                    // free name from the owner's field list. Otherwise the old
                                    // column and its data are dropped. TargetField still carries
                                    // the current column name from the swap above, so the rename
                                    // and drop address the existing column.
                                    string TempColumn = "";
                                    if (Convertible || BlobBooleanConvertible)
                                    {
                                        TempColumn = Field.Owner.Fields.GetNewFieldName();
                                        CDbSchemaChanger.RenameColumn(Connection, AccessInfo, DatabaseType, TargetField, TempColumn, Log);
                                    }
                                    else
                                    {
                                        CDbSchemaChanger.DropColumn(Connection, AccessInfo, DatabaseType, TargetField, Log);
                                    }
                                    // Adds the new column through the Absent path, including the
                                    // nullable-then-non-null steps. TargetField still has the old
                                    // column's name, which the rename or drop has just freed.
                                    Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, new CDbObjectDifference(CDbObjectDifferenceType.Absent,
                                        CDbObjectType.Field, TargetField), Exceptions, CreatedObjects, DroppedObjects, Log);
                                    if (Convertible || BlobBooleanConvertible)
                                    {
                                        // Auto-increment targets get their values from the
                                        // database, so nothing is copied; the temporary column is
                                        // still dropped.
                                        if (TargetField.AutoIncrement == false)
                                        {
                                            if (Convertible)
                                            {
                                                CDbSchemaChanger.EqualizeColumnValues(Connection, AccessInfo, DatabaseType, TargetField.Owner as CTableInfo,
                                                    TargetField.Name, TempColumn, Log);
                                            }
                                            else
                                            {
                                                // This branch needs BlobBooleanConvertible, and both
                                                // of its clauses require a Binary target, so
                                                // DataType here is always Text.
                                                CDataType DataType = TargetField.DataType == CDataType.Binary ? CDataType.Text : TargetField.DataType;
                                                CDbSchemaChanger.ConvertAndEqualizeColumnValues(Connection, AccessInfo, DatabaseType, TargetField.Owner as CTableInfo,
                                                    TargetField.Name, CSqlCommandBridge.ToDataType(DataType), TempColumn, Log);
                                            }
                                        }
                                        // The temporary column is dropped in both the equalize and
                                        // the convert case, once values have been copied or
                                        // skipped.
                                        CDbSchemaChanger.DropColumn(Connection, AccessInfo, DatabaseType, TargetField.Owner as CTableInfo, TempColumn
                                            , Log);
                                    }
                                    else
                                    {
                                        // When the old column was dropped without keeping values,
                                        // a non-null target is filled again so existing rows hold
                                        // no nulls.
                                        if ((TargetField.Nullable == false) && (TargetField.AutoIncrement == false))
                                        {
                                            CDbSchemaChanger.RemoveNullValuesFromColumn(Connection, AccessInfo, DatabaseType, TargetField, Log);
                                        }
                                    }
                                }
                                else
                                {
                                    // When the column turns non-null, nulls are replaced first so
                                    // it holds none when AlterColumn applies the target
                                    // definition.
                                    if ((Field.Nullable == true) && (TargetField.Nullable == false) && (TargetField.AutoIncrement == false))
                                    {
                                        CDbSchemaChanger.RemoveNullValuesFromColumn(Connection, AccessInfo, DatabaseType, Field, Log);
                                    }
                                    CDbSchemaChanger.AlterColumn(Connection, AccessInfo, DatabaseType, TargetField, Log);
                                }
                                if (DropUsedObjects == true)
                                {
                                    // Dependents are recreated on TargetField, which has the same
                                    // name here, from the DroppedObjects entries the drops above
                                    // added.
                                    CDbSchemaChanger.CreateUsedIndexes(Connection, AccessInfo, DatabaseType, TargetField, DroppedObjects, Log);
                                    CDbSchemaChanger.CreateUsedForeignKeys(Connection, AccessInfo, DatabaseType, TargetField, DroppedObjects, Log);
                                    CDbSchemaChanger.CreateUsedDefaultValue(Connection, AccessInfo, DatabaseType, TargetField, DroppedObjects, Log);
                                }
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                // The guard skips a field already dropped, for example because its
                                // table or an earlier difference removed it.
                                if (CDbObjectList.Contains(DroppedObjects, Field) == false)
                                {
                                    if (DropUsedObjects == true)
                                    {
                                        CDbSchemaChanger.DropUsedDefaultValue(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, Log);
                                        CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, Log);
                                        CDbSchemaChanger.DropUsedIndexes(Connection, AccessInfo, DatabaseType, Field, DroppedObjects, null, Log);
                                    }
                                    CDbSchemaChanger.DropColumn(Connection, AccessInfo, DatabaseType, Field, Log);
                                    CDbObjectList.Add(DroppedObjects, Field);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.Index:
                        CIndexInfo Index = Difference.ObjectInfo as CIndexInfo;
                        CIndexInfo TargetIndex = Difference.TargetObjectInfo as CIndexInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                // An index already created in this run, for example by
                                // CreateIndexes for a new table, is not created again.
                                if (CDbObjectList.Contains(CreatedObjects, Index) == false)
                                {
                                    CDbSchemaChanger.CreateIndex(Connection, AccessInfo, DatabaseType, Index, Log);
                                    CDbObjectList.Add(CreatedObjects, Index);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                // Drops the index under its old name unless it is already gone. It
                                // is not recorded in DroppedObjects, because it is recreated at
                                // once under the new name.
                                if (CDbObjectList.Contains(DroppedObjects, Index) == false)
                                {
                                    CDbSchemaChanger.DropIndex(Connection, AccessInfo, DatabaseType, Index, Log);
                                }
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateIndex(Connection, AccessInfo, DatabaseType, Index, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                // The index is dropped, with any foreign keys that use it, only if
                                // it is still present. It is still added to DroppedObjects so
                                // those keys can be found for recreation below.
                                if (CDbObjectList.Contains(DroppedObjects, Index) == false)
                                {
                                    if (DropUsedObjects == true)
                                    {
                                        CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, Index, DroppedObjects, Log);
                                    }
                                    CDbSchemaChanger.DropIndex(Connection, AccessInfo, DatabaseType, Index, Log);
                                    CDbObjectList.Add(DroppedObjects, Index);
                                }
                                CDbSchemaChanger.CreateIndex(Connection, AccessInfo, DatabaseType, TargetIndex, Log);
                                // Runs even when the index was already in DroppedObjects before
                                // this call, so an index removed by an earlier field change stops
                                // counting as dropped once its new definition exists.
                                CDbObjectList.Remove(DroppedObjects, Index);
                                if (DropUsedObjects == true)
                                {
                                    CDbSchemaChanger.CreateUsedForeignKeys(Connection, AccessInfo, DatabaseType, TargetIndex, DroppedObjects, Log);
                                }
                                // Copies the new definition into the existing info under its
                                // table, so later steps see the index as it now is.
                                TargetIndex.CopyTo(Index.TableInfo, Index);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                if (CDbObjectList.Contains(DroppedObjects, Index) == false)
                                {
                                    if (DropUsedObjects == true)
                                    {
                                        // Foreign keys that use the index are dropped first so the
                                        // database accepts the index drop.
                                        CDbSchemaChanger.DropUsedForeignKeys(Connection, AccessInfo, DatabaseType, Index, DroppedObjects, Log);
                                    }
                                    CDbSchemaChanger.DropIndex(Connection, AccessInfo, DatabaseType, Index, Log);
                                    CDbObjectList.Add(DroppedObjects, Index);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.DefaultValue:
                        CDefaultValueInfo DefaultValue = Difference.ObjectInfo as CDefaultValueInfo;
                        CDefaultValueInfo TargetDefaultValue = Difference.TargetObjectInfo as CDefaultValueInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                // The guard stops a second create when an Absent table already
                                // created this default through CreateDefaultValues and recorded
                                // it.
                                if (CDbObjectList.Contains(CreatedObjects, DefaultValue) == false)
                                {
                                    CDbSchemaChanger.CreateDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValue, Log);
                                    CDbObjectList.Add(CreatedObjects, DefaultValue);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                // Default values are renamed by dropping and recreating; no
                                // DroppedObjects guard applies here.
                                CDbSchemaChanger.DropDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValue, Log);
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValue, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                // Same drop, create, untrack sequence as indexes. CopyTo then
                                // makes the in-memory default match the target.
                                if (CDbObjectList.Contains(DroppedObjects, DefaultValue) == false)
                                {
                                    CDbSchemaChanger.DropDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValue, Log);
                                    CDbObjectList.Add(DroppedObjects, DefaultValue);
                                }
                                CDbSchemaChanger.CreateDefaultValue(Connection, AccessInfo, DatabaseType, TargetDefaultValue, Log);
                                CDbObjectList.Remove(DroppedObjects, DefaultValue);
                                TargetDefaultValue.CopyTo(DefaultValue);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                // Skipped when the default is already gone, for example after a
                                // field drop removed it as a dependent.
                                if (CDbObjectList.Contains(DroppedObjects, DefaultValue) == false)
                                {
                                    CDbSchemaChanger.DropDefaultValue(Connection, AccessInfo, DatabaseType, DefaultValue, Log);
                                    CDbObjectList.Add(DroppedObjects, DefaultValue);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.ForeignKey:
                        CForeignKeyInfo ForeignKey = Difference.ObjectInfo as CForeignKeyInfo;
                        CForeignKeyInfo TargetForeignKey = Difference.TargetObjectInfo as CForeignKeyInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                // Created without a CreatedObjects check, so the earlier
                                // foreign-key-only table pass and this list are expected not to
                                // hold the same key.
                                CDbSchemaChanger.CreateForeignKey(Connection, AccessInfo, DatabaseType, ForeignKey, Log);
                                break;
                            case CDbObjectDifferenceType.Name:
                                // Foreign keys are renamed by dropping and recreating them under
                                // the new name.
                                CDbSchemaChanger.DropForeignKey(Connection, AccessInfo, DatabaseType, ForeignKey, Log);
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateForeignKey(Connection, AccessInfo, DatabaseType, ForeignKey, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                if (CDbObjectList.Contains(DroppedObjects, ForeignKey) == false)
                                {
                                    CDbSchemaChanger.DropForeignKey(Connection, AccessInfo, DatabaseType, ForeignKey, Log);
                                    CDbObjectList.Add(DroppedObjects, ForeignKey);
                                }
                                // The target definition is created, the key stops counting as
                                // dropped, and CopyTo brings the info under its table in line with
                                // the new definition.
                                CDbSchemaChanger.CreateForeignKey(Connection, AccessInfo, DatabaseType, TargetForeignKey, Log);
                                CDbObjectList.Remove(DroppedObjects, ForeignKey);
                                TargetForeignKey.CopyTo(ForeignKey.TableInfo, ForeignKey);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                // Keys already dropped by a table, field or index change are not
                                // dropped a second time.
                                if (CDbObjectList.Contains(DroppedObjects, ForeignKey) == false)
                                {
                                    CDbSchemaChanger.DropForeignKey(Connection, AccessInfo, DatabaseType, ForeignKey, Log);
                                    CDbObjectList.Add(DroppedObjects, ForeignKey);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.Trigger:
                        CTriggerInfo Trigger = Difference.ObjectInfo as CTriggerInfo;
                        CTriggerInfo TargetTrigger = Difference.TargetObjectInfo as CTriggerInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                if (CDbObjectList.Contains(CreatedObjects, Trigger) == false)
                                {
                                    CDbSchemaChanger.CreateTrigger(Connection, AccessInfo, DatabaseType, Trigger, Log);
                                    CDbObjectList.Add(CreatedObjects, Trigger);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                // Triggers, views, procedures and sequences are renamed by
                                // dropping and recreating, with the new name set on the info in
                                // between.
                                CDbSchemaChanger.DropTrigger(Connection, AccessInfo, DatabaseType, Trigger, Log);
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateTrigger(Connection, AccessInfo, DatabaseType, Trigger, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                if (CDbObjectList.Contains(DroppedObjects, Trigger) == false)
                                {
                                    CDbSchemaChanger.DropTrigger(Connection, AccessInfo, DatabaseType, Trigger, Log);
                                    CDbObjectList.Add(DroppedObjects, Trigger);
                                }
                                // Unlike indexes, default values and foreign keys, no CopyTo
                                // follows, so Trigger keeps its previous definition in memory.
                                CDbSchemaChanger.CreateTrigger(Connection, AccessInfo, DatabaseType, TargetTrigger, Log);
                                CDbObjectList.Remove(DroppedObjects, Trigger);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                if (CDbObjectList.Contains(DroppedObjects, Trigger) == false)
                                {
                                    CDbSchemaChanger.DropTrigger(Connection, AccessInfo, DatabaseType, Trigger, Log);
                                    CDbObjectList.Add(DroppedObjects, Trigger);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.View:
                        CViewInfo View = Difference.ObjectInfo as CViewInfo;
                        CViewInfo TargetView = Difference.TargetObjectInfo as CViewInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                if (CDbObjectList.Contains(CreatedObjects, View) == false)
                                {
                                    CDbSchemaChanger.CreateView(Connection, AccessInfo, DatabaseType, View, Log);
                                    CDbObjectList.Add(CreatedObjects, View);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                // The view is dropped under its old name and recreated from the
                                // same info after it takes the target's name.
                                CDbSchemaChanger.DropView(Connection, AccessInfo, DatabaseType, View, Log);
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateView(Connection, AccessInfo, DatabaseType, View, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                if (CDbObjectList.Contains(DroppedObjects, View) == false)
                                {
                                    CDbSchemaChanger.DropView(Connection, AccessInfo, DatabaseType, View, Log);
                                    CDbObjectList.Add(DroppedObjects, View);
                                }
                                // Created from the target definition; View keeps its previous
                                // definition in memory.
                                CDbSchemaChanger.CreateView(Connection, AccessInfo, DatabaseType, TargetView, Log);
                                CDbObjectList.Remove(DroppedObjects, View);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                if (CDbObjectList.Contains(DroppedObjects, View) == false)
                                {
                                    CDbSchemaChanger.DropView(Connection, AccessInfo, DatabaseType, View, Log);
                                    CDbObjectList.Add(DroppedObjects, View);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.Procedure:
                        CProcedureInfo Procedure = Difference.ObjectInfo as CProcedureInfo;
                        CProcedureInfo TargetProcedure = Difference.TargetObjectInfo as CProcedureInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                if (CDbObjectList.Contains(CreatedObjects, Procedure) == false)
                                {
                                    CDbSchemaChanger.CreateProcedure(Connection, AccessInfo, DatabaseType, Procedure, Log);
                                    CDbObjectList.Add(CreatedObjects, Procedure);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                CDbSchemaChanger.DropProcedure(Connection, AccessInfo, DatabaseType, Procedure, Log);
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateProcedure(Connection, AccessInfo, DatabaseType, Procedure, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                if (CDbObjectList.Contains(DroppedObjects, Procedure) == false)
                                {
                                    CDbSchemaChanger.DropProcedure(Connection, AccessInfo, DatabaseType, Procedure, Log);
                                    CDbObjectList.Add(DroppedObjects, Procedure);
                                }
                                // The procedure is recreated from the target definition and
                                // removed from DroppedObjects; its info is not updated.
                                CDbSchemaChanger.CreateProcedure(Connection, AccessInfo, DatabaseType, TargetProcedure, Log);
                                CDbObjectList.Remove(DroppedObjects, Procedure);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                if (CDbObjectList.Contains(DroppedObjects, Procedure) == false)
                                {
                                    CDbSchemaChanger.DropProcedure(Connection, AccessInfo, DatabaseType, Procedure, Log);
                                    CDbObjectList.Add(DroppedObjects, Procedure);
                                }
                                break;
                        }
                        break;
                    case CDbObjectType.Sequence:
                        CSequenceInfo Sequence = Difference.ObjectInfo as CSequenceInfo;
                        CSequenceInfo TargetSequence = Difference.TargetObjectInfo as CSequenceInfo;
                        switch (Difference.DifferenceType)
                        {
                            case CDbObjectDifferenceType.Absent:
                                if (CDbObjectList.Contains(CreatedObjects, Sequence) == false)
                                {
                                    CDbSchemaChanger.CreateSequence(Connection, AccessInfo, DatabaseType, Sequence, Log);
                                    CDbObjectList.Add(CreatedObjects, Sequence);
                                }
                                break;
                            case CDbObjectDifferenceType.Name:
                                CDbSchemaChanger.DropSequence(Connection, AccessInfo, DatabaseType, Sequence, Log);
                                RenameDifferenceObjectInfo(Difference);
                                CDbSchemaChanger.CreateSequence(Connection, AccessInfo, DatabaseType, Sequence, Log);
                                break;
                            case CDbObjectDifferenceType.Schema:
                                if (CDbObjectList.Contains(DroppedObjects, Sequence) == false)
                                {
                                    CDbSchemaChanger.DropSequence(Connection, AccessInfo, DatabaseType, Sequence, Log);
                                    CDbObjectList.Add(DroppedObjects, Sequence);
                                }
                                // The sequence is recreated from the target definition and removed
                                // from DroppedObjects; its info is not updated.
                                CDbSchemaChanger.CreateSequence(Connection, AccessInfo, DatabaseType, TargetSequence, Log);
                                CDbObjectList.Remove(DroppedObjects, Sequence);
                                break;
                            case CDbObjectDifferenceType.Dropped:
                            case CDbObjectDifferenceType.Extra:
                                if (CDbObjectList.Contains(DroppedObjects, Sequence) == false)
                                {
                                    CDbSchemaChanger.DropSequence(Connection, AccessInfo, DatabaseType, Sequence, Log);
                                    CDbObjectList.Add(DroppedObjects, Sequence);
                                }
                                break;
                        }
                        break;
                }
            }
            finally
            {
                // Restores the target's real name, whether the branch succeeded or threw. An empty
                // OldName, as for non-Schema differences, means nothing was swapped.
                if (!string.IsNullOrEmpty(OldName))
                {
                    Difference.TargetObjectInfo.Name = OldName;
                }
            }
            // Raised only when the change completed without an exception.
            AfterSynchronizeObject?.Invoke(null, new CDbSchemaSynchorizeObjectEventArgs(Connection, AccessInfo, DatabaseType,
                DatabaseInfo, Difference, Exceptions));
        }

        /// <summary>
        /// Walks one difference list in the chosen direction and applies each entry not listed in
        /// Exceptions. Example: with three entries, Ascending gives indices 0, 1, 2 and descending
        /// gives 2, 1, 0.
        /// </summary>
        public static void Synchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo DatabaseInfo, CDbObjectDifferenceList Differences, CDbObjectDifferenceList Exceptions,
            CDbObjectList CreatedObjects, CDbObjectList DroppedObjects, bool Ascending, StringBuilder Log = null)
        {
            int Index = Ascending ? 0 : Differences.Count - 1;
            while (Ascending ? (Index < Differences.Count) : (Index >= 0))
            {
                // Differences found in Exceptions are skipped entirely, so neither object event
                // fires for them.
                if (((Exceptions != null) && (Exceptions.IndexOf(Differences[Index]) != -1)) == false)
                {
                    // A Schema difference whose object was already dropped in this run, compared
                    // by reference, is turned into Absent, because only creation is left to do.
                    // The change is made on the difference itself and stays after the run.
                    if (((Differences[Index].DifferenceType == CDbObjectDifferenceType.Schema) && (DroppedObjects != null)))
                    {
                        foreach (CNamedObject DroppedObject in DroppedObjects)
                        {
                            if (DroppedObject == Differences[Index].ObjectInfo)
                            {
                                Differences[Index].SetDifferenceType(CDbObjectDifferenceType.Absent);
                            }
                        }
                    }
                    Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences[Index], Exceptions, CreatedObjects,
                        DroppedObjects, Log);
                }
                Index += Ascending ? 1 : -1;
            }
        }

        /// <summary>
        /// Default direction is last to first. The whole-schema overload passes true only for
        /// triggers, views and procedures.
        /// </summary>
        public static void Synchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo DatabaseInfo, CDbObjectDifferenceList Differences, CDbObjectDifferenceList Exceptions,
            CDbObjectList CreatedObjects, CDbObjectList DroppedObjects, StringBuilder Log = null)
        {
            Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences, Exceptions, CreatedObjects,
                DroppedObjects, false, Log);
        }

        /// <summary>
        /// The compatibility check runs before the SQL builder gets the connection and before any
        /// event or change, so if it throws the database is untouched. The same two tracking lists
        /// serve every pass, so a drop or create in one pass is seen by the next.
        /// </summary>
        public static void Synchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo DatabaseInfo, CDbSchemaDifference Differences, CDbObjectDifferenceList Exceptions, StringBuilder Log = null)
        {
            CDbSchemaReader.CheckDatabaseServerCompatibilityLevel(
                CDbSchemaReader.GetSuitableDatabaseServerCompatibilityLevel(Connection, DatabaseType, DatabaseInfo), DatabaseInfo);
            // Static connection used by the SQL builder during the run; the finally block clears
            // it even if a step throws.
            CDbSchemaSqlBuilder.Connection = Connection;
            try
            {
                BeforeSynchronizeDatabase?.Invoke(null, new CDbSchemaSynchorizeDatabaseEventArgs(Connection, AccessInfo, DatabaseType,
                DatabaseInfo, Differences, Exceptions));
                // The stored SQL command runs only when the database info's own type equals the
                // type being synchronized.
                if ((DatabaseInfo.BeforeSynchronizationCommandInfo != null) && (DatabaseInfo.DatabaseType == DatabaseType))
                {
                    CDbSchemaChanger.ExecuteSqlCommand(Connection, AccessInfo, DatabaseType, DatabaseInfo.BeforeSynchronizationCommandInfo, Log);
                }
                CDbObjectList CreatedObjects = new CDbObjectList();
                CDbObjectList DroppedObjects = new CDbObjectList();
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.TableDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    Log);
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.FieldDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    Log);
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.IndexDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    Log);
                // Second pass over the table list, after fields and indexes exist. The flag
                // restricts it to creating foreign keys of absent tables and is reset even on
                // failure.
                CreateOnlyForeignKeys = true;
                try
                {
                    Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.TableDifferences, Exceptions, CreatedObjects,
                        DroppedObjects, Log);
                }
                finally
                {
                    CreateOnlyForeignKeys = false;
                }
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.DefaultValueDifferences, Exceptions, CreatedObjects,
                    DroppedObjects, Log);
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.ForeignKeyDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    Log);
                // Triggers, views and procedures are applied first to last; the other lists run
                // last to first.
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.TriggerDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    true, Log);
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.ViewDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    true, Log);
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.ProcedureDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    true, Log);
                Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences.SequenceDifferences, Exceptions, CreatedObjects, DroppedObjects,
                    Log);
                if ((DatabaseInfo.AfterSynchronizationCommandInfo != null) && (DatabaseInfo.DatabaseType == DatabaseType))
                {
                    CDbSchemaChanger.ExecuteSqlCommand(Connection, AccessInfo, DatabaseType, DatabaseInfo.AfterSynchronizationCommandInfo,
                        Log);
                }
                AfterSynchronizeDatabase?.Invoke(null, new CDbSchemaSynchorizeDatabaseEventArgs(Connection, AccessInfo, DatabaseType,
                DatabaseInfo, Differences, Exceptions));
                // The database version is stored after all object changes and the after-event, and
                // before the database-level changes below.
                CDbSchemaChanger.SetDatabaseVersion(Connection, AccessInfo, DatabaseType, DatabaseInfo);
                if (Differences.NameDifference != null)
                {
                    // The rename runs after the version is stored, so that call still uses the
                    // database under its old name.
                    CDbSchemaChanger.RenameDatabase(Connection, DatabaseType, Differences.NameDifference.Name, Differences.NameDifference.NewName, Log);
                }
                if (Differences.RecoveryModelDifference != null)
                {
                    CDbSchemaChanger.SetDatabaseRecoveryModel(Connection, AccessInfo, DatabaseType, Differences.RecoveryModelDifference.TargetRecoveryModel, Log);
                }
                if (Differences.CompatibilityDifference != null)
                {
                    CDbSchemaChanger.SetDatabaseCompatibilityLevel(Connection, AccessInfo, DatabaseType, Differences.CompatibilityDifference.TargetLevel, Log);
                }
            }
            finally
            {
                CDbSchemaSqlBuilder.Connection = null;
            }
        }

        /// <summary>
        /// Turns the per-kind switches in Options into a list of differences to skip, then runs the
        /// whole-schema synchronization with it.
        /// </summary>
        public static void Synchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo DatabaseInfo, CDbSchemaDifference Differences, CDbSchemaSynchronizationOptions Options, StringBuilder Log = null)
        {
            CDbObjectDifferenceList Exceptions = new CDbObjectDifferenceList();
            GetExceptions(Differences, Exceptions, Options);
            Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences, Exceptions, Log);
        }

        public static void Synchronize(DbConnection Connection, CDbAccessInfo AccessInfo, CDatabaseType DatabaseType,
            CDatabaseInfo DatabaseInfo, CDbSchemaDifference Differences, StringBuilder Log = null)
        {
            // Uses a default-constructed options object, so its default switches decide which
            // difference kinds are skipped.
            Synchronize(Connection, AccessInfo, DatabaseType, DatabaseInfo, Differences, new CDbSchemaSynchronizationOptions(), Log);
        }

        /// <summary>
        /// Appends to Exceptions each difference whose kind is switched off in Options; the list is
        /// not cleared first. Example: Dropped off and Extra on puts Dropped entries in Exceptions
        /// and leaves Extra ones to be applied. A kind outside these five is never added.
        /// </summary>
        public static void GetExceptions(CDbObjectDifferenceList Differences, CDbObjectDifferenceList Exceptions, CDbSynchronizationOptions Options)
        {
            foreach (CDbObjectDifference Difference in Differences)
            {
                if (((Options.Absent == false) && (Difference.DifferenceType == CDbObjectDifferenceType.Absent))
                    || ((Options.Name == false) && (Difference.DifferenceType == CDbObjectDifferenceType.Name))
                    || ((Options.Schema == false) && (Difference.DifferenceType == CDbObjectDifferenceType.Schema))
                    || ((Options.Dropped == false) && (Difference.DifferenceType == CDbObjectDifferenceType.Dropped))
                    || ((Options.Extra == false) && (Difference.DifferenceType == CDbObjectDifferenceType.Extra)))
                {
                    Exceptions.Add(Difference);
                }
            }
        }

        /// <summary>
        /// Each kind's list is filtered with its own option set, and all results go into the one
        /// Exceptions list.
        /// </summary>
        public static void GetExceptions(CDbSchemaDifference Differences, CDbObjectDifferenceList Exceptions, CDbSchemaSynchronizationOptions Options)
        {
            GetExceptions(Differences.TableDifferences, Exceptions, Options.TableOptions);
            GetExceptions(Differences.FieldDifferences, Exceptions, Options.FieldOptions);
            GetExceptions(Differences.IndexDifferences, Exceptions, Options.IndexOptions);
            GetExceptions(Differences.DefaultValueDifferences, Exceptions, Options.DefaultValueOptions);
            GetExceptions(Differences.ForeignKeyDifferences, Exceptions, Options.ForeignKeyOptions);
            GetExceptions(Differences.TriggerDifferences, Exceptions, Options.TriggerOptions);
            GetExceptions(Differences.ViewDifferences, Exceptions, Options.ViewOptions);
            GetExceptions(Differences.ProcedureDifferences, Exceptions, Options.ProcedureOptions);
            GetExceptions(Differences.SequenceDifferences, Exceptions, Options.SequenceOptions);
        }

        /// <summary>
        /// Collects the complement of GetExceptions: every difference whose kind is enabled is
        /// appended to ModifiableDifferences, in list order.
        /// </summary>
        public static void GetModifiableDifferences(CDbObjectDifferenceList Differences, CDbObjectDifferenceList ModifiableDifferences, CDbSynchronizationOptions Options)
        {
            CDbObjectDifferenceList Exceptions = new CDbObjectDifferenceList();
            GetExceptions(Differences, Exceptions, Options);
            foreach (CDbObjectDifference Difference in Differences)
            {
                if (Exceptions.Contains(Difference) == false)
                {
                    ModifiableDifferences.Add(Difference);
                }
            }
        }

        /// <summary>
        /// Runs the per-list filter for each kind with that kind's options and appends everything
        /// to one list, tables first and sequences last.
        /// </summary>
        public static void GetModifiableDifferences(CDbSchemaDifference Differences, CDbObjectDifferenceList ModifiableDifferences, CDbSchemaSynchronizationOptions Options)
        {
            GetModifiableDifferences(Differences.TableDifferences, ModifiableDifferences, Options.TableOptions);
            GetModifiableDifferences(Differences.FieldDifferences, ModifiableDifferences, Options.FieldOptions);
            GetModifiableDifferences(Differences.IndexDifferences, ModifiableDifferences, Options.IndexOptions);
            GetModifiableDifferences(Differences.DefaultValueDifferences, ModifiableDifferences, Options.DefaultValueOptions);
            GetModifiableDifferences(Differences.ForeignKeyDifferences, ModifiableDifferences, Options.ForeignKeyOptions);
            GetModifiableDifferences(Differences.TriggerDifferences, ModifiableDifferences, Options.TriggerOptions);
            GetModifiableDifferences(Differences.ViewDifferences, ModifiableDifferences, Options.ViewOptions);
            GetModifiableDifferences(Differences.ProcedureDifferences, ModifiableDifferences, Options.ProcedureOptions);
            GetModifiableDifferences(Differences.SequenceDifferences, ModifiableDifferences, Options.SequenceOptions);
        }
        
    }
}
