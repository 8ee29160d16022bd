/*
 * Supports choose grids and row selection. It loads candidate rows, then either adds or deletes
 * rows in a data object or marks rows as selected in a part. It can also reconcile a table against
 * a given row set. The ref-based GetRelationedRecordFilter walks field relations from a part table
 * up to its root table, and both the designer-record overload and GetProcessPartFilter build their
 * filters on top of it. CorrectSequenceIDs renumbers ordered sequence fields table by table, each
 * inside its own transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Loader;
using Framework.Project.Objects;
using Framework.Misc.Exchange;
using Framework.Utils;
using System.Linq.Expressions;

namespace Framework.Project.Common
{
	public static partial class CProjectHelper
	{
		/// <summary>
		/// Builds the candidate rows for a choose grid. If the part already holds internal tables
		/// for the relation, the first one is filtered in memory using the choose filter turned
		/// into a row filter. Otherwise the selection object is loaded through the adapter with the
		/// same condition and passed to RemoveChooseGridNotExistRecords together with the data
		/// object's table.
		/// </summary>
		public static DataTable LoadChooseGridData(CPartBase Part, CDataObjectBase DataObject, CObjectRelationInfo RelationInfo, CPartFormTableControlInfo ControlInfo)
		{
			CConditionInfo Condition = CreateChooseGridFilter(Part, ControlInfo.PartTableInfo, true);
			DataTable[] InternalTables = Part.GetInternalTablesUsedInObjectRelation(RelationInfo, null, DataViewRowState.CurrentRows, true, false, false);

			if (!CUtils.IsNullOrEmpty(InternalTables))
			{
				DataTable Table = new DataView(InternalTables[0], CSqlBuilder.GetRowFilter(Condition, true), "", DataViewRowState.CurrentRows).ToTable();
				// The copied rows are marked Unchanged, so the grid copy carries no pending row
				// states.
				Table.AcceptChanges();
				Data.CProjectDataHelper.SetTableProperties(ControlInfo.PartTableInfo, Table);
				return Table;
			}

			return RemoveChooseGridNotExistRecords(DataObject.Table, Part.ProjectAdapter.LoadDataObject(RelationInfo.SelectionObjectInfo, RelationInfo.GetSelectionObjectFields(), Condition), RelationInfo);
		}

		/// <summary>
		/// Toggles membership by adding or deleting rows in Table itself. All with Selected
		/// recurses with All false and PrepareValues true, so every row allowed by the choose
		/// filter, or every constant value, gets added. All without Selected deletes every row in
		/// the active view. When PrepareValues is false and Values is null or empty, nothing
		/// happens. Nothing happens either when the table has neither a choose relation nor a
		/// choose constant field.
		/// </summary>
		public static void SelectRows(CPartBase Part, CDataObjectBase Table, CPartTableInfo TableInfo, bool Selected, bool All, bool PrepareValues, bool ValueIsRow, params object[] Values)
		{
			if (All)
			{
				if (Selected)
				{
					SelectRows(Part, Table, TableInfo, Selected, false, true, ValueIsRow, Values);
				}
				else
				{
					CDataHelper.DeleteRows(Table.ActiveView);
				}
			}
			else if (PrepareValues || Values != null && Values.Length > 0)
			{
				if (TableInfo.ChooseObjectRelationInfo != null)
				{
					CObjectRelationInfo RelationInfo = TableInfo.ChooseObjectRelationInfo;
					CConditionInfo Condition = null;
					IList Rows;
					if (!ValueIsRow)
					{
						// PrepareValues takes the candidates from the choose filter. Otherwise it
						// ORs one key equality per value, after converting each value to the key
						// type. For example, values "5" and "7" on an int key become Key = 5 OR
						// Key = 7.
						if (PrepareValues)
						{
							Condition = CreateChooseGridFilter(Part, TableInfo, true);
						}
						else
						{
							Condition = new CConditionInfo(RelationInfo.SelectionObjectInfo.Fields, CLogicOperator.Or);
							foreach (object Value in Values)
							{
								CConditionItemInfo.Create(Condition, RelationInfo.SelectionObjectInfo.KeyFieldInfo, Convert.ChangeType(Value, RelationInfo.SelectionObjectInfo.KeyFieldInfo.SystemType));
							}
						}

						Rows = Part.ProjectAdapter.LoadDataObject(RelationInfo.SelectionObjectInfo, RelationInfo.FieldRelations.RelationFields, Condition).DefaultView;
					}
					else
					{
						// Here Values must already be row views, because the loop below casts each
						// item to DataRowView.
						Rows = Values;
					}

					// When there are candidate rows, the last relationed field is recorded as the
					// manually changed field; when there are none, it is cleared.
					Table.ManuallyChangedField = !CUtils.IsNullOrEmpty(Rows) ? RelationInfo.FieldRelations.RelationedFields[RelationInfo.FieldRelations.RelationedFields.Count - 1] : null;

					foreach (DataRowView RelationedRow in Rows)
					{
						// Looks for a table row whose relationed fields equal the candidate's
						// relation field values; -1 means the candidate is not yet in the table.
						int TableIndex = CDataSearch.Search(Table.ActiveView, RelationInfo.FieldRelations.RelationedFields.Fields, ((object[])CProjectDataHelper.GetFieldValues(RelationInfo.FieldRelations.RelationFields.Fields, RelationedRow)));
						if (Selected)
						{
							if (TableIndex == -1)
							{
								if (ValueIsRow)
								{
									// The relation stays in SuspendedObjectRelations only while
									// the new row is filled from the source row. The finally block
									// removes it even when filling throws.
									Table.SuspendedObjectRelations.Add(RelationInfo);
								}

								try
								{
									DataRowView TableRow = Table.AddNewRowView();
									CProjectDataHelper.SetObjectRelationRelationFieldValues(RelationInfo, RelationedRow.Row, TableRow.Row);

									if (ValueIsRow)
									{
										Table.SetObjectRelationTargetFieldsValues(RelationInfo, RelationedRow.Row, TableRow.Row);
									}

									TableRow.EndEdit();
								}
								finally
								{
									if (ValueIsRow)
									{
										Table.SuspendedObjectRelations.Remove(RelationInfo);
									}
								}
							}
						}
						else
						{
							if (TableIndex != -1)
							{
								// Search returns a single index, so each value deletes at most one
								// matching row.
								Table.ActiveView[TableIndex].Delete();
							}
						}
					}
				}
				else if (TableInfo.ChooseConstantField != null)
				{
					CFieldInfo ConstantField = TableInfo.ChooseConstantField;

					if (PrepareValues)
					{
						// Prepared constant values replace the caller's values, and
						// ManuallyChangedField is left unchanged in this case.
						Values = ConstantField.GetConstantValues();
					}
					else
					{
						Table.ManuallyChangedField = !CUtils.IsNullOrEmpty(Values) ? ConstantField : null;
					}

					foreach (object Value in Values)
					{
						// Row values are read from their "Value" column. Every value is converted
						// to the field type before the search, so the stored and searched values
						// compare as the same type.
						object FieldValue = Convert.ChangeType(ValueIsRow ? ((DataRowView)Value)["Value"] : Value, ConstantField.SystemType);
						int TableIndex = CDataSearch.Search(Table.ActiveView, ConstantField, FieldValue);
						if (Selected)
						{
							if (TableIndex == -1)
							{
								DataRowView Row = Table.AddNewRowView();
								Row.SetData(ConstantField.Name, FieldValue, true, true);
								Row.EndEdit();
							}
						}
						else
						{
							if (TableIndex != -1)
							{
								Table.ActiveView[TableIndex].Delete();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Changes only the part's selected-row set for the control and never adds or deletes data
		/// rows. Each value is corrected to the key type and looked up in the active view. Keys
		/// with no matching row are ignored.
		/// </summary>
		public static void SelectRows(CPartBase Part, CDataObjectBase Table, CPartFormTableControlInfo ControlInfo, bool Selected, bool All, bool ValueIsRow, params object[] Values)
		{
			if (All)
			{
				if (Selected)
				{
					foreach (DataRowView TableRow in Table.ActiveView)
					{
						Part.AddToSelectedRows(ControlInfo, TableRow);
					}
				}
				else
				{
					Part.RemoveFromSelectedRows(ControlInfo);
				}
			}
			else if (Values != null && Values.Length > 0)
			{
				foreach (object Value in Values)
				{
					int TableIndex = CDataSearch.Search(Table.ActiveView, Table.ObjectInfo.KeyFieldInfo, Table.ObjectInfo.GetCorrectedKeyValue(Value));
					if (TableIndex != -1)
					{
						if (Selected)
						{
							Part.AddToSelectedRows(ControlInfo, Table.ActiveView[TableIndex]);
						}
						else
						{
							Part.RemoveFromSelectedRows(ControlInfo, Table.ActiveView[TableIndex]);
						}
					}
				}
			}
		}

		/// <summary>
		/// Reconciles Table with Rows. Table rows with no matching row in Rows are deleted, and the
		/// rows of Rows not yet present in the table are returned. For example, a table holding A
		/// and B with Rows B and C ends with A deleted and returns [C]. A null Rows deletes every
		/// table row and returns an empty array.
		/// </summary>
		public static DataRow[] SelectRows(DataRow[] Rows, CDataObjectBase Table, CObjectRelationInfo RelationInfo)
		{
			List<DataRow> SelectedRows = new List<DataRow>();
			if (Rows != null)
			{
				SelectedRows.AddRange(Rows);
			}

			// The view is copied into an array first, because deleting rows changes the live view
			// during the loop.
			DataRowView[] TableItems = new DataRowView[Table.ActiveView.Count];
			Table.ActiveView.CopyTo(TableItems, 0);
			foreach (DataRowView TableRow in TableItems)
			{
				if (CDataSearch.Search(SelectedRows, RelationInfo.FieldRelations.RelationFields.Fields, ((object[])CProjectDataHelper.GetFieldValues(RelationInfo.FieldRelations.RelationedFields.Fields, TableRow))) == -1)
				{
					TableRow.Delete();
				}
			}

			// The loop enumerates an array copy because rows are removed from the list inside it.
			foreach (DataRow SelectedRow in SelectedRows.ToArray())
			{
				if (CDataSearch.Search(Table.ActiveView, RelationInfo.FieldRelations.RelationedFields.Fields, ((object[])CProjectDataHelper.GetFieldValues(RelationInfo.FieldRelations.RelationFields.Fields, SelectedRow))) != -1)
				{
					SelectedRows.Remove(SelectedRow);
				}
			}

			return SelectedRows.ToArray();
		}

		/// <summary>
		/// Fields and DataFields must be parallel: each position pairs a table field with the Row
		/// column that holds its value. At each level only the parent relations whose relationed
		/// field is in Fields are kept, each mapped to the parent's relation field with the same
		/// data field. For example, Fields [OrderID] with DataFields [X] and a parent relation ID
		/// to OrderID becomes Fields [ID] with DataFields [X]. On return, the refs describe the
		/// root table, and the lists may have shrunk, down to empty.
		/// </summary>
		public static CConditionInfo GetRelationedRecordFilter(ref CPartTableInfo TableInfo, ref CFieldInfoList Fields, ref CFieldInfoList DataFields, DataRow Row, bool NewRecord)
		{
			while (TableInfo.ParentTableInfo != null)
			{
				CFieldInfoList RelationFields = new CFieldInfoList();
				CFieldInfoList RelationedDataFields = new CFieldInfoList();
				foreach (CParentTableFieldRelationInfo FieldRelation in TableInfo.ParentTableFieldRelations)
				{
					int DataFieldIndex = Fields.IndexOf(FieldRelation.RelationedFieldInfo);
					if (DataFieldIndex != -1)
					{
						RelationFields.Add(FieldRelation.RelationFieldInfo);
						RelationedDataFields.Add(DataFields[DataFieldIndex]);
					}
				}

				TableInfo = TableInfo.ParentTableInfo;
				Fields = RelationFields;
				DataFields = RelationedDataFields;
			}

			return CSqlBuilder.GetFieldsDataCondition(Fields, DataFields, Row, NewRecord);
		}

		/// <summary>
		/// Resolves a designer relationed-records entry to a part, a part table and a filter.
		/// Returns null if the project, the table, a using part, the matching part table or the
		/// main table's form is missing, and also when the record no longer exists. On success,
		/// Fields and Values hold the filter's fields and their values.
		/// </summary>
		public static CConditionInfo GetRelationedRecordFilter(CProjectAdapterBase ProjectAdapter, CProjectDesigner_Tables_RelationedRecords_Data rwRelationedRecords, ref CPartInfo PartInfo, ref CPartTableInfo PartTableInfo, ref CFieldInfoList Fields, ref object[] Values)
		{
			CProjectDesigner ProjectDesigner = ProjectAdapter.Projects.ToObject<CProjectDesigner>();
			CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords Data = ProjectDesigner.Parts.RelationedRecords.Tables.RelationedRecords;

			CProjectInfo ProjectInfo = ProjectDesigner.Object.GetProjectInfo(rwRelationedRecords.ProjectID.Value);
			if (ProjectInfo == null)
			{
				return null;
			}

			CTableInfo TableInfo = ProjectInfo.GetObjectInfo((CFieldOwnerObjectType)rwRelationedRecords.ObjectType.Value, rwRelationedRecords.ObjectID.Value, rwRelationedRecords.SubObjectID.Value) as CTableInfo;
			if (TableInfo == null)
			{
				return null;
			}

			PartTableInfo = TableInfo as CPartTableInfo;
			PartInfo = PartTableInfo != null ? PartTableInfo.PartInfo : null;

			if (PartInfo == null)
			{
				// A plain table is mapped through the first part that uses it, picking that part's
				// table bound to the same real table.
				CPartInfo[] PartInfos = TableInfo.GetUsedParts(false);
				if (CUtils.IsNullOrEmpty(PartInfos))
				{
					return null;
				}

				PartInfo = PartInfos[0];
				PartTableInfo = PartInfo.Tables.GetByRealTable(TableInfo.DatabaseObject as CTableInfo);
				if (PartTableInfo == null)
				{
					return null;
				}
			}

			if (PartInfo.MainTableInfo.ControlInfo.TableFormInfo == null)
			{
				return null;
			}

			object KeyValue = Convert.ChangeType(rwRelationedRecords.KeyValue, PartTableInfo.KeyFieldInfo.SystemType);
			CConditionInfo Condition = new CConditionInfo(PartTableInfo.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(PartTableInfo.KeyFieldInfo, KeyValue) });
			Fields = new CFieldInfoList(new CFieldInfo[] { PartTableInfo.KeyFieldInfo });
			Values = new object[] { KeyValue };

			// For a detail table, the record is loaded first. Its parent relation values are then
			// carried up to the root table, so the filter and Values point at the main record.
			if (PartInfo.MainTableInfo != PartTableInfo)
			{
				DataTable Table = ProjectAdapter.LoadDataObject(PartTableInfo, PartTableInfo.Indexes.IndexedFields, Condition);
				if (Table.DefaultView.Count == 0)
				{
					return null;
				}

				CPartTableInfo ParentTableInfo = PartTableInfo.ParentTableInfo;
				Fields = PartTableInfo.ParentTableFieldRelations.RelationFields;
				CFieldInfoList DataFields = PartTableInfo.ParentTableFieldRelations.RelationedFields;
				Condition = GetRelationedRecordFilter(ref ParentTableInfo, ref Fields, ref DataFields, Table.DefaultView[0].Row, false);
				Values = (object[])CProjectDataHelper.GetFieldValues(DataFields, Table.DefaultView[0]);
			}

			return Condition;
		}

		/// <summary>
		/// Builds the filter that ties a process part's root table to Row. If the resulting fields
		/// still include ProjectID, required filter items and defaults are created for the row's
		/// project. The project value is 0 when that column is missing or is not an int.
		/// </summary>
		public static CConditionInfo GetProcessPartFilter(CObjectRelationInfo RelationInfo, CDataObjectBase DataObject, DataView View, DataRow Row, bool NewRecord)
		{
			CPartTableInfo TableInfo = RelationInfo.ProcessPartTableInfo;
			CFieldInfoList Fields = RelationInfo.ProcessPartFieldRelations.RelationFields;
			CFieldInfoList DataFields = RelationInfo.ProcessPartFieldRelations.RelationedFields;
			CConditionInfo Condition = GetRelationedRecordFilter(ref TableInfo, ref Fields, ref DataFields, Row, NewRecord);

			CFieldInfo Field = Fields["ProjectID", false];
			if (Field != null)
			{
				int DataFieldIndex = Fields.IndexOf(Field);
				DataColumn Column = Row.Table.Columns[DataFields[DataFieldIndex].Name];
				CreateRequiredFilterItemsAndDefaultValues(DataObject, Column != null && Column.DataType == typeof(int) ? (int)Row[Column] : 0);
			}

			if (!string.IsNullOrEmpty(RelationInfo.RelationFilter))
			{
				// The relation filter is expanded with a fresh parameter set, and the expression
				// is added to both the returned condition and the data object's InitialFilter.
				// Both reference the builder's parameters, which are destroyed afterwards, so
				// creation must come before the two Create calls.
				string RelationFilterString = DataObject.SqlBuilder.SetCustomCommands(DataObject.ObjectInfo.ProjectInfo, RelationInfo.RelationObjectInfo, View.Table.GetDataObject(true), RelationInfo.RelationFilter, DataObject.SqlBuilder.CreateParameters(), Row, null, View);
				CConditionItemInfo.Create(Condition, CConditionItemType.Expression, null, RelationFilterString).Parameters = DataObject.SqlBuilder.Parameters;
				CConditionItemInfo.Create(DataObject.InitialFilter, CConditionItemType.Expression, null, RelationFilterString).Parameters = DataObject.SqlBuilder.Parameters;
				DataObject.SqlBuilder.DestroyParameters();
			}
			return Condition;
		}

		/// <summary>
		/// Tables whose ordered fields are already covered by a unique index are skipped. So are
		/// tables with no ordered fields, or with no numeric, physical, virtual auto-increment
		/// ordered field. Only the first such field is renumbered.
		/// </summary>
		public static void CorrectSequenceIDs(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, CProjectInfo ActiveDesignerProjectInfo = null, EventHandler<CTableInfo> Progress = null)
		{
			foreach (CTableInfo TableInfo in ProjectInfo.Tables)
			{
				if (Progress != null)
				{
					Progress(TableInfo, TableInfo);
				}

				if (TableInfo.OrderedFields.Count != 0 && !TableInfo.Indexes.UniqueIndexedFields.Contains(TableInfo.OrderedFields.Fields))
				{
					COrderedFieldInfo OrderedFieldInfo = null;
					foreach (COrderedFieldInfo OrderedField in TableInfo.OrderedFields)
					{
						if (OrderedField.FieldInfo.IsNumeric && OrderedField.FieldInfo.VirtualAutoIncrement && OrderedField.FieldInfo.Physical)
						{
							OrderedFieldInfo = OrderedField;
							break;
						}
					}

					if (OrderedFieldInfo != null)
					{
						CConditionInfo Condition = null;
						CFieldInfo ProjectIDInfo = null;
						if (ActiveDesignerProjectInfo != null)
						{
							// The project filter applies only when a designer project is given and
							// the table's ProjectID field is not unique.
							ProjectIDInfo = TableInfo["ProjectID", false];
							if (ProjectIDInfo != null && !TableInfo.Indexes.IsUniqueField(ProjectIDInfo))
							{
								Condition = new CConditionInfo(TableInfo.Fields, new CConditionItemInfo(ProjectIDInfo, ActiveDesignerProjectInfo.ID));
							}
						}

						CFieldInfoList Fields = new CFieldInfoList();
						Fields.AddRange(TableInfo.Indexes.IndexedFields);
						Fields.AddRangeIfNotContains(TableInfo.OrderedFields.Fields);

						bool ForSetup = ProjectAdapter.ForSetup;
						// ForSetup is forced on only for the load and restored in finally, even if
						// loading throws.
						ProjectAdapter.ForSetup = true;
						DataTable Table = null;
						try
						{
							Table = ProjectAdapter.LoadDataObject(TableInfo, Fields, Condition).SuspendAll(true);
						}
						finally
						{
							ProjectAdapter.ForSetup = ForSetup;
						}

						DataRowView PreviousRow = null;
						ProjectAdapter.BeginTransaction();
						try
						{
							foreach (DataRowView Row in Table.DefaultView)
							{
								// Rows are compared in DefaultView order. A change in any other
								// ordered field starts a new group, so numbering restarts there.
								if (PreviousRow != null && TableInfo.OrderedFields.Count > 1)
								{
									foreach (CFieldInfo Field in TableInfo.OrderedFields.Fields)
									{
										if (Field != OrderedFieldInfo.FieldInfo && !Object.Equals(Row[Field.Name], PreviousRow[Field.Name]))
										{
											PreviousRow = null;
											break;
										}
									}
								}

								if (PreviousRow != null)
								{
									// A value that does not strictly advance past the previous one
									// is replaced by previous plus 1 when ascending, or minus 1
									// when descending. For example, ascending 3, 3, 2 becomes 3,
									// 4, 5, and descending 5, 5 becomes 5, 4.
									if ((OrderedFieldInfo.OrderType == COrderType.Ascending && Convert.ToDouble(Row[OrderedFieldInfo.FieldInfo.Name]) <= Convert.ToDouble(PreviousRow[OrderedFieldInfo.FieldInfo.Name]) ||
										OrderedFieldInfo.OrderType == COrderType.Descending && Convert.ToDouble(Row[OrderedFieldInfo.FieldInfo.Name]) >= Convert.ToDouble(PreviousRow[OrderedFieldInfo.FieldInfo.Name])))
									{
										// A previous value of 0 is first raised to 1. For example,
										// ascending 0, 0 becomes 1, 2.
										if (Convert.ToDouble(PreviousRow[OrderedFieldInfo.FieldInfo.Name]) == 0)
										{
											PreviousRow.SetData(OrderedFieldInfo.FieldInfo.Name, Convert.ChangeType(1, OrderedFieldInfo.FieldInfo.SystemType), true, true);
											PreviousRow.EndEdit();
										}
										Row.SetData(OrderedFieldInfo.FieldInfo.Name, Convert.ChangeType(Convert.ToDouble(PreviousRow[OrderedFieldInfo.FieldInfo.Name]) + (OrderedFieldInfo.OrderType == COrderType.Ascending ? 1 : -1), OrderedFieldInfo.FieldInfo.SystemType), true, true);
										Row.EndEdit();
									}
								}

								PreviousRow = Row;
							}

							// Changes are saved and committed per table. An error rolls back only
							// the current table, because tables handled earlier are already
							// committed, and then rethrows.
							ProjectAdapter.UpdateTable(TableInfo, Table, false);
							ProjectAdapter.CommitTransaction();
						}
						catch
						{
							ProjectAdapter.RollbackTransaction();
							throw;
						}
					}
				}
			}
		}
	}
}
