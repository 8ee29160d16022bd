/*
 * Navigation and editing over the object's bound rows: it picks object relations, edits through
 * the BindingSource, moves the current position, and finds records by field values. When a match
 * is not in the loaded view, it falls back to a paged search through the project adapter. It also
 * merges saved changes back into the table in sort order, deletes rows and reorders rows by hand,
 * with an optional save after each step. Locate and restore paths move through SetPosition, which
 * clamps to ActiveCount. SavedPosition is shared by SavePosition and LoadPosition, and
 * RestorePosition gates the Try variants.
 */
using Framework.Utils;using Framework.Data;using Framework.Project.Info;using Framework.Project.Data;using Framework.Project.Common.Properties;using System;using System.Data;using System.Collections;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Windows.Forms;using System.Windows.Forms.Design;using System.ComponentModel;

namespace Framework.Project.Common
{
public abstract partial class CDataObjectBase<TObjectInfo>: CProjectAdapterContainer, IIDContainer, IActiveDataContainer, IFilterPartContainer, IFilterPartInfoContainer, IContainerContainer where TObjectInfo: CDataObjectInfo
{
public CObjectRelationInfo GetSuitableObjectRelation(CObjectRelationGroupInfo GroupInfo, object Data, bool IfNotThrowException=true)
{
return GetSuitableObjectRelation(GroupInfo, Data, null, IfNotThrowException);
}
/// <summary>
/// Works on the current record, passing ActiveRowView.Row as the data.
/// </summary>
public CObjectRelationInfo GetSuitableObjectRelation(CObjectRelationGroupInfo GroupInfo, CFieldInfo FieldInfo, bool IfNotThrowException=true)
{
return GetSuitableObjectRelation(GroupInfo, ActiveRowView.Row, FieldInfo, IfNotThrowException);
}
/// <summary>
/// Tries each group in list order with throwing suppressed and returns the first non-null relation.
/// When none match and IfNotThrowException is true, the error names the first group. An empty list
/// returns null without throwing.
/// </summary>
public CObjectRelationInfo GetSuitableObjectRelation(CObjectRelationGroupInfoList Groups, object Data, CFieldInfo FieldInfo, bool IfNotThrowException=true)
{
foreach (CObjectRelationGroupInfo GroupInfo in Groups)
{
CObjectRelationInfo RelationInfo=GetSuitableObjectRelation(GroupInfo, Data, FieldInfo, false);
if (RelationInfo!=null)
return RelationInfo;
}
if (IfNotThrowException&&Groups.Count>0)
ThrowCouldntFindSuitableObjectRelationException(Groups[0]);
return null;
}
public CObjectRelationInfo GetSuitableObjectRelation(CObjectRelationGroupInfoList Groups, object Data, bool IfNotThrowException=true)
{
return GetSuitableObjectRelation(Groups, Data, null, IfNotThrowException);
}
public CObjectRelationInfo GetSuitableObjectRelation(CObjectRelationGroupInfoList Groups, CFieldInfo FieldInfo, bool IfNotThrowException=true)
{
return GetSuitableObjectRelation(Groups, ActiveRowView.Row, FieldInfo, IfNotThrowException);
}
public void EndEdit()
{
BindingSource.EndEdit();
}
public void EndEditView()
{
CDataHelper.EndEditView(Table.DefaultView);
}
public void CancelEdit()
{
BindingSource.CancelEdit();
}
/// <summary>
/// The parameter EndEdit hides the method, hence this.EndEdit(). The first call commits any row
/// still being edited before AddNew starts another.
/// </summary>
public DataRowView AddNewRowView(bool EndEdit=true)
{
try
{
this.EndEdit();
DataRowView Row=BindingSource.AddNew() as DataRowView;
// Beside existing rows Mono's AddNew leaves the position where it was; the new row is made current, as AddNew does on
// .NET, so the EndEdit below commits it and the bound grid and editors show it.
BindingSource.Position=BindingSource.IndexOf(Row);
return Row;
}
finally
{
// Runs even if AddNew throws; with EndEdit false the new row stays in edit mode for the caller to
// fill.
if (EndEdit) this.EndEdit();
}
}
public void SuspendBinding()
{
// The guard keeps a suspend from being issued while binding is already suspended.
if (!BindingSource.IsBindingSuspended)
CUtils.SynchronizeMethod(new MethodInvoker(BindingSource.SuspendBinding));
}
public void ResumeBinding()
{
// Mono's ResumeBinding only clears the suspension; the current item is reset so the bound editors
// show the values merged while suspended (a saved record's key), as the resume does on .NET.
if (BindingSource.IsBindingSuspended)
CUtils.SynchronizeMethod(new MethodInvoker(() => { BindingSource.ResumeBinding(); BindingSource.ResetCurrentItem(); }));
}
/// <summary>
/// Integration is suspended before binding and resumed before binding; SetUpdatedRecords brackets
/// its table changes with this pair.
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

public bool CheckPagingAndLocateRecord(DataView View, CFieldInfo[] MatchFields, object[] MatchValues)
{
// Only applies when paging is valid and the view holds fewer rows than ActiveCount, so the record
// may sit on a page that is not loaded. The match fields are then loaded for the whole filter and
// searched there.
if (PagingValid&&View.Count<ActiveCount)
{
int Index=CDataSearch.Search(ProjectAdapter.LoadDataObject(ObjectInfo, new CFieldInfoList(MatchFields), GetFilter(true)), MatchFields, MatchValues, CSearchDirection.Forward);
if (Index!=-1)
{
SetPosition(Index);
// If the first call did not reach Index, the position is set once more; true is returned for any
// match found.
if (Position!=Index)
{
SetPosition(Index);
}
return true;
}
}
return false;
}
public bool LocateRecord(DataView View, CFieldInfo[] MatchFields, object[] MatchValues)
{
if (View==null)
return false;
int Index=CDataSearch.Search(View, MatchFields, MatchValues, CSearchDirection.Forward);
if (Index!=-1)
{
// A table owned by a part is navigated by that part. Otherwise the view index is mapped to a
// BindingSource position, and -1 there falls back to the paged search.
CPartBase Part=CProjectHelper.GetPart(View.Table, false);
if (Part!=null)
{
return Part.SetActiveRow(View[Index].Row);
}
else
{
Index=BindingSource.DataPositionToPosition(Index);
if (Index!=-1)
{
SetPosition(Index);
return true;
}
else
{
if (CheckPagingAndLocateRecord(View, MatchFields, MatchValues))
return true;
return false;
}
}
}
else
{
if (CheckPagingAndLocateRecord(View, MatchFields, MatchValues))
return true;
return false;
}
}
public bool LocateRecord(DataView View, CFieldInfo MatchField, object MatchValue)
{
return LocateRecord(View, new CFieldInfo[]{MatchField}, new object[]{MatchValue});
}
public bool LocateRecord(DataView View, object KeyValue)
{
// Without a key field nothing is searched and false is returned.
if (ObjectInfo.KeyFieldInfo==null)
return false;
return LocateRecord(View, ObjectInfo.KeyFieldInfo, KeyValue);
}
public bool LocateRecordByCorrectedKeyValue(DataView View, object KeyValue)
{
// The key is normalised by GetCorrectedKeyValue before the ordinary key search.
KeyValue=ObjectInfo.GetCorrectedKeyValue(KeyValue);
return LocateRecord(View, KeyValue);
}
public bool LocateRecord(CFieldInfo[] MatchFields, object[] MatchValues)
{
return LocateRecord(DefaultView, MatchFields, MatchValues);
}
public bool LocateRecord(CFieldInfo MatchField, object MatchValue)
{
return LocateRecord(DefaultView, MatchField, MatchValue);
}
public bool LocateRecord(object KeyValue)
{
return LocateRecord(DefaultView, KeyValue);
}
public bool LocateRecordByCorrectedKeyValue(object KeyValue)
{
return LocateRecordByCorrectedKeyValue(DefaultView, KeyValue);
}
/// <summary>
/// Returns an index into DefaultView, not a BindingSource position.
/// </summary>
public int SearchByCorrectedKeyValue(object KeyValue)
{
return CProjectDataHelper.SearchByCorrectedKeyValue(DefaultView, ObjectInfo.KeyFieldInfo, KeyValue);
}
public bool SetActiveRow(DataRow Row)
{
DataView View=ActiveView;
// Rows are compared by reference, so only the same DataRow instance in ActiveView matches; a row
// absent from the view gives false.
for (int I=0; I<View.Count; I++)
{
if (View[I].Row==Row)
{
Position=I;
return true;
}
}
return false;
}
public int SavePosition()
{
SavedPosition=Position;
return SavedPosition;
}
public void SetPosition(int Position)
{
CUtils.SynchronizeMethod(new CSetPositionDelegate(SynchronizedSetPosition), Position);
}
/// <summary>
/// -1 (no saved position) and an empty view leave the position alone. Larger values clamp to the
/// last row, e.g. ActiveCount 5 and Position 8 give 4.
/// </summary>
protected void SynchronizedSetPosition(int Position)
{
if (Position!=-1)
{
if (ActiveCount>0)
{
if (Position<ActiveCount)
this.Position=Position;
else
this.Position=ActiveCount-1;
}
}
}
public void LoadPosition()
{
SetPosition(SavedPosition);
// Resetting to -1 makes a second LoadPosition without a new SavePosition do nothing, since -1 is
// ignored.
SavedPosition=-1;
}
public void TrySavePosition()
{
if (RestorePosition)
SavePosition();
}
public void TryLoadPosition()
{
if (RestorePosition)
{
LoadPosition();
// Clearing the flag makes the restore one-shot; TrySavePosition does nothing until RestorePosition
// is set again.
RestorePosition=false;
}
}
public void MoveFirst()
{
// These set Position directly with no clamping here; MoveLast on an empty view assigns -1.
Position=0;
}
public void MovePrevious()
{
Position--;
}
public void MoveNext()
{
Position++;
}
public void MoveLast()
{
Position=ActiveCount-1;
}
public void MovePosition(CRecordDirection Direction)
{
switch (Direction)
{
case CRecordDirection.First: MoveFirst(); break;
case CRecordDirection.Previous: MovePrevious(); break;
case CRecordDirection.Next: MoveNext(); break;
case CRecordDirection.Last: MoveLast(); break;
}
}

public virtual void SetUpdatedRecords(DataTable Changes, DataTable MainTable)
{
int InsertedRows=0;
int Index=-1;
// Copy Row Values from Main Logic Table to Changes Table
for (int I=Changes.DefaultView.Count-1; I>=0; I--)
{
if (Changes.DefaultView[I].Row.RowState==DataRowState.Added)
{
InsertedRows++;
Changes.DefaultView[I].Row.ItemArray=MainTable.DefaultView[MainTable.DefaultView.Count-InsertedRows].Row.ItemArray; // Copy Inserted Row Values
}
else if (Changes.DefaultView[I].Row.RowState==DataRowState.Modified)
{
Index=CDataSearch.Search(MainTable.DefaultView, ObjectInfo.UniqueIndexFields.Fields, CProjectDataHelper.GetFieldValues(ObjectInfo.UniqueIndexFields.Fields, Changes.DefaultView[I]), CSearchDirection.Forward);
if (Index!=-1)
{
Changes.DefaultView[I].Row.ItemArray=MainTable.DefaultView[Index].Row.ItemArray;
}
}
}
// Update Logic Table and Active View
Index=-1;
bool Finded=false;
SuspendAll();
try
{
// Each copied row is committed and re-sorted by RealOrderedFields, and the last one placed becomes
// current. AcceptChanges then clears its state.
foreach (DataRowView RowView in CProjectDataHelper.CopyTableToTable(ObjectInfo, ObjectInfo.UniqueIndexFields.Fields, Changes, Table))
{
RowView.EndEdit();
if (RowView.Row.RowState==DataRowState.Added||RowView.Row.RowState==DataRowState.Modified)
{
Index=MoveRowViewToCorrectPosition(RowView, RealOrderedFields);
if (Index!=-1)
{
Position=Index;
Finded=true;
}
}
RowView.Row.AcceptChanges(); // Delete flag support
}
}
finally
{
ResumeAll();
}
// Set Position
if (!Finded&&InsertedRows>0)
{
Position=ActiveCount-1;
}
else if (Finded)
{
Position=Index;
}
}

/// <summary>
/// Compares field by field and moves on to the next field on a tie. Values that are not
/// IComparable, such as DBNull, count as null and sort first when ascending. Two nulls tie. A
/// non-zero result is negated for descending, so 3 against 7 gives -1 ascending and +1 descending.
/// </summary>
public int CompareRows(DataRow Row1, DataRow Row2, COrderedFieldInfoList OrderedFields, DataRowVersion RowVersion1=DataRowVersion.Default, DataRowVersion RowVersion2=DataRowVersion.Default)
{
for (int I=0; I<OrderedFields.Count; I++)
{
COrderedFieldInfo OrderedFieldInfo=OrderedFields[I];
IComparable Value1=Row1[OrderedFieldInfo.FieldInfo.Name, RowVersion1] as IComparable;
IComparable Value2=Row2[OrderedFieldInfo.FieldInfo.Name, RowVersion2] as IComparable;
if (Value1!=null||Value2!=null)
{
if (Value1!=null&&Value2==null)
{
if (OrderedFieldInfo.OrderType!=COrderType.Ascending)
return -1;
else
return +1;
}
else if (Value1==null&&Value2!=null)
{
if (OrderedFieldInfo.OrderType!=COrderType.Ascending)
return +1;
else
return -1;
}
int Result=Value1.CompareTo(Value2);
if (Result==0)
{
if (I>=OrderedFields.Count-1)
return Result;
}
else
{
return Result*(OrderedFieldInfo.OrderType==COrderType.Ascending ? 1 : -1);
}
}
}
return 0;
}
public int MoveRowViewToCorrectPosition(DataRowView RowView, COrderedFieldInfoList OrderedFields)
{
// Returns -1 without moving when there is no ordering, the view has one row or none, or the row is
// neither added nor modified.
if (OrderedFields.Count==0||RowView.DataView.Count<=1||RowView.Row.RowState!=DataRowState.Added&&RowView.Row.RowState!=DataRowState.Modified)
return -1;
int Position=((System.Collections.IList)RowView.DataView).IndexOf(RowView);
// Keeps the row where it is if it already fits: first and before its successor, last and not
// before its predecessor, or strictly between its neighbours. A modified row whose ordered fields
// equal their original values also stays.
if ((Position==0&&CompareRows(RowView.Row, RowView.DataView[Position+1].Row, OrderedFields)<0)||
Position==RowView.DataView.Count-1&&CompareRows(RowView.Row, RowView.DataView[Position-1].Row, OrderedFields)>=0||
RowView.DataView.Count>=3&&Position>0&&Position<RowView.DataView.Count-1&&CompareRows(RowView.Row, RowView.DataView[Position-1].Row, OrderedFields)==+1&&CompareRows(RowView.Row, RowView.DataView[Position+1].Row, OrderedFields)==-1||
RowView.Row.RowState==DataRowState.Modified&&CompareRows(RowView.Row, RowView.Row, OrderedFields, DataRowVersion.Default, DataRowVersion.Original)==0)
return Position;
// Binary search over 1-based positions that halves the step each round. With 8 rows it compares
// rows 3, 1 and 2, reaching 3.5. The loop stops because Math.Round(0.5) is 0 under banker's
// rounding, and the floor gives index 3.
double Increment=RowView.DataView.Count/2D;
double NewPosition=Increment;
do
{
int Result=CompareRows(RowView.Row, RowView.DataView[(int)Math.Round(NewPosition)-1].Row, OrderedFields);
Increment=Increment/2;
if (Result<0)
NewPosition-=Increment;
else
NewPosition+=Increment;
}
while (Math.Round(Increment)!=0);
NewPosition=Math.Floor(NewPosition);
CDataHelper.MoveRow(RowView.DataView, Position, (int)NewPosition, false);
// For a modified row moved to a higher index, the returned index is one less than the target
// passed to MoveRow.
if (RowView.Row.RowState==DataRowState.Modified&&NewPosition>Position)
NewPosition--;
return (int)NewPosition;
}
public void SetDeletedRecords(DataTable Table)
{
DeleteListTableRecords(Table);
}
public void DeleteListTableRecord(object[] Values)
{
DataRowView RowView=GetRowView(Values);
if (RowView!=null)
{
RowView.Row.Delete();
// AcceptChanges after Delete removes the row from the table instead of leaving it marked Deleted.
// It also commits any other pending changes in that table.
RowView.Row.Table.AcceptChanges(); // Delete flag support
CDataHelper.RecreateAndSetRowViewCache(Table.DefaultView);
}
}
public void DeleteListTableRecords(DataTable Table)
{
// Here Table is the parameter, the rows to remove; each is matched in this object's own table by
// its unique index fields.
foreach (DataRowView RowView in Table.DefaultView)
{
DeleteListTableRecord(CProjectDataHelper.GetFieldValues(ObjectInfo.UniqueIndexFields.Fields, RowView));
}
}
public DataRowView GetRowView(object[] Values)
{
DataRowView RowView=null;
// Returns null when no row matches the unique index values.
int Index=CDataSearch.Search(Table, ObjectInfo.UniqueIndexFields.Fields, Values, CSearchDirection.Forward);
if (Index!=-1)
{
RowView=Table.DefaultView[Index];
}
return RowView;
}

public bool DeleteActiveRecord<TTable, TDataObject>(CPartBase<TTable, TDataObject> Part, CObjectCancelEventHandler<CPartBase> RecordOwnerExists=null) where TTable: CDataObjectBase where TDataObject: CDataObjectBase
{
// The part is loaded with the active row first, so its RecordOwnerExists reflects that record; a
// handler that sets Cancel stops the delete.
Part.LoadRecord(ActiveRowView);
if (Part.RecordOwnerExists&&RecordOwnerExists!=null)
{
CObjectCancelEventArgs<CPartBase> Args=new CObjectCancelEventArgs<CPartBase>(Part);
RecordOwnerExists(this, Args);
if (Args.Cancel)
return false;
}
// This object's delete handlers are attached only for the DeleteRecord call and detached in
// finally, so repeated deletes never add them twice.
if (BeforeDeleteRecordEvent!=null)
Part.BeforeDeleteRecord+=BeforeDeleteRecordEvent;
if (AfterDeleteRecordEvent!=null)
Part.AfterDeleteRecord+=AfterDeleteRecordEvent;
try
{
return Part.DeleteRecord();
}
finally
{
if (BeforeDeleteRecordEvent!=null)
Part.BeforeDeleteRecord-=BeforeDeleteRecordEvent;
if (AfterDeleteRecordEvent!=null)
Part.AfterDeleteRecord-=AfterDeleteRecordEvent;
}
}

public bool DeleteActiveRowView()
{
if (ActiveRowView!=null)
{
ActiveRowView.Delete();
return true;
}
return false;
}
public void DeleteActiveView()
{
// The count is taken up front because each delete changes the view; the loop ends early once no
// active row is left.
int Count=ActiveCount;
for (int I=0; I<Count; I++)
{
if (!DeleteActiveRowView())
break;
}
}
public bool CanMoveRow()
{
return ObjectInfo.CanMoveRow(Fields);
}
public bool MoveRow(bool Down, CFieldInfoList Fields)
{
// A manual move cannot hold while the view is sorted, so the user is warned and nothing moves.
if (!String.IsNullOrEmpty(ActiveView.Sort))
{
OnShowMessage(this, new CShowMessageEventArgs(Resources.strListMustBeUnSorted, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning));
return false;
}
try
{
int OldPosition=Position;
if (CDataHelper.MoveRow(ActiveView, Position, Down, Fields.FieldNames))
{
// The old position is restored after the move, then stepped in the move's direction, so the
// current row follows the moved row.
Position=OldPosition;
if (Down)
MoveNext();
else
MovePrevious();
return true;
}
else
return false;
}
catch (Exception E)
{
CExceptionEventArgs Args=new CExceptionEventArgs(E, null);
OnError(this, Args);
// Errors go to OnError; unhandled ones are rethrown, handled ones give false.
if (!Args.Handled)
throw;
return false;
}
}
public bool MoveRow(bool Down)
{
return MoveRow(Down, ObjectInfo.OrderedFields.Fields);
}
public bool MoveRow(bool Down, int Count)
{
bool Result=true;
// Each step runs even after a failure; the result is true only if every step succeeded, and a
// count of 0 gives true.
for (int I=0; I<Count; I++)
Result&=MoveRow(Down);
return Result;
}
public bool MoveRowFirst()
{
return MoveRow(false, GetMoveRowCount(CMoveRowType.First));
}
public bool MoveRowUp100()
{
return MoveRow(false, GetMoveRowCount(CMoveRowType.Up100));
}
public bool MoveRowUp10()
{
return MoveRow(false, GetMoveRowCount(CMoveRowType.Up10));
}
public bool MoveRowUp()
{
return MoveRow(false);
}
public bool MoveRowDown()
{
return MoveRow(true);
}
public bool MoveRowDown10()
{
return MoveRow(true, GetMoveRowCount(CMoveRowType.Down10));
}
public bool MoveRowDown100()
{
return MoveRow(true, GetMoveRowCount(CMoveRowType.Down100));
}
public bool MoveRowLast()
{
return MoveRow(true, GetMoveRowCount(CMoveRowType.Last));
}
public int GetMoveRowCount(CMoveRowType Type)
{
// With ActiveCount 50 and Position 4, these give First 5, Up10 5, Up100 5, Down10 10, Down100 45
// and Last 45.
switch (Type)
{
case CMoveRowType.First: return Position+1;
case CMoveRowType.Up100: return Math.Min(GetMoveRowCount(CMoveRowType.First), 100);
case CMoveRowType.Up10: return Math.Min(GetMoveRowCount(CMoveRowType.First), 10);
case CMoveRowType.Down10: return Math.Min(GetMoveRowCount(CMoveRowType.Last), 10);
case CMoveRowType.Down100: return Math.Min(GetMoveRowCount(CMoveRowType.Last), 100);
case CMoveRowType.Last: return ActiveCount-(Position+1);
default: return 0;
}
}
public bool MoveRow(CMoveRowType Type)
{
switch (Type)
{
case CMoveRowType.First: return MoveRowFirst();
case CMoveRowType.Up100: return MoveRowUp100();
case CMoveRowType.Up10: return MoveRowUp10();
case CMoveRowType.Up: return MoveRowUp();
case CMoveRowType.Down: return MoveRowDown();
case CMoveRowType.Down10: return MoveRowDown10();
case CMoveRowType.Down100: return MoveRowDown100();
case CMoveRowType.Last: return MoveRowLast();
default: return false;
}
}
public bool MoveRowAndUpdate(bool Down)
{
bool Result=MoveRow(Down);
if (Result)
{
try
{
// After each successful move the table's changes are saved. AcceptChanges runs with list-change
// events off, and the previous setting is restored even on failure. The modified flags are then
// cleared.
DataTable Changes=Table.GetChanges();
if (Changes!=null)
{
UpdateTable(Changes, false);
bool RaiseListChangedEvents=BindingSource.RaiseListChangedEvents;
BindingSource.RaiseListChangedEvents=false;
try
{
Table.AcceptChanges();
}
finally
{
BindingSource.RaiseListChangedEvents=RaiseListChangedEvents;
}
SetAllModified(false);
}
}
catch (Exception E)
{
CExceptionEventArgs Args=new CExceptionEventArgs(E, null);
OnError(this, Args);
if (!Args.Handled)
throw;
return false;
}
}
return Result;
}
public bool MoveRowAndUpdate(bool Down, int Count)
{
bool Result=true;
// Every step saves on its own, so the moves made before a failing step stay saved.
for (int I=0; I<Count; I++)
Result&=MoveRowAndUpdate(Down);
return Result;
}
public bool MoveRowFirstAndUpdate()
{
return MoveRowAndUpdate(false, GetMoveRowCount(CMoveRowType.First));
}
public bool MoveRowUp100AndUpdate()
{
return MoveRowAndUpdate(false, GetMoveRowCount(CMoveRowType.Up100));
}
public bool MoveRowUp10AndUpdate()
{
return MoveRowAndUpdate(false, GetMoveRowCount(CMoveRowType.Up10));
}
public bool MoveRowUpAndUpdate()
{
return MoveRowAndUpdate(false);
}
public bool MoveRowDownAndUpdate()
{
return MoveRowAndUpdate(true);
}
public bool MoveRowDown10AndUpdate()
{
return MoveRowAndUpdate(true, GetMoveRowCount(CMoveRowType.Down10));
}
public bool MoveRowDown100AndUpdate()
{
return MoveRowAndUpdate(true, GetMoveRowCount(CMoveRowType.Down100));
}
public bool MoveRowLastAndUpdate()
{
return MoveRowAndUpdate(true, GetMoveRowCount(CMoveRowType.Last));
}
public bool MoveRowAndUpdate(CMoveRowType Type)
{
switch (Type)
{
case CMoveRowType.First: return MoveRowFirstAndUpdate();
case CMoveRowType.Up100: return MoveRowUp100AndUpdate();
case CMoveRowType.Up10: return MoveRowUp10AndUpdate();
case CMoveRowType.Up: return MoveRowUpAndUpdate();
case CMoveRowType.Down: return MoveRowDownAndUpdate();
case CMoveRowType.Down10: return MoveRowDown10AndUpdate();
case CMoveRowType.Down100: return MoveRowDown100AndUpdate();
case CMoveRowType.Last: return MoveRowLastAndUpdate();
default: return false;
}
}

/// <summary>
/// Both hooks allow the save by default; subclasses override them to veto.
/// </summary>
public virtual bool OnBeforeSaveRecord()
{
return true;
}
public virtual bool OnAfterSaveRecord()
{
return true;
}

public void CreateInitialFilterItemsAndDefaultValues(CObjectRelationInfo RelationInfo, CParentTableFieldRelationInfoList FieldRelations, DataRow ParentRow)
{
// Each field relation gets its value from the parent row when the field is listed in
// FieldRelations, reading the RelationFields entry at the same index. A virtual field with a
// source group is instead read from the part's internal tables for that group's first relation.
foreach (CObjectRelationFieldRelationInfo FieldRelationInfo in RelationInfo.FieldRelations)
{
object Value=null;
int Index=FieldRelations.RelationedFields.IndexOf(FieldRelationInfo.RelationedFieldInfo);
if (Index!=-1)
Value=ParentRow[FieldRelations.RelationFields[Index].Name];
else if (FieldRelationInfo.RelationedFieldInfo.Virtual&&FieldRelationInfo.RelationedFieldInfo.SourceObjectRelationGroup!=null)
{
CPartBase Part=CProjectHelper.GetPart(ParentRow.Table, true);
DataTable[] Tables=Part.GetInternalTablesUsedInObjectRelation(FieldRelationInfo.RelationedFieldInfo.SourceObjectRelationGroup.Items[0], ParentRow,
DataViewRowState.Unchanged|DataViewRowState.Added|DataViewRowState.Deleted|DataViewRowState.ModifiedCurrent|DataViewRowState.ModifiedOriginal, true, false, false);
if (Tables!=null&&Tables.Length>0)
{
DataTable Table=Tables[0];
// When several tables are used, the parent row's own table is preferred; otherwise the first is
// read.
if (Tables.Length>1)
{
foreach (DataTable LTable in Tables)
if (LTable==ParentRow.Table)
{
Table=LTable;
break;
}
}
CFieldInfo SourceFieldInfo=FieldRelationInfo.RelationedFieldInfo.SourceObjectRelationGroup.Items[0].GetSourceField(FieldRelationInfo.RelationedFieldInfo);
if (SourceFieldInfo!=null)
{
Value=Part[Table][SourceFieldInfo.Name];
}
}
}
// Only non-null values make a filter item and a default value. A field missing from the selection
// object throws rather than being skipped.
if (Value!=null)
{
CFieldInfo SelectionField=RelationInfo.SelectionObjectInfo.Fields[FieldRelationInfo.RelationFieldInfo.Name, false];
if (SelectionField==null)
CProjectHelper.ThrowCouldntFindFieldInSelectionObjectException(RelationInfo, FieldRelationInfo);
CConditionItemInfo.Create(InitialFilter, SelectionField, Value);
DefaultValues.Add(new CFieldValue(SelectionField, Value));
}
}
}

public void SetTable(DataTable Table)
{
// The old table's ExtendedProperties are merged with the new table's by CUtils.CopyHashtable, and
// the old table is disposed.
if (FTable!=null)
{
CUtils.CopyHashtable(FTable.ExtendedProperties, Table.ExtendedProperties, true, false);
FTable.Dispose();
}
FTable=Table;
Properties[DataObjectPropertyName]=this;
CProjectDataHelper.SetTableProperties(ObjectInfo, FTable);
PrepareTableEvents(true);
// The data source is assigned last, so bound controls only see the table once its properties and
// events are set up.
BindingSource.DataSource=Table;
}
}
}
