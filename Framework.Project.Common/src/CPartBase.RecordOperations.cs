/*
 * Runs the record lifecycle for a part made of a main table plus further tables. It covers
 * cross-table validation, duplicate detection for unique indexes among added or modified rows, and
 * load, new, save and delete pipelines. Each pipeline is a Can gate followed by Before, On and
 * After steps, and a false from any step stops it. Loading also drives neighbour navigation
 * through the main table's ordered fields and reloads dependent data objects from the active rows.
 * The steps share the part's State, its suspension flags and the optional RecordList, which is
 * kept in step after saves and deletes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Framework.Data;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Windows.Forms;

namespace Framework.Project.Common {
	public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
		where TTable : CDataObjectBase
		where TDataObject : CDataObjectBase {
		/// <summary>
		/// The main table is validated first, and other tables are checked only if it passes, and
		/// only those whose part table info is a physical independent table. The loop stops at the
		/// first failure, so later tables are neither validated nor given the chance to fire
		/// events.
		/// </summary>
		public bool ControlRegularExpressionFields(bool FireEvent = true) {
			var Result = MainTable.ControlRegularExpressionFields(null, FireEvent);
			if(Result) {
				foreach(TTable CurrentTable in Tables) {
					if((CurrentTable.ObjectInfo as CPartTableInfo).IsPhysicalIndependentTable) {
						if(!(Result = CurrentTable.ControlRegularExpressionFields(null, FireEvent)))
							break;
					}
				}
			}
			return Result;
		}
		/// <summary>
		/// Follows the same order and early stop as the regular expression check, applied to object
		/// relations.
		/// </summary>
		public bool ControlObjectRelations() {
			var Result = MainTable.ControlObjectRelations();
			if(Result) {
				foreach(TTable CurrentTable in Tables) {
					if((CurrentTable.ObjectInfo as CPartTableInfo).IsPhysicalIndependentTable) {
						if(!(Result = CurrentTable.ControlObjectRelations()))
							break;
					}
				}
			}
			return Result;
		}
		/// <summary>
		/// A row is exempt only when all three hold: the index is unique, it ignores empty values,
		/// and at least one indexed field of the row is empty. For example, with a unique index on
		/// (Code, Branch) and Branch empty, the row is skipped.
		/// </summary>
		public bool IsUniqueIndexIgnorableRow(CIndexInfo IndexInfo, DataRow Row) {
			return IndexInfo.IndexType == CIndexType.UniqueIndex && IndexInfo.IgnoreEmptyValues &&
				CProjectDataHelper.IsAnyFieldEmpty(IndexInfo.Fields.Fields, Row);
		}
		/// <summary>
		/// Returns true only when duplicates were found; in that case the text is also kept in
		/// LastError before the warning is raised.
		/// </summary>
		public bool ShowNonUniqueInTableRecordsMessage(CKeyList Items) {
			if(Items.Count == 0)
				return false;
			LastError = CProjectHelper.GetNonUniqueRecordsMessage(Items);
			OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, null, null));
			return true;
		}
		/// <summary>
		/// Only added and currently modified rows are scanned, but the second Select uses the
		/// default row state, so unchanged rows still count as matches. More than one hit for the
		/// row's index values is a duplicate group. One CKey is recorded per group, and all of the
		/// group's rows go into IgnoreRows so the other members do not report the same conflict
		/// again.
		/// </summary>
		public void GetNonUniqueInTableRecords(CTableInfo TableInfo, DataTable Table, CKeyList Items, bool OnlyOne) {
			List<DataRow> IgnoreRows = new List<DataRow>();
			foreach(DataRow CurrentRow in Table.Select("", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent)) {
				if(IgnoreRows.IndexOf(CurrentRow) != -1)
					continue;
				foreach(CIndexInfo CurrentIndexInfo in TableInfo.Indexes.NonAutoIncrementUniqueIndexes) {
					if(IsUniqueIndexIgnorableRow(CurrentIndexInfo, CurrentRow))
						continue;
					var Rows = Table.Select(CSqlBuilder.GetRowFilter(CSqlBuilder.GetIndexCondition(CurrentIndexInfo, CurrentRow), true));
					if(Rows.Length <= 1)
						continue;
					Items.Add(new CKey(CurrentIndexInfo, CurrentRow, true));
					IgnoreRows.AddRange(Rows);
					// The return only ends the scan of this table; the overload below still visits
					// the remaining tables with the same list.
					if(CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
						return;
				}
			}
		}
		/// <summary>
		/// All tables add to one shared list, so OnlyOne and the item limit apply to the part as a
		/// whole rather than to each table.
		/// </summary>
		public CKeyList GetNonUniqueInTableRecords(bool OnlyOne = false) {
			CKeyList Result = new CKeyList();
			foreach(TTable Table in Tables)
				GetNonUniqueInTableRecords((CTableInfo)(Table.ObjectInfo as CPartTableInfo), Table.Table, Result, OnlyOne);
			return Result;
		}
		/// <summary>
		/// True means no duplicates were found; otherwise the warning is shown and false is
		/// returned.
		/// </summary>
		public bool ControlUniqueInTableRecords(bool OnlyOne = false) {
			return !ShowNonUniqueInTableRecordsMessage(GetNonUniqueInTableRecords(OnlyOne));
		}
		/// <summary>
		/// A single switch drives all five suspension flags of the part and forwards the same value
		/// to every table. The Suspend and Resume methods below simply call it with false or true.
		/// </summary>
		public void EnableIntegration(bool Enabled) {
			SummariesSuspended = !Enabled;
			ItemChangeSuspended = !Enabled;
			ListChangeSuspended = !Enabled;
			PositionChangeSuspended = !Enabled;
			CurrentItemChangeSuspended = !Enabled;
			foreach(TTable Data in Tables)
				Data.EnableIntegration(Enabled);
		}
		public void SuspendIntegration() {
			EnableIntegration(false);
		}
		public void ResumeIntegration() {
			EnableIntegration(true);
		}
		/// <summary>
		/// Integration stays suspended from here until OnAfterLoadRecord resumes it, and positions
		/// are saved before any table drops its rows.
		/// </summary>
		public override bool OnBeforeLoadRecord() {
			State = CPartState.Loading;
			TrySavePositions();
			SuspendIntegration();
			ResetLastError();
			foreach(TTable CurrentTable in Tables)
				CurrentTable.OnBeforeLoadRecord();
			CallBeforeLoadRecordEvent(this, EventArgs.Empty);
			return true;
		}
		public override bool OnRecordLoaded(DataSet Data) {
			foreach(TTable CurrentTable in Tables)
				CurrentTable.OnRecordLoaded(Data.Tables[CurrentTable.Table.TableName]);
			CallRecordLoadedEvent(this, new CDataEventArgs<DataSet>(Data));
			return true;
		}
		/// <summary>
		/// Integration is resumed before positions are restored, and positions are restored before
		/// data objects load. That way LoadDataObjectRecords reads the restored active rows. State
		/// returns to Idle only at the end, so ControlChooseObjectRelationInfo stays inactive
		/// throughout the load.
		/// </summary>
		public override bool OnAfterLoadRecord() {
			LoadTime = ProjectAdapter.GetTime();
			foreach(TTable CurrentTable in Tables)
				CurrentTable.OnAfterLoadRecord();
			CallAfterLoadRecordEvent(this, EventArgs.Empty);
			ResumeIntegration();
			TryLoadPositions();
			ResetDataHistory();
			LoadDataObjectRecords();
			TryToCancelAutomaticSaveIfNeeded();
			SelectedRows = null;
			State = CPartState.Idle;
			return true;
		}
		/// <summary>
		/// Returns false when the main table has no ordered fields, or when Next or Previous is
		/// asked with no active row. First and Last use only the part filter.
		/// </summary>
		public bool LoadRecord(CRecordDirection Direction) {
			COrderedFieldInfoList OrderLists = PartInfo.MainTableInfo.OrderedFields;
			if(OrderLists.Count == 0)
				return false;
			CConditionInfo Condition = null;
			switch(Direction) {
				case CRecordDirection.First:
				case CRecordDirection.Last:
					break;
				default:
					if(MainTable.ActiveRowView == null)
						return false;
					Condition = new CConditionInfo(PartInfo.MainTableInfo.Fields);
					Condition.LogicOperator = CLogicOperator.And;
					// Each pass takes a shorter prefix of the ordered fields. Within a prefix,
					// earlier fields compare inclusively and the last one strictly, with values
					// read from the first row of the active view. For example, with A ascending
					// and B ascending, Next and A=5, B=7, the first pass creates a group with A >=
					// 5 and B > 7, and the second pass creates a single item A > 5.
					for(int i = 0; i < OrderLists.Count; i++) {
						CConditionGroupInfo GroupInfo = null;
						if((OrderLists.Count - i) > 1)
							GroupInfo = CConditionGroupInfo.Create(Condition);
						for(int j = 0; j < OrderLists.Count - i; j++) {
							CCompareOperator Operator = CCompareOperator.Equal;
							bool Ending = j == OrderLists.Count - 1 - i;
							// Next over an ascending field, or Previous over a descending one,
							// looks for greater values; every other combination looks for smaller
							// ones.
							if((Direction == CRecordDirection.Next && OrderLists[j].OrderType == COrderType.Ascending) ||
									(Direction == CRecordDirection.Previous && OrderLists[j].OrderType == COrderType.Descending))
								Operator = Ending ? CCompareOperator.Great : CCompareOperator.GreatEqual;
							else
								Operator = Ending ? CCompareOperator.Less : CCompareOperator.LessEqual;
							CConditionItemInfo.Create(Condition, GroupInfo, OrderLists[j].FieldInfo, Operator,
								MainTable.ActiveView[0][OrderLists[j].FieldInfo.Name]);
						}
					}
					break;
			}
			// The navigation condition is joined with the part's current filter, so movement stays
			// inside the filtered set.
			if(Condition == null)
				Condition = GetFilter();
			else
				Condition = CConditionInfo.JoinIfUsable(GetFilter(), Condition, null, true);
			// MergeEmptyData is false only for this load and is restored in finally, even if
			// LoadRecords throws.
			MergeEmptyData = false;
			try {
				if(LoadRecords(Condition, Direction) && MainTable.ActiveView.Count > 0) {
					// The record list follows the loaded row by searching its unique index values;
					// when the search returns -1, the list position is left as it was.
					if(RecordList != null) {
						int Index = CDataSearch.Search(RecordList.Table, RecordList.ObjectInfo.UniqueIndexFields.Fields,
						  (object[])CProjectDataHelper.GetFieldValues(RecordList.ObjectInfo.UniqueIndexFields.Fields, MainTable.ActiveView[0]), CSearchDirection.Forward);
						if(Index != -1)
							RecordList.SetPosition(Index);
					}
					return true;
				}else
					return false;
			}finally {
				MergeEmptyData = true;
			}
		}
		public override void LoadRecords() {
			LoadRecords(GetFilter(), CRecordDirection.None);
		}
		/// <summary>
		/// Data objects load only outside the background, when at least one exists, and, unless
		/// only independent ones are requested, when the main table has rows.
		/// </summary>
		public bool CanLoadDataObjects(bool OnlyIndependents = false) {
			return !IsBackground && (OnlyIndependents || !MainTable.IsEmpty) && DataObjects.Count > 0;
		}
		public void LoadDataObjectRecords(CPartDataObjectInfo ObjectInfo, bool OnlyIndependents = false) {
			if(!CanLoadDataObjects(OnlyIndependents) || (OnlyIndependents && !ObjectInfo.IsIndependent()))
				return;
			CConditionInfo Condition = null;
			TTable Table = Tables[ObjectInfo.GetTableInfo().TableIndex];
			// A data object with its own condition is cleared instead of loaded when its table has
			// no active row or the active row fails that condition.
			if(ObjectInfo.HasCondition) {
				if(Table.ActiveRowView == null || !Table.ControlCondition(ObjectInfo.Condition,
					  Table.ActiveRowView, true)) {
					DataObjects[ObjectInfo].ClearData();
					return;
				}
			}
			// A data object bound to a part table needs an active row there. Its field relations
			// become a condition built from the values in the related table's active row.
			if(ObjectInfo.PartTableInfo != null) {
				if(Table.ActiveRowView == null) {
					DataObjects[ObjectInfo].ClearData();
					return;
				}
				if(ObjectInfo.FieldRelations.Count > 0) {
					Condition = CSqlBuilder.GetFieldsDataCondition(ObjectInfo.FieldRelations.RelationedFields,
					  ObjectInfo.FieldRelations.RelationFields, Tables[ObjectInfo.PartTableInfo.TableIndex].ActiveRowView);
				}
			}
			if(!string.IsNullOrEmpty(ObjectInfo.Filter)) {
				if(Condition == null)
					Condition = new CConditionInfo(ObjectInfo.ObjectInfo.Fields);
				// CreateParameters, reading Parameters and DestroyParameters bracket the single
				// expression, so its parameters are captured on the new item before the builder
				// drops them.
				CConditionItemInfo.Create(Condition, CConditionItemType.Expression, null, SqlBuilder.SetCustomCommands(ObjectInfo.ObjectInfo.ProjectInfo,
					ObjectInfo.ObjectInfo, Table, ObjectInfo.Filter, SqlBuilder.CreateParameters(), Table.ActiveRowView != null ? Table.ActiveRowView.Row : null, null,
					null)).Parameters = SqlBuilder.Parameters;
				SqlBuilder.DestroyParameters();
			}
			// When no condition was built, the data object's Filter keeps whatever it already
			// held.
			if(Condition != null)
				Condition.CopyTo(DataObjects[ObjectInfo].Filter);
			DataObjects[ObjectInfo].LoadRecords();
		}
		public void LoadDataObjectRecords(bool OnlyIndependents = false) {
			if(!CanLoadDataObjects(OnlyIndependents))
				return;
			foreach(CPartDataObjectInfo ObjectInfo in PartInfo.DataObjects)
				LoadDataObjectRecords(ObjectInfo, OnlyIndependents);
		}
		/// <summary>
		/// Reloads only the data objects bound to the given part table, for example after its
		/// active row changes.
		/// </summary>
		public void ControlDataObjects(CPartTableInfo TableInfo) {
			if(!CanLoadDataObjects(false))
				return;
			foreach(CPartDataObjectInfo ObjectInfo in PartInfo.DataObjects) {
				if(ObjectInfo.PartTableInfo == TableInfo)
					LoadDataObjectRecords(ObjectInfo, false);
			}
		}
		/// <summary>
		/// Reloads a data object only when the changed field belongs to the object's part table and
		/// is one of its relation fields.
		/// </summary>
		public void ControlDataObjects(CPartFieldInfo FieldInfo) {
			if(!CanLoadDataObjects(false))
				return;
			foreach(CPartDataObjectInfo ObjectInfo in PartInfo.DataObjects) {
				if(ObjectInfo.PartTableInfo == FieldInfo.Owner &&
				   ObjectInfo.FieldRelations.RelationFields.Contains(FieldInfo))
					LoadDataObjectRecords(ObjectInfo, false);
			}
		}
		/// <summary>
		/// While a live, attached row is edited outside loading, changing a field that a child
		/// table's choose-grid filter uses deletes that row's existing child rows.
		/// </summary>
		public void ControlChooseObjectRelationInfo(CPartFieldInfo FieldInfo, DataRow Row) {
			foreach(CPartTableInfo Child in FieldInfo.Owner.ChildTables) {
				if(State != CPartState.Loading && Row.RowState != DataRowState.Detached &&
				   CProjectHelper.IsUsedInChooseGridFilter(this, Child, FieldInfo, Row)) {
					DataRow[] Children = GetChildRows(Row, Child, DataRowVersion.Default);
					if(!CUtils.IsNullOrEmpty(Children))
						CDataHelper.DeleteRows(Children);
				}
			}
		}
		/// <summary>
		/// Reloads only the saved rows now visible in the main table. New rows are skipped, and
		/// when none remain the method returns without loading. With a composite identity index,
		/// such as (Year, No), each row adds a group holding one item per field. Without an
		/// identity index the condition stays empty, and a load happens only for a virtual main
		/// table.
		/// </summary>
		public override void Refresh() {
			RestorePositions = true;
			CConditionInfo Condition = new CConditionInfo(PartInfo.MainTableInfo.Fields);
			Condition.LogicOperator = CLogicOperator.And;
			if(PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex != null) {
				List<Array> Values = new List<Array>();
				foreach(DataRowView Row in MainTable.ActiveView) {
					if(!CDataHelper.IsNewRow(Row.Row))
						Values.Add(CProjectDataHelper.GetFieldValues(PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, Row));
				}
				if(Values.Count == 0)
					return;
				foreach(Array Value in Values) {
					CConditionGroupInfo GroupInfo = null;
					if(Value.Length > 1)
						GroupInfo = CConditionGroupInfo.Create(Condition);
					for(int j = 0; j < Value.Length; j++)
						CConditionItemInfo.Create(Condition, GroupInfo, PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields[j], Value.GetValue(j));
				}
			}
			if(PartInfo.MainTableInfo.Virtual || Condition.IsUsable())
				LoadRecords(Condition, CRecordDirection.None);
		}
		/// <summary>
		/// When Suspend is set, only binding is suspended during loading; outside loading
		/// everything is suspended. The part is cleared with the given Reset before the DataSet is
		/// merged into its own data.
		/// </summary>
		public virtual void MergeData(DataSet Data, bool Reset, bool Suspend) {
			if(Suspend) {
				if(State == CPartState.Loading)
					SuspendBinding();
				else
					SuspendAll();
			}
			try {
				ClearData(Reset);
				CDataHelper.MergeData(Data, this.Data, true, true, false);
			}finally {
				if(State == CPartState.Loading)
					ResumeBinding();
				else
					ResumeAll();
			}
		}
		/// <summary>
		/// True while the part's rows are being cleared, so handlers can tell rows removed by a
		/// clear from rows deleted one by one.
		/// </summary>
		public bool ClearingData { get; protected set; }
		/// <summary>
		/// ClearingData is true only while the base clear runs, and it is reset in finally even
		/// when that clear throws. The record owner and the virtual auto-increment counters are
		/// reset afterwards.
		/// </summary>
		public override void ClearData() {
			ClearingData = true;
			try {
				base.ClearData();
			}finally {
				ClearingData = false;
			}
			ClearRecordOwner();
			if(ResetVirtualAutoIncrementFieldCurrentValuesWhenClearingData)
				ResetVirtualAutoIncrementFieldCurrentValues();
		}
		/// <summary>
		/// The flag is a one-off override: finally sets it back to true, so plain ClearData calls
		/// keep resetting the counters.
		/// </summary>
		public void ClearData(bool Reset) {
			ResetVirtualAutoIncrementFieldCurrentValuesWhenClearingData = Reset;
			try {
				ClearData();
			}finally {
				ResetVirtualAutoIncrementFieldCurrentValuesWhenClearingData = true;
			}
		}
		/// <summary>
		/// Clears depth first, so each table's descendants are emptied before the table itself.
		/// Tables are reached by TableIndex in Data.Tables.
		/// </summary>
		public void ClearChildData(CPartTableInfoList ChildTables) {
			foreach(CPartTableInfo TableInfo in ChildTables) {
				if(TableInfo.ChildTables.Count > 0)
					ClearChildData(TableInfo.ChildTables);
				Data.Tables[TableInfo.TableIndex].Rows.Clear();
			}
		}
		public virtual CConditionInfo GetFilter() {
			return MainTable.GetFilter(true);
		}
		public override string ToString() {
			return GetType().Name + " - " + Name;
		}
		public void StartTrace() {
			foreach(TTable Current in Tables)
				Current.StartTrace();
		}
		public void StopTrace() {
			foreach(TTable Current in Tables)
				Current.StopTrace();
		}
		public void SetAllModified(bool Value) {
			Modified = Value;
			RowsModified = Value;
		}
		/// <summary>
		/// Collects modified fields from every table into one list and skips tables that report
		/// none.
		/// </summary>
		public CFieldInfoList GetModifiedFields() {
			CFieldInfoList Result = new CFieldInfoList();
			foreach(TTable CurrentTable in Tables) {
				if(!CUtils.IsNullOrEmpty(CurrentTable.ModifiedFields))
					Result.AddRange(CurrentTable.ModifiedFields);
			}
			return Result;
		}
		public virtual bool CanNewRecord() {
			return true;
		}
		public virtual bool OnBeforeNewRecord() {
			ResetLastError();
			CallBeforeNewRecordEvent(this, EventArgs.Empty);
			return true;
		}
		/// <summary>
		/// ModifiedChangeSuspended is held true across the adapter call, the clear and the creation
		/// of first rows, and it is reset in finally.
		/// </summary>
		public virtual bool OnNewRecord() {
			ModifiedChangeSuspended = true;
			try {
				if(ProjectAdapter != null)
					ProjectAdapter.NewPart(ID);
				ClearData();
				AddNewRowView(true);
				CreateFirstRows(PartInfo.Tables, true);
			}finally {
				ModifiedChangeSuspended = false;
			}
			return true;
		}
		public virtual bool OnAfterNewRecord() {
			CallAfterNewRecordEvent(this, EventArgs.Empty);
			ResetDataHistory();
			return true;
		}
		public virtual void CancelNewRecord() {
		}
		/// <summary>
		/// A false from any step ends the pipeline. Exceptions are stored in LastError and passed
		/// to OnError, and they are rethrown unless a handler marks them handled, in which case
		/// false is returned. CancelNewRecord runs whenever the result is false, and State always
		/// returns to Idle.
		/// </summary>
		public override bool NewRecord() {
			bool Result = false;
			if(CanNewRecord()) {
				try {
					State = CPartState.NewRecord;
					if(OnBeforeNewRecord()) {
						if(OnNewRecord() && OnAfterNewRecord()) {
							Result = true;
							SetAllModified(false);
						}
					}
				}catch(Exception e) {
					LastError = e.ToString();
					CExceptionEventArgs EventArgs = new CExceptionEventArgs(e, null);
					OnError(this, EventArgs);
					if(!EventArgs.Handled)
						throw;
				}finally {
					if(!Result)
						CancelNewRecord();
					State = CPartState.Idle;
				}
			}
			return Result;
		}
		/// <summary>
		/// For each field marked to update before save that has a SQL expression or a source
		/// relation group, the value is refreshed in every row of the table's default view. Each
		/// write is committed with EndEdit.
		/// </summary>
		public void UpdateUpdateBeforeSaveFields() {
			foreach(CPartTableInfo TableInfo in PartInfo.Tables) {
				foreach(CFieldInfo UpdateBeforeSaveField in TableInfo.UpdateBeforeSaveFields) {
					if(UpdateBeforeSaveField.SourceObjectRelationGroup != null || UpdateBeforeSaveField.HasSqlExpression) {
						TTable Table = Tables[TableInfo, false];
						foreach(DataRowView Row in Table.DefaultView) {
							if(UpdateBeforeSaveField.HasSqlExpression) {
								// The SQL expression is evaluated only for rows already stored,
								// using a condition on the table's key field value.
								if(!CDataHelper.IsNewRowView(Row)) {
									CDataHelper.SetData(Row, UpdateBeforeSaveField.Name, ProjectAdapter.LoadScalar(UpdateBeforeSaveField,
									  new CConditionInfo(TableInfo.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(TableInfo.KeyFieldInfo,
										CDataHelper.GetData(Row, TableInfo.KeyFieldInfo.Name, DataRowVersion.Default, null, true)) }), null), true, true);
									Row.EndEdit();
								}
							}else {
								CObjectRelationInfo ObjectRelationInfo = Table.GetSuitableObjectRelation(UpdateBeforeSaveField.SourceObjectRelationGroup, Row, false);
								// The value is taken from the first row of the related data. Rows
								// are skipped when no suitable relation exists or any of its
								// relationed fields is empty.
								if(ObjectRelationInfo != null && !CProjectDataHelper.IsAnyFieldEmpty(ObjectRelationInfo.FieldRelations.RelationedFields, Row)) {
									DataTable Data = ProjectAdapter.GetObjectRelationData(ObjectRelationInfo, Table, Row.Row, false);
									if(Data.DefaultView.Count > 0) {
										CFieldInfo SourceFieldInfo = ObjectRelationInfo.GetSourceField(UpdateBeforeSaveField);
										if(SourceFieldInfo != null) {
											CDataHelper.SetData(Row, UpdateBeforeSaveField.Name, CDataHelper.GetData(Data.DefaultView[0],
											  SourceFieldInfo.Name, DataRowVersion.Default, null, true), true, true);
											Row.EndEdit();
										}
									}
								}
							}
						}
					}
				}
			}
		}
		public virtual bool CanSaveRecord() {
			return true;
		}
		/// <summary>
		/// Stops at the first refusal: the cancel event, then CheckAllRows, then each table's own
		/// check.
		/// </summary>
		public virtual bool OnBeforeSaveRecord() {
			ResetLastError();
			CancelEventArgs EventArgs = new CancelEventArgs();
			CallBeforeSaveRecordEvent(this, EventArgs);
			if(EventArgs.Cancel)
				return false;
			if(!CheckAllRows())
				return false;
			foreach(TTable CurrentTable in Tables) {
				if(!CurrentTable.OnBeforeSaveRecord())
					return false;
			}
			return true;
		}
		public virtual bool OnSaveRecord() {
			return true;
		}
		public virtual bool OnAfterSaveRecord() {
			CalculateReadOnly();
			foreach(TTable CurrentTable in Tables) {
				if(!CurrentTable.OnAfterSaveRecord())
					return false;
			}
			CallAfterSaveRecordEvent(this, EventArgs.Empty);
			ResetDataHistory();
			TryToCancelAutomaticSaveIfNeeded();
			return true;
		}
		/// <summary>
		/// Pending edits are ended before the CanSaveRecord gate, so they are committed even when
		/// the save is refused. Errors are handled as in NewRecord, but no cancel hook runs.
		/// </summary>
		public override bool SaveRecord() {
			bool Result = false;
			EndEditAllTables();
			if(CanSaveRecord()) {
				State = CPartState.Saving;
				try {
					if(OnBeforeSaveRecord()) {
						if(OnSaveRecord() && OnAfterSaveRecord()) {
							Result = true;
							SetAllModified(false);
						}
					}
				}catch(Exception e) {
					LastError = e.ToString();
					CExceptionEventArgs EventArgs = new CExceptionEventArgs(e, null);
					OnError(this, EventArgs);
					if(!EventArgs.Handled)
						throw;
				}finally {
					State = CPartState.Idle;
				}
			}
			return Result;
		}
		/// <summary>
		/// The transaction is committed only when SaveRecord returns true. It is rolled back on
		/// false, which includes an exception marked handled, and on any exception, which is then
		/// rethrown.
		/// </summary>
		public virtual bool SaveRecordWithTransaction() {
			ProjectAdapter.BeginTransaction();
			try {
				if(SaveRecord()) {
					ProjectAdapter.CommitTransaction();
					return true;
				}else {
					ProjectAdapter.RollbackTransaction();
					return false;
				}
			}catch {
				ProjectAdapter.RollbackTransaction();
				throw;
			}
		}
		/// <summary>
		/// Changes is reset to null first and filled with the main table's changes only when a
		/// record list is attached.
		/// </summary>
		protected void BeforeApplyChangesToRecordList(ref DataTable Changes) {
			Changes = null;
			if(RecordList != null)
				Changes = MainTable.Table.GetChanges();
		}
		/// <summary>
		/// A record list with valid paging is refreshed whole. Otherwise the changes are pushed in
		/// while column change events are suspended, and the list's modified flags are saved and
		/// restored in finally, followed by a position change notification.
		/// </summary>
		protected void AfterApplyChangesToRecordList(DataTable Changes) {
			if(RecordList != null && Changes != null) {
				if(RecordList.PagingValid)
					RecordList.Refresh();
				else {
					bool CColumnChangeSuspended = RecordList.ColumnChangeSuspended;
					bool CModified = RecordList.Modified;
					bool CRowsModified = RecordList.RowsModified;
					RecordList.ColumnChangeSuspended = true;
					RecordList.Modified = false;
					RecordList.RowsModified = false;
					try {
						RecordList.SetUpdatedRecords(Changes, MainTable.Table);
					}finally {
						RecordList.ColumnChangeSuspended = CColumnChangeSuspended;
						RecordList.Modified = CModified;
						RecordList.RowsModified = CRowsModified;
						RecordList.CallOnPositionChanged();
					}
				}
			}
		}
		public virtual bool CanDeleteRecord() {
			return true;
		}
		/// <summary>
		/// A copy of the main table is kept before deletion so that OnAfterDeleteRecord can tell
		/// the record list which rows went away. The result comes from
		/// ControlUnSuitableExpressions.
		/// </summary>
		public virtual bool OnBeforeDeleteRecord() {
			LastDeleted = null;
			if(RecordList != null)
				LastDeleted = MainTable.Table.Copy();
			ResetLastError();
			CallBeforeDeleteRecordEvent(this, EventArgs.Empty);
			return ControlUnSuitableExpressions(false);
		}
		public virtual bool OnDeleteRecord() {
			return true;
		}
		/// <summary>
		/// The event receives LastDeleted, which is null when no record list is attached. The
		/// part's data is cleared last.
		/// </summary>
		public virtual bool OnAfterDeleteRecord() {
			if(RecordList != null && LastDeleted != null)
				RecordList.SetDeletedRecords(LastDeleted);
			CallAfterDeleteRecordEvent(this, new CDataEventArgs<DataTable>(LastDeleted));
			ResetDataHistory();
			SelectedRows = null;
			Data.Clear();
			return true;
		}
		/// <summary>
		/// Uses the same gate, error handling and Idle reset as SaveRecord.
		/// </summary>
		public override bool DeleteRecord() {
			bool Result = false;
			if(CanDeleteRecord()) {
				State = CPartState.Deleting;
				try {
					if(OnBeforeDeleteRecord()) {
						if(OnDeleteRecord() && OnAfterDeleteRecord()) {
							Result = true;
							SetAllModified(false);
						}
					}
				}catch(Exception e) {
					LastError = e.ToString();
					CExceptionEventArgs EventArgs = new CExceptionEventArgs(e, null);
					OnError(this, EventArgs);
					if(!EventArgs.Handled)
						throw;
				}finally {
					State = CPartState.Idle;
				}
			}
			return Result;
		}
		public void DeleteTableRows() {
			foreach(TTable Table in Tables)
				DeleteTableRows(Table.Table);
		}
		/// <summary>
		/// Deleted rows drop out of the view's default current-rows filter, so removing index 0
		/// repeatedly empties the view. Only rows visible through the view's filter are deleted.
		/// </summary>
		public void DeleteTableRows(DataTable Table) {
			while(Table.DefaultView.Count > 0)
				Table.DefaultView.Delete(0);
		}
		/// <summary>
		/// Requires a non-empty field list whose length matches Values and which contains every
		/// relationed field of the relation.
		/// </summary>
		public void SetObjectRelationRelationedFieldsValues(CObjectRelationInfo RelationInfo, CFieldInfoList Fields, object[] Values, object Data) {
			if(Fields.Count == 0)
				throw new CProjectException("Fields count can not be zero.");
			if(Fields.Count != Values.Length)
				throw new CProjectException("Fields count and Values count must be same.");
			if(!Fields.Contains(RelationInfo.FieldRelations.RelationedFields))
				throw new CProjectException("Fields does not contain all relationed fields.");
			bool CObjectRelationsSuspended = ObjectRelationsSuspended;
			ObjectRelationsSuspended = true;
			try {
				// Object relations stay suspended while all but the last field are written, and
				// the caller's setting is restored before the last write. For example, with three
				// fields, the first two are set suspended and the third runs relation handling
				// once, with all values in place. Finally restores the setting even on failure.
				for(int i = 0; i < Fields.Count; i++) {
					if(i == Fields.Count - 1)
						ObjectRelationsSuspended = CObjectRelationsSuspended;
					CDataHelper.SetData(Data, Fields[i].Name, Values[i], true, true);
				}
			}finally {
				ObjectRelationsSuspended = CObjectRelationsSuspended;
			}
		}
		/// <summary>
		/// Values must match the relation's relationed fields in count and order.
		/// </summary>
		public void SetObjectRelationRelationedFieldsValues(CObjectRelationInfo RelationInfo, object[] Values, object Data) {
			SetObjectRelationRelationedFieldsValues(RelationInfo, RelationInfo.FieldRelations.RelationedFields, Values, Data);
		}
	}
}
