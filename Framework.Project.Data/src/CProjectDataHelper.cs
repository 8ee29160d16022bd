using System;
using System.Collections.Generic;
using System.Globalization;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.IO;

using Framework.Utils;
using Framework.Compression;
using Framework.IO;
using Framework.Logging;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Native;

namespace Framework.Project.Data
{
    /// <summary>
    /// Defines the project data helper functions.
    /// </summary>
    public static class CProjectDataHelper
    {
        /// <summary>
        /// An active project data container property name.
        /// </summary>
        public const string ActiveDataContainerPropertyName = "DataObject";

        /// <summary>
        /// Gets an active data container from the specified table.
        /// </summary>
        /// <param name="Table">A table.</param>
        /// <param name="ThrowException">Determines whether to throw an exception if data container not exist.</param>
        /// <returns>The active data container.</returns>
        public static IActiveDataContainer GetActiveDataContainer(DataTable Table, bool ThrowException = true)
        {
            // Returns null when the table has no container and ThrowException is false.
            IActiveDataContainer Container = Table.ExtendedProperties[ActiveDataContainerPropertyName] as IActiveDataContainer;

            if (Container == null && ThrowException)
            {
                throw new CProjectException(Properties.Resources.strActiveDataContainerNotFoundInDataTable + Environment.NewLine + "TableName = " + Table.TableName);
            }

            return Container;
        }

        /// <summary>
        /// Copies all records from a table to another table.
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="UniqueFields">An unique fields.</param>
        /// <param name="Source">A source table.</param>
        /// <param name="Target">A target table.</param>
        /// <returns>The created/updated row views list.</returns>
        public static DataRowView[] CopyTableToTable(CDataObjectInfo ObjectInfo, CFieldInfoList UniqueFields, DataTable Source, DataTable Target)
        {
            List<DataRowView> Result = new List<DataRowView>();

            // Only rows visible through the source's DefaultView are copied, and the result leaves
            // out those that had no match.
            foreach (DataRowView RowView in Source.DefaultView)
            {
                DataRowView NewRowView = CopyRowToTable(ObjectInfo, UniqueFields, RowView.Row, Target);
                if (NewRowView != null) Result.Add(NewRowView);
            }

            return Result.ToArray();
        }

        /// <summary>
        /// Copies a row to another table.
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="UniqueFields">An unique fields.</param>
        /// <param name="Source">A source row.</param>
        /// <param name="Target">A target table.</param>
        /// <returns>The created/updated row view.</returns>
        public static DataRowView CopyRowToTable(CDataObjectInfo ObjectInfo, CFieldInfoList UniqueFields, DataRow Source, DataTable Target)
        {
            DataRowView Result = null;

            // Added source rows always create a new target row. Any other row is matched on
            // UniqueFields and is skipped, returning null, when no match exists.
            if (Source.RowState == DataRowState.Added)
            {
                Result = Target.DefaultView.AddNew();
            }
            else
            {
                int I = CDataSearch.Search(Target, UniqueFields.Fields, GetFieldValues(UniqueFields.Fields, Source));
                if (I == -1) return null;

                Result = Target.DefaultView[I];
            }

            CDataHelper.CopyDataRow(Source, Result.Row, null);

            return Result;
        }

        /// <summary>
        /// Determines if the value is the empty equivalent for the specified field info.
        /// </summary>
        /// <param name="FieldInfo">A field info.</param>
        /// <param name="Value">A value.</param>
        /// <returns>True if the value is the empty equivalent for the specified field info.</returns>
        public static bool IsEmptyValue(CFieldInfo FieldInfo, object Value)
        {
            // Fields without HasEmptyValue are never empty, even when the value is null.
            if (!FieldInfo.HasEmptyValue)
            {
                return false;
            }

            if (CUtils.IsNull(Value))
            {
                return true;
            }

            object EmptyValue = FieldInfo.EmptyValue;
            // Non-nullable fields with no explicit EmptyValue fall back to the type's default
            // empty value. Nullable fields keep a null EmptyValue, so only null values match.
            if (EmptyValue == null && !FieldInfo.Nullable)
            {
                EmptyValue = CUtils.GetEmptyValue(FieldInfo.SystemType);
            }

            if (FieldInfo.ConstantInfo != null && FieldInfo.ConstantInfo.Values.GetByType(Value, FieldInfo.SystemType) != null)
            {
                // A value that matches a declared constant is never empty, unless it equals the
                // constant's designated ineffective value.
                if (FieldInfo.ConstantInfo.IneffectiveConstantValue == null || !Object.Equals(FieldInfo.ConstantInfo.IneffectiveConstantValue.GetValueByType(FieldInfo.SystemType), Value))
                {
                    return false;
                }
            }
        
            // Arrays count as empty when both the value and the empty value are zero-length arrays
            // of the same type, because Object.Equals would compare them by reference.
            return Object.Equals(Value, EmptyValue) ||
                (
                    !CUtils.IsNull(EmptyValue) &&
                    Value.GetType() == EmptyValue.GetType() &&
                    Value is Array &&
                    (Value as Array).Length == 0 &&
                    (EmptyValue as Array).Length == 0
                )
            ;
        }

        /// <summary>
        /// Determines if the field is empty in the specified data.
        /// </summary>
        /// <param name="FieldInfo">A field info.</param>
        /// <param name="Data">A data.</param>
        /// <returns>True if the field is empty in the specified data.</returns>
        public static bool IsFieldEmpty(this CFieldInfo FieldInfo, object Data)
        {
            return IsEmptyValue(FieldInfo, CDataHelper.GetData(Data, FieldInfo.Name));
        }

        /// <summary>
        /// Determines if all of the specified fields are empty in the specified data.
        /// </summary>
        /// <param name="Fields">A fields.</param>
        /// <param name="Data">A data.</param>
        /// <returns>True if all of the specified fields are empty in the specified data.</returns>
        public static bool AreFieldsEmpty(IList<CFieldInfo> Fields, object Data)
        {
            foreach (CFieldInfo FieldInfo in Fields)
            {
                if (!IsFieldEmpty(FieldInfo, Data))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Determines if all of the specified fields are empty in the specified data.
        /// </summary>
        /// <param name="Fields">A fields.</param>
        /// <param name="Datas">A datas.</param>
        /// <returns>True if all of the specified fields are empty in the specified data.</returns>
        public static bool AreFieldsEmpty(IList<CFieldInfo> Fields, object[] Datas)
        {
            for (int I = 0; I < Fields.Count; I++)
            {
                if (!IsEmptyValue(Fields[I], Datas[I]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Determines if any of the specified fields are empty in the specified data.
        /// </summary>
        /// <param name="Fields">A fields.</param>
        /// <param name="Data">A data.</param>
        /// <returns>True if any of the specified fields are empty in the specified data.</returns>
        public static bool IsAnyFieldEmpty(this IList<CFieldInfo> Fields, object Data)
        {
            foreach (CFieldInfo FieldInfo in Fields)
            {
                if (IsFieldEmpty(FieldInfo, Data))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if any of the specified fields are empty in the specified data.
        /// </summary>
        /// <param name="Fields">A fields.</param>
        /// <param name="Datas">A datas.</param>
        /// <returns>True if any of the specified fields are empty in the specified data.</returns>
        public static bool IsAnyFieldEmpty(IList<CFieldInfo> Fields, object[] Datas)
        {
            for (int I = 0; I < Fields.Count; I++)
            {
                if (IsEmptyValue(Fields[I], Datas[I]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the create info (RowCreateTime and RowCreateUserID) fields exists in the specified table.
        /// </summary>
        /// <param name="Table">A table.</param>
        /// <returns>True if the create info (RowCreateTime and RowCreateUserID) fields exists in the specified table.</returns>
        public static bool IsCreateInfoFieldsExists(DataTable Table)
        {
            return Table.Columns[CProjectInfoHelper.RowCreateTimeField.Name] != null && Table.Columns[CProjectInfoHelper.RowCreateUserIDField.Name] != null;
        }

        /// <summary>
        /// Determines if the update info (RowUpdateTime and RowUpdateUserID) fields exists in the specified table.
        /// </summary>
        /// <param name="Table">A table.</param>
        /// <returns>True if the update info (RowUpdateTime and RowUpdateUserID) fields exists in the specified table.</returns>
        public static bool IsUpdateInfoFieldsExists(DataTable Table)
        {
            return Table.Columns[CProjectInfoHelper.RowUpdateTimeField.Name] != null && Table.Columns[CProjectInfoHelper.RowUpdateUserIDField.Name] != null;
        }

        /// <summary>
        /// Determines if the create and update info (RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID) fields exists in the specified table.
        /// </summary>
        /// <param name="Table">A table.</param>
        /// <returns>True if the create and update info (RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID) fields exists in the specified table.</returns>
        public static bool IsInfoFieldsExists(DataTable Table)
        {
            return IsCreateInfoFieldsExists(Table) && IsUpdateInfoFieldsExists(Table);
        }

        /// <summary>
        /// Creates a DataTable for a specified field infos (don't create constraints).
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Fields">Fields that determines which columns will be created.</param>
        /// <param name="Table">A table.</param>
        /// <param name="AutoIncrement">Determines whether to create the auto increment columns.</param>
        /// <param name="Virtual">Determines whether to create the virtual columns.</param>
        /// <param name="NotSelected">Determines whether to create the not selected columns.</param>
        public static void CreateTable(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, ref DataTable Table, bool AutoIncrement = true, bool Virtual = true, bool NotSelected = false)
        {
            if (Table != null)
            {
                // An existing table is emptied of rows, then constraints, then columns. Columns
                // cannot be removed while constraints still refer to them.
                Table.Clear();
                Table.Constraints.Clear();
                Table.Columns.Clear();
                Table.TableName = ObjectInfo.Name;
            }
            else
            {
                Table = new DataTable(ObjectInfo.Name);
            }

            Table.ExtendedProperties[CProjectInfoHelper.NamedObjectPropertyName] = ObjectInfo;
            Table.ExtendedProperties[CProjectInfoHelper.DataObjectInfoPropertyName] = ObjectInfo;

            CreateTableColumns(Fields, Table, AutoIncrement, Virtual, NotSelected);
        }

        /// <summary>
        /// Creates a DataTable for a specified object info (don't create constraints).
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Table">A table.</param>
        /// <param name="AutoIncrement">Determines whether to create the auto increment columns.</param>
        /// <param name="Virtual">Determines whether to create the virtual columns.</param>
        /// <param name="NotSelected">Determines whether to create the not selected columns.</param>
        public static void CreateTable(CDataObjectInfo ObjectInfo, ref DataTable Table, bool AutoIncrement = true, bool Virtual = true, bool NotSelected = false)
        {
            CreateTable(ObjectInfo, ObjectInfo.Fields, ref Table, AutoIncrement, Virtual, NotSelected);
        }

        /// <summary>
        /// Creates a DataTable for a specified field infos (don't create constraints).
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Fields">Fields that determines which columns will be created.</param>
        /// <param name="AutoIncrement">Determines whether to create the auto increment columns.</param>
        /// <param name="Virtual">Determines whether to create the virtual columns.</param>
        /// <param name="NotSelected">Determines whether to create the not selected columns.</param>
        /// <returns>The created DataTable.</returns>
        public static DataTable CreateTable(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, bool AutoIncrement = true, bool Virtual = true, bool NotSelected = false)
        {
            DataTable Result = null;
            
            CreateTable(ObjectInfo, Fields, ref Result, AutoIncrement, Virtual, NotSelected);

            return Result;
        }

        /// <summary>
        /// Creates a DataTable for a specified object info (don't create constraints).
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="AutoIncrement">Determines whether to create the auto increment columns.</param>
        /// <param name="Virtual">Determines whether to create the virtual columns.</param>
        /// <param name="NotSelected">Determines whether to create the not selected columns.</param>
        /// <returns>The created DataTable.</returns>
        public static DataTable CreateTable(CDataObjectInfo ObjectInfo, bool AutoIncrement = true, bool Virtual = true, bool NotSelected = false)
        {
            return CreateTable(ObjectInfo, ObjectInfo.Fields, AutoIncrement, Virtual, NotSelected);
        }

        /// <summary>
        /// Creates a DataColumn for a specified field info (don't create constraints).
        /// </summary>
        /// <param name="FieldInfo">A field info.</param>
        /// <returns>The created DataColumn.</returns>
        public static DataColumn CreateColumn(CFieldInfo FieldInfo)
        {
            DataColumn Result = new DataColumn();

            SetColumnProperties(Result, FieldInfo);

            return Result;
        }

        /// <summary>
        /// Sets column properties for a DataColumn from a specified field info (don't create constraints).
        /// </summary>
        /// <param name="Column">A column.</param>
        /// <param name="FieldInfo">A field info.</param>
        public static void SetColumnProperties(DataColumn Column, CFieldInfo FieldInfo)
        {
            Column.ColumnName = FieldInfo.Name;
            Column.Caption = FieldInfo.Caption;
            // A column's type can change only while its table has no rows. Otherwise the mismatch
            // is logged and the column keeps its old type.
            if (Column.DataType != FieldInfo.SystemType)
            {
                if (Column.Table == null || Column.Table.Rows.Count == 0)
                {
                    Column.DataType = FieldInfo.SystemType;
                }
                else
                {
                    CFileLogger.Default.Log(Column.Table.TableName + "." + Column.ColumnName + " data type can not be changed ! Column.DataType = " + Column.DataType + ", DataType = " + FieldInfo.SystemType, true, true, true);
                }
            }
            if (FieldInfo.DataType == CDataType.Text)
            {
                Column.MaxLength = FieldInfo.DataSize;
            }
            if (FieldInfo.IsInteger)
            {
                Column.AutoIncrement = FieldInfo.AutoIncrement;
            }
            // AutoIncrement can be set by FieldInfo only for integer fields, but an existing
            // column that is already auto-increment also gets seed 1 here.
            if (Column.AutoIncrement)
            {
                Column.AutoIncrementSeed = 1;
            }
            Column.ReadOnly = false;
            if (!Column.AutoIncrement && !FieldInfo.Nullable)
            {
                // Non-nullable columns get the field's empty value as default, except virtual
                // fields fed from a source relation group that are not used as selection filter
                // targets.
                if (!FieldInfo.Virtual || FieldInfo.SourceObjectRelationGroup == null || FieldInfo.IsUsedInSelectionFilterTargetFields)
                {
                    Column.DefaultValue = FieldInfo.GetEmptyValue();
                }
            }

            Column.ExtendedProperties[CProjectInfoHelper.FieldInfoPropertyName] = FieldInfo;
        }

        /// <summary>
        /// Creates DataTable columns for a specified field infos (don't create constraints).
        /// </summary>
        /// <param name="Fields">Fields that determines which columns will be created.</param>
        /// <param name="Table">A table.</param>
        /// <param name="AutoIncrement">Determines whether to create the auto increment columns.</param>
        /// <param name="Virtual">Determines whether to create the virtual columns.</param>
        /// <param name="NotSelected">Determines whether to create the not selected columns.</param>
        public static void CreateTableColumns(CFieldInfoList Fields, DataTable Table, bool AutoIncrement = true, bool Virtual = true, bool NotSelected = false)
        {
            foreach (CFieldInfo FieldInfo in Fields)
            {
                if (NotSelected || FieldInfo.Selected)
                {
                    if (AutoIncrement || !FieldInfo.AutoIncrement)
                    {
                        if (Virtual || !FieldInfo.Virtual)
                        {
                            Table.Columns.Add(CreateColumn(FieldInfo));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates DataTable columns for a specified object info (don't create constraints).
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Table">A table.</param>
        /// <param name="AutoIncrement">Determines whether to create the auto increment columns.</param>
        /// <param name="Virtual">Determines whether to create the virtual columns.</param>
        /// <param name="NotSelected">Determines whether to create the not selected columns.</param>
        public static void CreateTableColumns(CDataObjectInfo ObjectInfo, DataTable Table, bool AutoIncrement = true, bool Virtual = true, bool NotSelected = false)
        {
            CreateTableColumns(ObjectInfo.Fields, Table, AutoIncrement, Virtual, NotSelected);
        }

        /// <summary>
        /// Creates constant caption columns for a DataTable.
        /// </summary>
        /// <param name="Fields">A field info list.</param>
        /// <param name="Table">A table.</param>
        public static void CreateTableConstantCaptionColumns(CFieldInfoList Fields, DataTable Table)
        {
            foreach (CFieldInfo FieldInfo in Fields)
            {
                if (FieldInfo.ConstantInfo != null)
                {
                    DataColumn Column = CreateColumn(FieldInfo);
                    Column.ColumnName = CProjectInfoHelper.GetConstantCaptionFieldName(Column.ColumnName);
                    Column.Caption = CProjectInfoHelper.GetConstantCaptionFieldName(Column.Caption);
                    // The caption column reuses the field's settings but is always an unbounded
                    // string with no default value, so any caption text fits.
                    Column.DataType = typeof(string);
                    Column.MaxLength = -1;
                    Column.DefaultValue = null;
                    Table.Columns.Add(Column);
                }
            }
        }

        /// <summary>
        /// Sets constant caption column values for a DataTable.
        /// </summary>
        /// <param name="Fields">A field info list.</param>
        /// <param name="Table">A table.</param>
        public static void SetTableConstantCaptionColumnValues(CFieldInfoList Fields, DataTable Table)
        {
            foreach (CFieldInfo FieldInfo in Fields)
            {
                if (FieldInfo.ConstantInfo != null)
                {
                    foreach (DataRowView RowView in Table.DefaultView)
                    {
                        object Value = CDataHelper.GetData(RowView, FieldInfo.Name);
                        // Null coded values leave the caption cell unset.
                        if (!CUtils.IsNull(Value))
                        {
                            CDataHelper.SetData(RowView, CProjectInfoHelper.GetConstantCaptionFieldName(FieldInfo.Name), FieldInfo.ConstantInfo.Values.GetCaption(Value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates constant caption columns and sets constant caption column values for a DataTable.
        /// </summary>
        /// <param name="Fields">A field info list.</param>
        /// <param name="Table">A table.</param>
        public static void CreateTableConstantCaptionColumnsAndSetValues(CFieldInfoList Fields, DataTable Table)
        {
            CreateTableConstantCaptionColumns(Fields, Table);
            SetTableConstantCaptionColumnValues(Fields, Table);
        }

        /// <summary>
        /// Creates constant caption columns, sets constant caption column values for the data tables in the specified data.
        /// </summary>
        /// <param name="PartInfo">A part info.</param>
        /// <param name="Data">A data.</param>
        public static void CreateTableConstantCaptionColumnsAndSetValues(CPartInfo PartInfo, DataSet Data)
        {
            foreach (DataTable Table in Data.Tables)
            {
                CPartTableInfo PartTableInfo = PartInfo.Tables[Table.TableName, false];
                if (PartTableInfo != null)
                {
                    CreateTableConstantCaptionColumnsAndSetValues(PartTableInfo.Fields, Table);
                }
            }
        }

        /// <summary>
        /// Sets DataTable properties for a specified object info (don't create constraints).
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Table">A table.</param>
        public static void SetTableProperties(CDataObjectInfo ObjectInfo, DataTable Table)
        {
            Table.Constraints.Clear();

            Table.ExtendedProperties[CProjectInfoHelper.NamedObjectPropertyName] = ObjectInfo;
            Table.ExtendedProperties[CProjectInfoHelper.DataObjectInfoPropertyName] = ObjectInfo;

            foreach (DataColumn Column in Table.Columns)
            {
                CFieldInfo FieldInfo = ObjectInfo[Column.ColumnName, false];
                if (FieldInfo != null)
                {
                    SetColumnProperties(Column, FieldInfo);
                }
            }
        }

        /// <summary>
        /// Corrects column names for a DataTable.
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Table">A table.</param>
        public static void CorrectTableColumnNames(CDataObjectInfo ObjectInfo, DataTable Table)
        {
            foreach (DataColumn Column in Table.Columns)
            {
                // Unknown column names are matched against field captions, ignoring case, and then
                // have their spaces removed. For example, a column titled "Order Date" becomes the
                // field name, or "OrderDate" if no caption matches. A name that would end up empty
                // is left unchanged.
                string ColumnName = Column.ColumnName.Trim();
                if (!string.IsNullOrEmpty(ColumnName))
                {
                    if (ObjectInfo[ColumnName, false] == null)
                    {
                        foreach (CFieldInfo FieldInfo in ObjectInfo.Fields)
                        {
                            if (string.Equals(FieldInfo.Caption, ColumnName, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ColumnName = FieldInfo.Name;
                                break;
                            }
                        }
                    }
                    ColumnName = ColumnName.Replace(" ", "");
                    if (!string.IsNullOrEmpty(ColumnName)) Column.ColumnName = ColumnName;
                }
            }
        }

        /// <summary>
        /// Corrects constant values for a DataTable.
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Table">A table.</param>
        public static void CorrectTableConstantValues(CDataObjectInfo ObjectInfo, DataTable Table)
        {
            foreach (DataColumn Column in Table.Columns)
            {
                CFieldInfo FieldInfo = ObjectInfo[Column.ColumnName, false];
                if (FieldInfo != null && FieldInfo.ConstantInfo != null)
                {
                    foreach (DataRowView RowView in Table.DefaultView)
                    {
                        object Value = RowView[Column.Ordinal];
                        if (!CUtils.IsNull(Value))
                        {
                            // Non-numeric text in a numeric coded field is mapped by constant
                            // name, then by caption. A numeric value in a string coded field is
                            // mapped to the constant's name. Values that do not match any constant
                            // are written back unchanged.
                            bool IsValueNumeric = CConversion.IsNumeric(Value.ToString(), CultureInfo.CurrentUICulture);
                            if (FieldInfo.IsNumeric && !IsValueNumeric)
                            {
                                CConstantValue ConstantValue = FieldInfo.ConstantInfo.Values[Value.ToString(), false];
                                if (ConstantValue != null)
                                {
                                    Value = ConstantValue.Value;
                                }
                                else
                                {
                                    foreach (CConstantValue Item in FieldInfo.ConstantInfo.Values)
                                    {
                                        if (string.Equals(Item.Caption, Value.ToString(), StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            Value = Item.Value;
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (FieldInfo.IsString && IsValueNumeric)
                            {
                                CConstantValue ConstantValue = FieldInfo.ConstantInfo.Values.GetByValue(Convert.ToDouble(Value, CultureInfo.CurrentUICulture));
                                if (ConstantValue != null) Value = ConstantValue.Name;
                            }

                            RowView[Column.Ordinal] = Value;
                            RowView.EndEdit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Determines if the column is used in a parent relation.
        /// </summary>
        /// <param name="Column">A column.</param>
        /// <returns>True if the column is used in a parent relation.</returns>
        public static bool IsUsedInParentRelation(DataColumn Column)
        {
            foreach (DataRelation Relation in Column.Table.ParentRelations)
            {
                if (CUtils.Contains(Relation.ChildColumns, Column)) return true;
            }
            return false;
        }

        /// <summary>
        /// Determines the data view record position by a corrected key value.
        /// </summary>
        /// <param name="View">A view.</param>
        /// <param name="KeyFieldInfo">A key field info.</param>
        /// <param name="KeyValue">A key value.</param>
        /// <returns>The data view record position.</returns>
        public static int SearchByCorrectedKeyValue(DataView View, CFieldInfo KeyFieldInfo, object KeyValue)
        {
            if (View == null || KeyFieldInfo == null)
            {
                return -1;
            }
            return CDataSearch.Search(View, KeyFieldInfo, KeyFieldInfo.Owner.GetCorrectedKeyValue(KeyValue));
        }

        /// <summary>
        /// Sets dummy data to a row view.
        /// </summary>
        /// <param name="RowView">A row view.</param>
        /// <param name="Column">A column.</param>
        /// <param name="Increment">An increment.</param>
        public static void SetDummyData(DataRowView RowView, DataColumn Column, int Increment)
        {
            // Auto-increment and foreign-key columns are left to the table and to the relation.
            if (Column.AutoIncrement || IsUsedInParentRelation(Column))
            {
                return;
            }

            CDataType DataType = CProjectInfoHelper.ToDataType(Column.DataType);

            // The view is filtered to the siblings under the same parent, so the maximum below is
            // taken per parent. The filter is cleared at the end.
            if (RowView.DataView.Table.ParentRelations.Count > 0)
            {
                DataRelation ParentRelation = RowView.DataView.Table.ParentRelations[0];
                DataRow[] ParentRows = RowView.Row.GetParentRows(ParentRelation);
                // With several parent rows, Increment picks one and falls back to the first when
                // it is out of range.
                DataRow ParentRow = ParentRows.Length == 1 ? ParentRows[0] : Increment < ParentRows.Length ? ParentRows[Increment] : ParentRows[0];

                CSqlConditionList SqlConditions = new CSqlConditionList();
                for (int I = 0; I < ParentRelation.ChildColumns.Length; I++)
                {
                    SqlConditions.Add(new CSqlCompareCondition(new CSqlDataField(ParentRelation.ChildColumns[I].ColumnName), ParentRow[ParentRelation.ParentColumns[I]]));
                }

                string NewRowViewFilter = SqlConditions.ToSql(CSqlBuilder.InvariantSqlBuilder.DatabaseType);
                if (NewRowViewFilter != RowView.DataView.RowFilter)
                {
                    RowView.DataView.RowFilter = NewRowViewFilter;
                }
            }

            if (CProjectInfoHelper.IsNumericDataType(DataType))
            {
                // Numeric columns get the current maximum plus one, excluding the row itself. For
                // example, existing values 3 and 7 give 8.
                RowView[Column.Ordinal] = Convert.ChangeType((Convert.ToDouble(CDataSearch.GetMaxValue(RowView.DataView, Column.ColumnName, null, new DataRow[] { RowView.Row })) + 1), Column.DataType);
            }
            else if (CProjectInfoHelper.IsTextDataType(DataType))
            {
                string Value = "ABCDEFGHIJ" + Increment.ToString();
                if (Column.MaxLength != -1 && Value.Length > Column.MaxLength)
                {
                    // Text is trimmed from the left to fit MaxLength. For example, "ABCDEFGHIJ12"
                    // with MaxLength 5 becomes "HIJ12", so the increment digits are kept.
                    Value = Value.Substring(Value.Length - Column.MaxLength);
                }
                RowView[Column.Ordinal] = Value;
            }
            else if (CProjectInfoHelper.IsDateTimeDataType(DataType))
            {
                RowView[Column.Ordinal] = DateTime.Now.AddDays(Increment);
            }
            else if (DataType == CDataType.Guid)
            {
                RowView[Column.Ordinal] = Guid.NewGuid();
            }

            RowView.DataView.RowFilter = null;
        }

        /// <summary>
        /// Sets dummy data to a row view.
        /// </summary>
        /// <param name="RowView">A row view.</param>
        /// <param name="Increment">An increment.</param>
        public static void SetDummyData(DataRowView RowView, int Increment)
        {
            foreach (DataColumn Column in RowView.DataView.Table.Columns)
            {
                SetDummyData(RowView, Column, Increment);
            }
        }

        /// <summary>
        /// Adds dummy data to a data table.
        /// </summary>
        /// <param name="Table">A table.</param>
        /// <param name="Count">A count of indexed records.</param>
        public static void AddDummyData(DataTable Table, int Count = 2)
        {
            // Only the first parent relation is followed. An empty parent table is filled first,
            // and then Count rows are created for every parent row.
            DataRelation ParentRelation = Table.ParentRelations.Count > 0 ? Table.ParentRelations[0] : null;
            if (ParentRelation != null && ParentRelation.ParentTable.DefaultView.Count == 0)
            {
                AddDummyData(ParentRelation.ParentTable, Count);
            }
            int JCount = ParentRelation != null ? ParentRelation.ParentTable.DefaultView.Count : 1;
            for (int J = 0; J < JCount; J++)
            {
                for (int I = 0; I < Count; I++)
                {
                    DataRowView NewRowView = Table.DefaultView.AddNew();
                    if (ParentRelation != null)
                    {
                        NewRowView.Row.SetParentRow(ParentRelation.ParentTable.DefaultView[J].Row);
                    }
                    SetDummyData(NewRowView, I);
                    NewRowView.EndEdit();
                }
            }
        }

        /// <summary>
        /// Adds dummy data to a data set.
        /// </summary>
        /// <param name="Data">A data.</param>
        /// <param name="Count">A count of indexed records.</param>
        public static void AddDummyData(DataSet Data, int Count = 2)
        {
            Data.BeginInit();
            try
            {
                foreach (DataTable Table in Data.Tables)
                {
                    // Constraints on every table are cleared before any table is filled, so
                    // generated values cannot violate keys or relations.
                    Table.Constraints.Clear();
                }
                foreach (DataTable Table in Data.Tables)
                {
                    AddDummyData(Table, Count);
                }
            }
            finally
            {
                Data.EndInit();
            }
        }

        /// <summary>
        /// Creates a default records table.
        /// </summary>
        /// <param name="TableInfo">A table info.</param>
        /// <param name="Filter">A filter for filter out the created records.</param>
        /// <returns>The created table.</returns>
        public static DataTable CreateDefaultRecordsTable(CTableInfo TableInfo, CConditionInfo Filter = null)
        {
            if (CUtils.IsNullOrEmpty(TableInfo.DefaultRecords)) return null;

            DataTable Table = new DataTable(TableInfo.Name);

            CreateTable(TableInfo, ref Table, false, false, false);
            CDataHelper.SetXmlData(Table, CCompression.DeCompress(TableInfo.DefaultRecords));

            // Default records are loaded from compressed XML with their creator and updater IDs
            // reset to 0.
            if (TableInfo[CProjectInfoHelper.RowCreateUserIDField.Name, false] != null)
            {
                foreach (DataRowView RowView in Table.DefaultView)
                {
                    CDataHelper.SetData(RowView, CProjectInfoHelper.RowCreateUserIDField.Name, 0);
                }
            }

            if (TableInfo[CProjectInfoHelper.RowUpdateUserIDField.Name, false] != null)
            {
                foreach (DataRowView RowView in Table.DefaultView)
                {
                    CDataHelper.SetData(RowView, CProjectInfoHelper.RowUpdateUserIDField.Name, 0);
                }
            }

            if (Filter != null && Filter.IsUsable())
            {
                // Rows that do not match the filter are deleted by filtering on NOT(filter). The
                // filter is cleared afterwards.
                Table.DefaultView.RowFilter = CSqlCommand.NotOperator + " (" + CSqlBuilder.GetRowFilter(Filter, true) + ")";
                CDataHelper.DeleteRows(Table.DefaultView);
                Table.DefaultView.RowFilter = null;
            }

            return Table;
        }

        /// <summary>
        /// Gets field values from the specified field list.
        /// </summary>
        /// <param name="Fields">A fields.</param>
        /// <param name="Data">A data.</param>
        /// <returns>The field values.</returns>
        public static object[] GetFieldValues(IList<CFieldInfo> Fields, object Data)
        {
            object[] Result = new object[Fields.Count];
            for (int I = 0; I < Fields.Count; I++)
            {
                Result[I] = CDataHelper.GetData(Data, Fields[I].Name);
            }
            return Result;
        }

        /// <summary>
        /// Sets field values to the specified field list.
        /// </summary>
        /// <param name="Fields">A fields.</param>
        /// <param name="Data">A data.</param>
        /// <param name="Values">The field values.</param>
        public static void SetFieldValues(IList<CFieldInfo> Fields, object Data, object[] Values)
        {
            for (int I = 0; I < Fields.Count; I++)
            {
                CDataHelper.SetData(Data, Fields[I].Name, Values[I]);
            }
        }

        /// <summary>
        /// Sets field values to the specified data row.
        /// </summary>
        /// <param name="Values">The field values.</param>
        /// <param name="Row">A data row.</param>
        /// <returns>The fields.</returns>
        public static CFieldInfo[] SetFieldValues(CFieldValueList Values, DataRow Row)
        {
            List<CFieldInfo> Fields = new List<CFieldInfo>();
            foreach (CFieldValue FieldValue in Values)
            {
                // Values for columns the row does not have are skipped and left out of the
                // returned fields.
                if (Row.Table.Columns[FieldValue.FieldInfo.Name] != null)
                {
                    Fields.Add(FieldValue.FieldInfo);
                    CDataHelper.SetData(Row, FieldValue.FieldInfo.Name, FieldValue.Value);
                }
            }
            return Fields.ToArray();
        }

        /// <summary>
        /// Sets values determined by activated '=' condition items to the specified data row.
        /// </summary>
        /// <param name="Row">A data row.</param>
        /// <param name="Filter">The filter.</param>
        /// <returns>The fields.</returns>
        public static CFieldInfo[] SetValuesByFilter(DataRow Row, CConditionInfo Filter)
        {
            List<CFieldInfo> Fields = new List<CFieldInfo>();
            foreach (CBaseConditionItemInfo Item in Filter)
            {
                if (Item is CConditionItemInfo)
                {
                    CConditionItemInfo ConditionItemInfo = Item as CConditionItemInfo;
                    // Only active, non-empty '=' conditions, or 'In' conditions with at least one
                    // element, are used, and they skip auto-increment columns. An 'In' condition
                    // contributes its first element.
                    if (ConditionItemInfo.Active && ConditionItemInfo.ItemType == CConditionItemType.Normal && ConditionItemInfo.Value != null && !Row.Table.Columns[ConditionItemInfo.FieldInfo.Name].AutoIncrement)
                    {
                        object Value = ConditionItemInfo.Value;
                        if (ConditionItemInfo.IsArrayValueType)
                        {
                            if (ConditionItemInfo.Operator != CCompareOperator.InList)
                            {
                                continue;
                            }
                            Array ValueArray = ConditionItemInfo.Value as Array;
                            if (ValueArray.Length == 0)
                            {
                                continue;
                            }
                            Value = ValueArray.GetValue(0);
                        }
                        else if (ConditionItemInfo.Operator != CCompareOperator.Equal)
                        {
                            continue;
                        }

                        Fields.Add(ConditionItemInfo.FieldInfo);
                        CDataHelper.SetData(Row, ConditionItemInfo.FieldInfo.Name, Value);
                    }
                }
            }
            return Fields.ToArray();
        }

        /// <summary>
        /// Sets the object relation's relation field values.from the source data row to the target data row.
        /// </summary>
        /// <param name="RelationInfo">The relation info.</param>
        /// <param name="Source">A source data row.</param>
        /// <param name="Target">A target data row.</param>
        public static void SetObjectRelationRelationFieldValues(CObjectRelationInfo RelationInfo, DataRow Source, DataRow Target)
        {
            foreach (CObjectRelationFieldRelationInfo FieldRelation in RelationInfo.FieldRelations)
            {
                // Only relation fields that are selected are copied to the target row.
                if (FieldRelation.RelationFieldInfo.Selected)
                {
                    CDataHelper.SetData(Target, FieldRelation.RelationedFieldInfo.Name, Source[FieldRelation.RelationFieldInfo.Name]);
                }
            }
        }

        /// <summary>
        /// Resets virtual identity fields' current values to their start values for a table associated with an object info.
        /// </summary>
        /// <param name="ObjectInfo">An object info.</param>
        /// <param name="Table">A table.</param>
        public static void ResetVirtualAutoIncrementFieldCurrentValues(CDataObjectInfo ObjectInfo, DataTable Table)
        {
            foreach (CFieldInfo FieldInfo in ObjectInfo.VirtualAutoIncrementFields)
            {
                CDataHelper.SetAutoIncrementCurrentValue(Table.Columns[FieldInfo.Name], FieldInfo.VirtualAutoIncrementStartValue);
            }
        }

        /// <summary>
        /// Resets virtual identity fields' current values to their start values.
        /// </summary>
        /// <param name="Table">A table.</param>
        public static void ResetVirtualAutoIncrementFieldCurrentValues(DataTable Table)
        {
            ResetVirtualAutoIncrementFieldCurrentValues(CProjectInfoHelper.GetDataObjectInfo(Table, true), Table);
        }

        /// <summary>
        /// Executes the specified command.
        /// </summary>
        /// <param name="Command">A command.</param>
        /// <param name="ExecuteType">An execute type.</param>
        /// <returns>The execution result.</returns>
        public static object ExecuteCommand(IDbCommand Command, CCommandExecuteType ExecuteType)
        {
            switch (ExecuteType)
            {
                case CCommandExecuteType.NonQuery:
                    return Command.ExecuteNonQuery();
                case CCommandExecuteType.Scalar:
                    return Command.ExecuteScalar();
                default:
                    // Any execute type other than NonQuery or Scalar reads the full result into a
                    // new DataTable.
                    using (IDataReader Reader = Command.ExecuteReader())
                    {
                        DataTable Table = new DataTable();
                        Table.Load(Reader);
                        return Table;
                    }
            }
        }

        /// <summary>
        /// Gets parameter command value (internal).
        /// </summary>
        /// <param name="ProjectInfo">The project info.</param>
        /// <param name="Parameters">Parameters that command values replaced.</param>
        /// <param name="SqlBuilder">An SQL builder.</param>
        /// <param name="GetEmptyValue">Determines whether to get the empty value if the parameter specified in the Parameters is not found.</param>
        /// <param name="e">A custom command value event arguments.</param>
        /// <returns>The parameter command value.</returns>
        public static string GetParameterCommandValue(CProjectInfo ProjectInfo, CParameterItemValueList Parameters, CSqlBuilder SqlBuilder, bool GetEmptyValue, CGetCustomCommandValueEventArgs e)
        {
            string Result = "";

            // Only GetParameter commands are handled, and for them e.Found is set. Any other
            // command returns "" and leaves e.Found unchanged.
            if (e.CommandInfo.IsGetParameterCommand())
            {
                e.CommandInfo.CheckParameterCount(1, 2);

                CParameterItemValue Parameter = Parameters[CUtils.RemoveNail(e.CommandInfo.Parameters[0])];
                if (Parameter == null)
                {
                    CParameterItemInfo ParameterItemInfo = Parameters.ParameterInfo[CUtils.RemoveNail(e.CommandInfo.Parameters[0]), false];
                    // A missing parameter falls back to its empty value when requested, or when
                    // the projects are not in normal mode. Otherwise it is an error.
                    if ((GetEmptyValue || !ProjectInfo.ProjectInfo.Projects.IsNormal) && ParameterItemInfo != null)
                    {
                        Parameter = new CParameterItemValue(ParameterItemInfo, ParameterItemInfo.GetEmptyValue());
                    }
                    else
                    {
                        throw new CProjectException(Properties.Resources.strParameterNotFoundWhichSpecifiedInCommandParameter + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "ParameterName = " + e.CommandInfo.Parameters[0]);
                    }
                }

                // Array parameter values are rendered in one of three ways. With an index
                // argument, a single element is rendered, or the type's empty value when the index
                // is out of range. A Range parameter with at least two elements becomes "a AND b".
                // Otherwise a comma list is produced: {1,2,3} gives "1,2,3".
                if (Parameter.Value is Array)
                {
                    Array ValueArray = Parameter.Value as Array;

                    if (e.CommandInfo.Parameters.Count >= 2)
                    {
                        int Index = CConversion.ToInt(e.CommandInfo.Parameters[1], null);

                        Result = new CSqlValue(Index < ValueArray.Length ? ValueArray.GetValue(Index) : CParameterItemInfo.GetEmptyValue(Parameter.Item.SystemType, null), Parameter.Item.SystemType).ToSql(e.Parameters, SqlBuilder.DatabaseType);
                    }
                    else if (Parameter.Item.ValueType == CParameterValueType.Range && ValueArray.Length >= 2)
                    {
                        Result = new CSqlValue(ValueArray.GetValue(0), Parameter.Item.SystemType).ToSql(e.Parameters, SqlBuilder.DatabaseType) + " " + CSqlCommand.AndOperator + " " + new CSqlValue(ValueArray.GetValue(1), Parameter.Item.SystemType).ToSql(e.Parameters, SqlBuilder.DatabaseType);
                    }
                    else
                    {
                        // An empty array still produces one empty value, so an IN (...) list in
                        // the generated SQL is never left empty.
                        if (ValueArray.Length == 0)
                        {
                            ValueArray = Array.CreateInstance(Parameter.Item.SystemType, 1);
                            ValueArray.SetValue(CParameterItemInfo.GetEmptyValue(Parameter.Item.SystemType, null), 0);
                        }

                        foreach (object Value in ValueArray)
                        {
                            if (!string.IsNullOrEmpty(Result))
                            {
                                Result += ",";
                            }
                            Result += new CSqlValue(Value, Parameter.Item.SystemType).ToSql(e.Parameters, SqlBuilder.DatabaseType);
                        }
                    }
                }
                else
                {
                    Result = new CSqlValue(Parameter.Value, Parameter.Item.SystemType).ToSql(e.Parameters, SqlBuilder.DatabaseType);
                }

                e.Found = true;
            }

            return Result;
        }

        /// <summary>
        /// Gets parameter command value.
        /// </summary>
        /// <param name="ProjectInfo">The project info.</param>
        /// <param name="Parameters">Parameters that command values replaced.</param>
        /// <param name="SqlBuilder">An SQL builder.</param>
        /// <param name="e">A custom command value event arguments.</param>
        /// <returns>The parameter command value.</returns>
        public static string GetParameterCommandValue(CProjectInfo ProjectInfo, CParameterItemValueList Parameters, CSqlBuilder SqlBuilder, CGetCustomCommandValueEventArgs e)
        {
            return GetParameterCommandValue(ProjectInfo, Parameters, SqlBuilder, false, e);
        }

        /// <summary>
        /// Updates the specified table.
        /// </summary>
        /// <param name="Connection">A connection.</param>
        /// <param name="SqlBuilder">An SQL builder.</param>
        /// <param name="TableInfo">A table info.</param>
        /// <param name="FilterValues">The filter values.</param>
        /// <param name="UpdateValues">The update values.</param>
        /// <param name="Table">A table.</param>
        /// <returns>True if a table is found and updated.</returns>
        public static bool UpdateTable(DbConnection Connection, CSqlBuilder SqlBuilder, CTableInfo TableInfo, CFieldValueList FilterValues, CFieldValueList UpdateValues, ref DataTable Table)
        {
            CConditionInfo Filter = new CConditionInfo(TableInfo.Fields);

            foreach (CFieldValue FilterValue in FilterValues)
            {
                CConditionItemInfo.Create(Filter, FilterValue.FieldInfo, FilterValue.Value);
            }

            // The row is located by a select on the physical fields filtered by FilterValues. Only
            // the first row found is updated, and when nothing matches the method returns false
            // without writing.
            CSqlSelectCommand Select = SqlBuilder.GetSelect(TableInfo, TableInfo.PhysicalFields, Filter);
            
            Select.CreateParameters();

            using (DbDataAdapter Adapter = CDbHelper.CreateDataAdapter(SqlBuilder.DatabaseType, Connection, Select.ToSql(SqlBuilder.DatabaseType), null))
            {
                // The command builder generates the update command that Adapter.Update uses from
                // the select. It has to stay alive until Update has run.
                using (DbCommandBuilder CommandBuilder = CDbHelper.CreateCommandBuilder(SqlBuilder.DatabaseType, Adapter))
                {
                    Table = new DataTable(TableInfo.Name);
                    try
                    {
                        CSqlCommand.CreateParameters(Adapter.SelectCommand, Select.Parameters, SqlBuilder.DatabaseType, true);

                        Adapter.Fill(Table);

                        if (Table.DefaultView.Count == 0)
                        {
                            return false;
                        }

                        foreach (CFieldValue UpdateValue in UpdateValues)
                        {
                            CDataHelper.SetData(Table.DefaultView[0], UpdateValue.FieldInfo.Name, UpdateValue.Value);
                        }

                        Table.DefaultView[0].EndEdit();

                        Adapter.Update(Table);

                        return true;
                    }
                    finally
                    {
                        // The filled table is disposed even on success, so the reference handed
                        // back through ref points to a disposed table.
                        if (Table != null) Table.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Updates the specified table.
        /// </summary>
        /// <param name="Connection">A connection.</param>
        /// <param name="SqlBuilder">An SQL builder.</param>
        /// <param name="TableInfo">A table info.</param>
        /// <param name="FilterValues">The filter values.</param>
        /// <param name="UpdateValues">The update values.</param>
        /// <returns>True if a table is found and updated.</returns>
        public static bool UpdateTable(DbConnection Connection, CSqlBuilder SqlBuilder, CTableInfo TableInfo, CFieldValueList FilterValues, CFieldValueList UpdateValues)
        {
            DataTable Table = null;

            return UpdateTable(Connection, SqlBuilder, TableInfo, FilterValues, UpdateValues, ref Table);
        }

        /// <summary>
        /// Determines if the Data File Owner Designer Database/Schema Names Changes exists in the current Settings instance.
        /// </summary>
        /// <returns>True if the Data File Owner Designer Database/Schema Names Changes exists in the current Settings instance.</returns>
        public static bool DatabaseNameChangesExists()
        {
            Properties.Settings Settings = Properties.Settings.Default;
            return !string.IsNullOrEmpty(Settings.DatabaseNamesPrefix) || !string.IsNullOrEmpty(Settings.DatabaseNamesSuffix) || (Settings.DbAccessInfos != null && Settings.DbAccessInfos.Count > 0) || (Settings.DbPrefixSuffixInfos != null && Settings.DbPrefixSuffixInfos.Count > 0);
        }

        /// <summary>
        /// Prepares access infos.
        /// </summary>
        /// <param name="AccessInfos">Access infos.</param>
        /// <param name="DatabaseType">A database type.</param>
        /// <param name="ProjectInfo">The project info.</param>
        /// <param name="ProjectID">A project ID.</param>
        /// <param name="CreateDefaultDbAccessInfos">Determines whether to create default DB access infos if the Access/Access.ProjectDesignName/Access.DatabaseDesignName is not defined.</param>
        /// <param name="IsLocalProjectAdapter">Determines whether the new loader configurations targets the local project adapter.</param>
        public static void PrepareAccessInfos(CDbAccessInfoList AccessInfos, CDatabaseType DatabaseType, CProjectInfo ProjectInfo, int ProjectID, bool CreateDefaultDbAccessInfos, bool IsLocalProjectAdapter)
        {
            if (CreateDefaultDbAccessInfos)
            {
                AccessInfos.Clear();

                AccessInfos.AccessInfo.Assign(ProjectInfo.MasterDatabaseInfo, ProjectInfo.Name, ProjectInfo.MasterDatabaseInfo.Name, ProjectInfo.MasterDatabaseInfo.Name, null);

                if (IsLocalProjectAdapter)
                {
                    AccessInfos.AccessInfo.DatabaseInfo = ProjectInfo.Databases["ProjectDesigner_Local", false];
                }

                AccessInfos.AccessInfo.SetDefault(DatabaseType);

                AccessInfos.Prepare(ProjectInfo.Projects, DatabaseType);

                foreach (CDbAccessInfo DbAccessInfo in AccessInfos)
                {
                    // The default AccessInfo takes the names of the first own-project database
                    // that has no data file owner. The DatabaseName check stops later matches from
                    // overwriting it.
                    if (DbAccessInfo.DatabaseInfo.DataFileOwnerDatabase == null && ProjectID == DbAccessInfo.DatabaseInfo.ProjectInfo.ID && string.IsNullOrEmpty(AccessInfos.AccessInfo.DatabaseName))
                    {
                        DbAccessInfo.CopyTo(AccessInfos.AccessInfo);
                    }
                }

                // The default AccessInfo is taken out of the list here, after the copy loop above,
                // which needs to compare against the list entries.
                foreach (CDbAccessInfo DbAccessInfo in AccessInfos)
                {
                    if (AccessInfos.AccessInfo == DbAccessInfo)
                    {
                        AccessInfos.Remove(DbAccessInfo);
                        break;
                    }
                }
            }

            // Local project adapters never get the settings-based renames, even when
            // CreateDefaultDbAccessInfos is false.
            if (!IsLocalProjectAdapter && DatabaseNameChangesExists())
            {
                PrepareAccessInfos(AccessInfos);
            }
        }

        /// <summary>
        /// Prepares access infos defined in the current Settings instance.
        /// </summary>
        /// <param name="AccessInfos">Access infos.</param>
        public static void PrepareAccessInfos(CDbAccessInfoList AccessInfos)
        {
            Properties.Settings Settings = Properties.Settings.Default;

            if (Settings.DbAccessInfos != null)
            {
                foreach (CDbAccessInfo DbAccessInfo in Settings.DbAccessInfos)
                {
                    // Settings overrides replace the database and schema names of matching entries
                    // and add entries for unknown pairs. This runs before prefixes are applied, so
                    // the overridden names are decorated too.
                    CDbAccessInfo CurrentDbAccessInfo = AccessInfos[DbAccessInfo.ProjectDesignName, DbAccessInfo.DatabaseDesignName];
                    if (CurrentDbAccessInfo == null)
                    {
                        AccessInfos.Add(new CDbAccessInfo(DbAccessInfo.ProjectDesignName, DbAccessInfo.DatabaseDesignName, DbAccessInfo.DatabaseName, DbAccessInfo.SchemaName));
                    }
                    else
                    {
                        CurrentDbAccessInfo.DatabaseName = DbAccessInfo.DatabaseName;
                        CurrentDbAccessInfo.SchemaName = DbAccessInfo.SchemaName;
                    }

                    // The default AccessInfo follows any settings override that has the same
                    // project and database design names, compared with InvariantCompare.
                    if (CUtils.InvariantCompare(AccessInfos.AccessInfo.ProjectDesignName, DbAccessInfo.ProjectDesignName) && CUtils.InvariantCompare(AccessInfos.AccessInfo.DatabaseDesignName, DbAccessInfo.DatabaseDesignName))
                    {
                        AccessInfos.AccessInfo.DatabaseName = DbAccessInfo.DatabaseName;
                        AccessInfos.AccessInfo.SchemaName = DbAccessInfo.SchemaName;
                    }
                }
            }

            // A global prefix or suffix takes precedence: when either is set, the per-database
            // DbPrefixSuffixInfos are ignored entirely. For example, prefix "T_" and suffix "_1"
            // turn "Sales" into "T_Sales_1".
            if (!string.IsNullOrEmpty(Settings.DatabaseNamesPrefix) || !string.IsNullOrEmpty(Settings.DatabaseNamesSuffix))
            {
                // The default AccessInfo is handled on its own below, so this loop does not touch
                // it. PrepareAccessInfos with defaults removes it from the list.
                foreach (CDbAccessInfo DbAccessInfo in AccessInfos)
                {
                    DbAccessInfo.DatabaseName = Settings.DatabaseNamesPrefix + DbAccessInfo.DatabaseName + Settings.DatabaseNamesSuffix;
                }

                // The default AccessInfo is decorated separately, and only when it already has a
                // name, so an empty name does not become just the prefix and suffix.
                if (!string.IsNullOrEmpty(AccessInfos.AccessInfo.DatabaseName))
                {
                    AccessInfos.AccessInfo.DatabaseName = Settings.DatabaseNamesPrefix + AccessInfos.AccessInfo.DatabaseName + Settings.DatabaseNamesSuffix;
                }
            }
            else if (Settings.DbPrefixSuffixInfos != null)
            {
                // Each entry applies to one database when both design names are set. When only the
                // project name is set, it applies to all databases of that project. Entries with
                // no project name are skipped.
                foreach (CDbPrefixSuffixInfo DbPrefixSuffixInfo in Settings.DbPrefixSuffixInfos)
                {
                    if (!string.IsNullOrEmpty(DbPrefixSuffixInfo.ProjectDesignName))
                    {
                        if (!string.IsNullOrEmpty(DbPrefixSuffixInfo.DatabaseDesignName))
                        {
                            CDbAccessInfo DbAccessInfo = AccessInfos[DbPrefixSuffixInfo.ProjectDesignName, DbPrefixSuffixInfo.DatabaseDesignName];
                            if (DbAccessInfo != null)
                            {
                                // Prefixes and suffixes accumulate. If two entries match the same
                                // database, both are applied, one after the other.
                                DbAccessInfo.DatabaseName = DbPrefixSuffixInfo.Prefix + DbAccessInfo.DatabaseName + DbPrefixSuffixInfo.Suffix;
                            }

                            if (CUtils.InvariantCompare(AccessInfos.AccessInfo.ProjectDesignName, DbPrefixSuffixInfo.ProjectDesignName) && CUtils.InvariantCompare(AccessInfos.AccessInfo.DatabaseDesignName, DbPrefixSuffixInfo.DatabaseDesignName))
                            {
                                AccessInfos.AccessInfo.DatabaseName = DbPrefixSuffixInfo.Prefix + AccessInfos.AccessInfo.DatabaseName + DbPrefixSuffixInfo.Suffix;
                            }
                        }
                        else
                        {
                            foreach (CDbAccessInfo DbAccessInfo in AccessInfos)
                            {
                                // Project-wide entries skip any database that has its own specific
                                // entry, so a database never receives both the project-wide and
                                // the specific prefix.
                                if (Settings.DbPrefixSuffixInfos[DbAccessInfo.ProjectDesignName, DbAccessInfo.DatabaseDesignName] == null && CUtils.InvariantCompare(DbPrefixSuffixInfo.ProjectDesignName, DbAccessInfo.ProjectDesignName))
                                {
                                    DbAccessInfo.DatabaseName = DbPrefixSuffixInfo.Prefix + DbAccessInfo.DatabaseName + DbPrefixSuffixInfo.Suffix;
                                }
                            }
                            if (Settings.DbPrefixSuffixInfos[AccessInfos.AccessInfo.ProjectDesignName, AccessInfos.AccessInfo.DatabaseDesignName] == null && CUtils.InvariantCompare(AccessInfos.AccessInfo.ProjectDesignName, DbPrefixSuffixInfo.ProjectDesignName))
                            {
                                AccessInfos.AccessInfo.DatabaseName = DbPrefixSuffixInfo.Prefix + AccessInfos.AccessInfo.DatabaseName + DbPrefixSuffixInfo.Suffix;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prepares connection info defined in the current Settings instance.
        /// </summary>
        /// <param name="ConnectionInfo">A connection info.</param>
        public static bool PrepareConnectionInfo(CDbServerConnectionInfo ConnectionInfo)
        {
            if (ConnectionInfo.Loaded) return false;

            Properties.Settings Settings = Properties.Settings.Default;

            // Comparing with the property's DefaultValue treats an untouched ServerAddress setting
            // as "not configured", and the connection info is then left alone. A connection info
            // that is already loaded is never overwritten.
            if (Settings.Properties["ServerAddress"].DefaultValue as string == Settings.ServerAddress)
            {
                return false;
            }

            ConnectionInfo.ServerAddress = Settings.ServerAddress != null ? Settings.ServerAddress.Trim() : null;
            ConnectionInfo.TrustedConnection = Settings.TrustedConnection;
            ConnectionInfo.UserName = Settings.UserName != null ? Settings.UserName.Trim() : null;
            ConnectionInfo.Password = Settings.Password != null ? Settings.Password.Trim() : null;

            return true;
        }

        /// <summary>
        /// Prepares loader configurations.
        /// </summary>
        /// <param name="ProjectID">A project ID.</param>
        /// <param name="ConnectionInfo">A connection info.</param>
        /// <param name="LoaderConfiguration">A loader configuration.</param>
        /// <param name="UserLoaderConfiguration">A user loader configuration.</param>
        /// <param name="HelpLoaderConfiguration">A help loader configuration.</param>
        public static bool PrepareLoaderConfigurations(int ProjectID, CDbServerConnectionInfo ConnectionInfo, ref CConfigurationBase LoaderConfiguration, ref CConfigurationBase UserLoaderConfiguration, ref CConfigurationBase HelpLoaderConfiguration)
        {
            if (!DatabaseNameChangesExists()) return false;

            bool DataProviderFound = LoaderConfiguration is CNativeProjectLoaderConfiguration && (LoaderConfiguration as CNativeProjectLoaderConfiguration).ConnectionInfo.DatabaseType == ConnectionInfo.DatabaseType;
            bool UserDataProviderFound = UserLoaderConfiguration is CNativeProjectLoaderConfiguration && (UserLoaderConfiguration as CNativeProjectLoaderConfiguration).ConnectionInfo.DatabaseType == ConnectionInfo.DatabaseType;
            bool HelpDataProviderFound = HelpLoaderConfiguration is CNativeProjectLoaderConfiguration && (HelpLoaderConfiguration as CNativeProjectLoaderConfiguration).ConnectionInfo.DatabaseType == ConnectionInfo.DatabaseType;

            // The help configuration alone never triggers a rebuild. It is replaced only when the
            // main or the user configuration also matched.
            if (!DataProviderFound && !UserDataProviderFound) return false;

            CDbAccessInfoList AccessInfos = new CDbAccessInfoList();
            // Access infos are seeded with one entry per designer database, mapping each design
            // name to the same physical name. PrepareAccessInfos then renames them from the
            // settings.
            foreach (string DatabaseName in CProjectInfoHelper.ProjectDesignerDatabaseNames)
            {
                AccessInfos.Add(new CDbAccessInfo("ProjectDesigner", DatabaseName, DatabaseName, null) );
            }
            PrepareAccessInfos(AccessInfos);

            if (DataProviderFound)
            {
                // The current configuration's own AccessInfo is passed as the fallback to the
                // indexer. LoaderConfiguration is already known to be a native configuration at
                // this point, so that check always yields its AccessInfo.
                LoaderConfiguration = new CNativeProjectLoaderConfiguration(ProjectID, ConnectionInfo, AccessInfos["ProjectDesigner", "ProjectDesigner", ConnectionInfo.DatabaseType, (LoaderConfiguration is CNativeProjectLoaderConfiguration) ? (LoaderConfiguration as CNativeProjectLoaderConfiguration).AccessInfo : null]);
            }

            if (UserDataProviderFound)
            {
                UserLoaderConfiguration = new CNativeProjectLoaderConfiguration(ProjectID, ConnectionInfo, AccessInfos["ProjectDesigner", "ProjectDesigner_User", ConnectionInfo.DatabaseType, (UserLoaderConfiguration is CNativeProjectLoaderConfiguration) ? (UserLoaderConfiguration as CNativeProjectLoaderConfiguration).AccessInfo : null]);
            }

            if (HelpDataProviderFound)
            {
                HelpLoaderConfiguration = new CNativeProjectLoaderConfiguration(ProjectID, ConnectionInfo, AccessInfos["ProjectDesigner", "ProjectDesigner_Help", ConnectionInfo.DatabaseType, (HelpLoaderConfiguration is CNativeProjectLoaderConfiguration) ? (HelpLoaderConfiguration as CNativeProjectLoaderConfiguration).AccessInfo : null]);
            }

            return true;
        }

        /// <summary>
        /// Prepares loader configurations.
        /// </summary>
        /// <param name="ProjectID">A project ID.</param>
        /// <param name="ConnectionInfo">A connection info.</param>
        /// <param name="LoaderConfiguration">A loader configuration.</param>
        /// <param name="UserLoaderConfiguration">A user loader configuration.</param>
        public static bool PrepareLoaderConfigurations(int ProjectID, CDbServerConnectionInfo ConnectionInfo, ref CConfigurationBase LoaderConfiguration, ref CConfigurationBase UserLoaderConfiguration)
        {
            CConfigurationBase HelpLoaderConfiguration = null;
            return PrepareLoaderConfigurations(ProjectID, ConnectionInfo, ref LoaderConfiguration, ref UserLoaderConfiguration, ref HelpLoaderConfiguration);
        }

        /// <summary>
        /// Prepares loader configurations.
        /// </summary>
        /// <param name="ProjectID">A project ID.</param>
        /// <param name="ConnectionInfo">A connection info.</param>
        /// <param name="LoaderConfiguration">A loader configuration.</param>
        public static bool PrepareLoaderConfigurations(int ProjectID, CDbServerConnectionInfo ConnectionInfo, ref CConfigurationBase LoaderConfiguration)
        {
            CConfigurationBase UserLoaderConfiguration = null;
            return PrepareLoaderConfigurations(ProjectID, ConnectionInfo, ref LoaderConfiguration, ref UserLoaderConfiguration);
        }

        /// <summary>
        /// Sets the database names prefix.
        /// </summary>
        /// <param name="Value">The database names prefix.</param>
        public static void SetDatabaseNamesPrefix(string Value)
        {
            // The value is stored as the property's DefaultValue, not as the user value. Reload
            // then makes the setting pick it up unless a saved user value overrides it, and the
            // Get methods read the same DefaultValue.
            Properties.Settings.Default.Properties["DatabaseNamesPrefix"].DefaultValue = Value;
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload(); 
        }

        /// <summary>
        /// Gets the database names prefix.
        /// </summary>
        /// <returns>The database names prefix.</returns>
        public static string GetDatabaseNamesPrefix()
        {
            return Properties.Settings.Default.Properties["DatabaseNamesPrefix"].DefaultValue as string;
        }

        /// <summary>
        /// Sets the database names suffix.
        /// </summary>
        /// <param name="Value">The database names suffix.</param>
        public static void SetDatabaseNamesSuffix(string Value)
        {
            Properties.Settings.Default.Properties["DatabaseNamesSuffix"].DefaultValue = Value;
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload(); 
        }

        /// <summary>
        /// Gets the database names suffix.
        /// </summary>
        /// <returns>The database names suffix.</returns>
        public static string GetDatabaseNamesSuffix()
        {
            return Properties.Settings.Default.Properties["DatabaseNamesSuffix"].DefaultValue as string;
        }
    }
}
