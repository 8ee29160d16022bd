/*
 * Holds the state and event wiring of a part that owns a list of typed tables and a set of data
 * objects keyed by their info, with one table chosen as MainTable. Most suspend and state flags
 * read their value from MainTable but write it to every table in Tables, so the part works as one
 * switch over all of them. Events come in two kinds. The part's own events are stored in Events
 * under a key and raised through protected Call helpers that do nothing when no handler is
 * attached. Tables-prefixed events attach the handler directly to each table present when it
 * subscribes. Subclasses supply the tables, data objects and copies through the abstract methods
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Framework.Drawing;
using Framework.IO;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common
{
	public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
		where TTable : CDataObjectBase
		where TDataObject : CDataObjectBase
	{
		/// <summary>
		/// Creates empty containers so Tables and DataObjects are never null after construction,
		/// but MainTable stays null until it is assigned. Every getter below that reads MainTable
		/// needs it set first, or it throws a NullReferenceException.
		/// </summary>
		public CPartBase() {
			Tables = new CDataObjectList<TTable>();
			DataObjects = new Dictionary<CPartDataObjectInfo, TDataObject>();
		    // This is the only flag set to true here. Every other bool property starts as false.
		    ResetVirtualAutoIncrementFieldCurrentValuesWhenClearingData = true;
        }
        
		/// <summary>
		/// Its setter is protected, so only the part or a subclass can replace the whole list. The
		/// Tables-prefixed events and the fan-out setters loop over whatever list is assigned at
		/// the moment they run.
		/// </summary>
		public CDataObjectList<TTable> Tables {
			get;
			protected set;
		}

		/// <summary>
		/// Holds one data object per info key. A Dictionary rejects a duplicate key on Add, and its
		/// indexer overwrites the existing entry.
		/// </summary>
		public Dictionary<CPartDataObjectInfo, TDataObject> DataObjects {
			get;
			protected set;
		}

		/// <summary>
		/// Acts as the source for the flag getters, ActiveView, ActiveRowView, ActiveKeyValue,
		/// Modified and ModificationTime. It can be set from outside, so it is not guaranteed to be
		/// one of the entries in Tables.
		/// </summary>
		public TTable MainTable {
			get;
			set;
		}

		protected DataTable LastDeleted;

		#region Suspended
		/// <summary>
		/// Backing field for SuspendedFields, created the first time the property is read.
		/// </summary>
		protected CFieldInfoList FSuspendedFields;

		/// <summary>
		/// Creates the list on first read, so callers can add to it without a null check. A
		/// subclass that sets FSuspendedFields to null gets a fresh, empty list on the next read.
		/// </summary>
		public CFieldInfoList SuspendedFields {
			get {
				if (FSuspendedFields == null)
					FSuspendedFields = new CFieldInfoList();
				return FSuspendedFields;
			}
		}

		/// <summary>
		/// Backing field created lazily by SuspendedObjectRelations, the same way as
		/// FSuspendedFields.
		/// </summary>
		protected List<CObjectRelationInfo> FSuspendedObjectRelations;

		/// <summary>
		/// Returns the same list instance on every read once it exists, so additions made through
		/// the property persist.
		/// </summary>
		public List<CObjectRelationInfo> SuspendedObjectRelations {
			get {
				if (FSuspendedObjectRelations == null)
					FSuspendedObjectRelations = new List<CObjectRelationInfo>();
				return FSuspendedObjectRelations;
			}
		}

		/// <summary>
		/// Unlike the two lazy lists above, nothing here initializes this list, so it stays null
		/// until a subclass assigns it.
		/// </summary>
		public List<CObjectRelationInfo> SelectFirstValueProcessedObjectRelations {
			get;
			protected set;
		}

		/// <summary>
		/// Starts at zero, and only the class or a subclass can change it because the setter is
		/// protected.
		/// </summary>
		public int SelectFirstValueProcessedObjectRelationCounter {
			get;
			protected set;
		}
		#endregion

		#region CPartBase
		/// <summary>
		/// Returns an empty string, not null, when no PartInfo is assigned, so callers can use the
		/// result directly.
		/// </summary>
		public string Caption {
			get {
				if (PartInfo != null)
					return PartInfo.Caption;
				else
					return "";
			}
		}

		protected bool FReadOnly;
		/// <summary>
		/// The setter acts only when the value actually changes, so assigning the same value twice
		/// runs neither the recalculation nor the event.
		/// </summary>
		public override bool ReadOnly {
		   get {
				return FReadOnly;
			}
			set {
				if (FReadOnly != value) {
					FReadOnly = value;
					// Runs before ReadOnlyChanged is raised, so handlers run after the
					// recalculation is done.
					CalculateReadOnly();
					CallReadOnlyChangedEvent(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Reads and writes only MainTable's time. The other tables keep their own values and are
		/// not part of this property.
		/// </summary>
		public override Nullable<DateTime> ModificationTime {
			get {
				return MainTable.ModificationTime;
			}
			set {
				MainTable.ModificationTime = value;
			}
		}

		/// <summary>
		/// Only MainTable's flag is reported and set here. Row-level changes in any table are
		/// tracked separately by RowsModified.
		/// </summary>
		public override bool Modified {
			get {
				return MainTable.Modified;
			}
			set {
				MainTable.Modified = value;
			}
		}

		/// <summary>
		/// Unlike the other flags, this getter checks every table, not just MainTable. It returns
		/// true as soon as one table reports modified rows, and false when Tables is empty.
		/// </summary>
		public bool RowsModified {
			get {
				foreach (var Table in Tables) {
					if (Table.RowsModified == true)
						return true;
				}
				return false;
			}
			// Assigns the same value to every table. Setting false clears the flag across the
			// whole part.
			set {
				foreach (var Table in Tables) {
					Table.RowsModified = value;
				}
			}
		}

		/// <summary>
		/// The getter reads only MainTable, while the setter writes to every table and also to
		/// UIColumnChangeSuspended. If MainTable is not in Tables, the value read back may differ
		/// from the value just set.
		/// </summary>
		public override bool ColumnChangeSuspended {
			get {
				return MainTable.ColumnChangeSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.ColumnChangeSuspended = value;
				}
				UIColumnChangeSuspended = value;
			}
		}

		/// <summary>
		/// Follows the read-from-MainTable, write-to-all pattern. Tables added after the setter
		/// runs keep whatever value they had before.
		/// </summary>
		public bool RowChangeSuspended {
			get {
				return MainTable.RowChangeSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.RowChangeSuspended = value;
				}
			}
		}

		/// <summary>
		/// Follows the same read-from-MainTable, write-to-all pattern as RowChangeSuspended.
		/// </summary>
		public bool RowDeleteSuspended {
			get {
				return MainTable.RowDeleteSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.RowDeleteSuspended = value;
				}
			}
		}

		/// <summary>
		/// Applies the same fan-out to the object-relation processing flag on each table.
		/// </summary>
		public bool ObjectRelationsSuspended {
			get {
				return MainTable.ObjectRelationsSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.ObjectRelationsSuspended = value;
				}
			}
		}

		/// <summary>
		/// Overrides the base flag. Every table gets the value, but only MainTable's copy is read
		/// back.
		/// </summary>
		public override bool ExpressionsSuspended {
			get {
				return MainTable.ExpressionsSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.ExpressionsSuspended = value;
				}
			}
		}

		/// <summary>
		/// Follows the read-from-MainTable, write-to-all pattern.
		/// </summary>
		public bool CurrentItemChangeSuspended {
			get {
				return MainTable.CurrentItemChangeSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.CurrentItemChangeSuspended = value;
				}
			}
		}

		/// <summary>
		/// Overrides the base flag with the same read-from-MainTable, write-to-all behaviour.
		/// </summary>
		public override bool ModifiedChangeSuspended {
			get {
				return MainTable.ModifiedChangeSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.ModifiedChangeSuspended = value;
				}
			}
		}

		/// <summary>
		/// Follows the read-from-MainTable, write-to-all pattern.
		/// </summary>
		public bool RowsModifiedChangeSuspended {
			get {
				return MainTable.RowsModifiedChangeSuspended;
			}
			set {
				foreach (var Table in Tables) {
					Table.RowsModifiedChangeSuspended = value;
				}
			}
		}

		/// <summary>
		/// These three read-only properties expose MainTable's current view, row and key, so they
		/// describe the main table only.
		/// </summary>
		public override DataView ActiveView {
			get {
				return MainTable.ActiveView;
			}
		}

		public override DataRowView ActiveRowView {
			get {
				return MainTable.ActiveRowView;
			}
		}

		public override object ActiveKeyValue {
			get {
				return MainTable.ActiveKeyValue;
			}
		}

		/// <summary>
		/// Indexes Tables by position, so TableInfo.TableIndex must match the table's place in the
		/// list. An index outside the list throws instead of returning null. For example,
		/// TableIndex 2 returns the active row of the third table.
		/// </summary>
		public DataRowView this[CPartTableInfo TableInfo] {
			get {
				return ((List<TTable>)Tables)[TableInfo.TableIndex].ActiveRowView;
			}
		}

		/// <summary>
		/// Looks up the table by its DataTable through the list's two-argument indexer and returns
		/// that table's active row.
		/// </summary>
		public override DataRowView this[DataTable Table] {
			get {
				return Tables[Table, false].ActiveRowView;
			}
		}

		/// <summary>
		/// This block holds plain stored flags. Unlike the flags above, they are kept on the part
		/// itself and are not pushed to any table.
		/// </summary>
		public bool RestorePositions {
			get;
			set;
		}

		public bool BindingsSuspended {
			get;
			set;
		}

		public bool ResetVirtualAutoIncrementFieldCurrentValuesWhenClearingData {
			get;
			set;
		}

		public bool SetRowInfoFieldValuesSuspended {
			get;
			set;
		}
		
		public override bool TableExpressionsSuspended {
			get;
			set;
		}
		
		public override bool SummariesSuspended {
			get;
			set;
		}
		
		public override bool PassiveSummariesSuspended {
			get;
			set;
		}
		
		public bool ItemChangeSuspended {
			get;
			set;
		}

		public bool ListChangeSuspended {
			get;
			set;
		}

		public bool PositionChangeSuspended {
			get;
			set;
		}

		/// <summary>
		/// Attaches and detaches the handler on each table currently in Tables, not on the part. A
		/// table added later does not get a handler that was attached earlier. Removing the handler
		/// after Tables has been replaced leaves it attached to the old tables.
		/// </summary>
		public virtual event CShowMessageEventHandler TablesShowMessage {
			add {
				foreach (var Table in Tables) {
					Table.ShowMessage += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.ShowMessage -= value;
				}
			}
		}

		/// <summary>
		/// Forwards the handler to each table's Error event, with the same timing rule as
		/// TablesShowMessage.
		/// </summary>
		public virtual event CExceptionEventHandler TablesError {
			add {
				foreach (var Table in Tables) {
					Table.Error += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.Error -= value;
				}
			}
		}

		public bool SetDefaultValueIfSourceObjectRelationFieldChangedSuspended
		{
			get;
			set;
		}

		/// <summary>
		/// Stores the handler in Events under its own key rather than in a delegate field. Adding
		/// or removing it has no effect on the tables.
		/// </summary>
		public virtual event EventHandler AfterPrepare {
			add {
				Events.AddHandler(AfterPrepareEventKey, value);
			}
			remove {
				Events.RemoveHandler(AfterPrepareEventKey, value);
			}
		}

		/// <summary>
		/// Reads the combined delegate from Events and returns null when nothing is attached.
		/// </summary>
		protected EventHandler AfterPrepareEvent {
			get {
				return Events[AfterPrepareEventKey] as EventHandler;
			}
		}

		/// <summary>
		/// Raises the event only when at least one handler is attached, so callers need no null
		/// check. All the other Call helpers below work the same way.
		/// </summary>
		protected void CallAfterPrepareEvent(object sender, EventArgs e) {
			if (AfterPrepareEvent != null)
				AfterPrepareEvent(sender, e);
		}

		/// <summary>
		/// Its handlers receive CPartTableEventArgs, which is not the plain EventArgs used by the
		/// neighbouring events.
		/// </summary>
		public virtual event CPartTableEventHandler EmptyRecord {
			add {
				Events.AddHandler(EmptyRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(EmptyRecordEventKey, value);
			}
		}

		protected CPartTableEventHandler EmptyRecordEvent {
			get {
				return Events[EmptyRecordEventKey] as CPartTableEventHandler;
			}
		}

		/// <summary>
		/// Passes sender and e through unchanged, so the caller chooses which object appears as the
		/// sender.
		/// </summary>
		protected void CallEmptyRecordEvent(object sender, CPartTableEventArgs e) {
			if (EmptyRecordEvent != null)
				EmptyRecordEvent(sender, e);
		}

		public virtual event EventHandler BeforeNewRecord {
			add {
				Events.AddHandler(BeforeNewRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(BeforeNewRecordEventKey, value);
			}
		}

		protected EventHandler BeforeNewRecordEvent {
			get {
				return Events[BeforeNewRecordEventKey] as EventHandler;
			}
		}

		protected void CallBeforeNewRecordEvent(object sender, EventArgs e) {
			if (BeforeNewRecordEvent != null)
				BeforeNewRecordEvent(sender, e);
		}

		public virtual event EventHandler AfterNewRecord {
			add {
				Events.AddHandler(AfterNewRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(AfterNewRecordEventKey, value);
			}
		}

		protected EventHandler AfterNewRecordEvent {
			get {
				return Events[AfterNewRecordEventKey] as EventHandler;
			}
		}

		protected void CallAfterNewRecordEvent(object sender, EventArgs e) {
			if (AfterNewRecordEvent != null)
				AfterNewRecordEvent(sender, e);
		}

		/// <summary>
		/// Uses CancelEventArgs, so any handler can set Cancel. The helper below does not read it,
		/// so the code that raises the event has to check e.Cancel after the call returns.
		/// </summary>
		public virtual event CancelEventHandler BeforeSaveRecord {
			add {
				Events.AddHandler(BeforeSaveRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(BeforeSaveRecordEventKey, value);
			}
		}

		protected CancelEventHandler BeforeSaveRecordEvent {
			get {
				return Events[BeforeSaveRecordEventKey] as CancelEventHandler;
			}
		}

		/// <summary>
		/// Returns after all handlers have run. The caller then inspects the same CancelEventArgs
		/// instance to see whether any handler cancelled.
		/// </summary>
		protected void CallBeforeSaveRecordEvent(object sender, CancelEventArgs e) {
			if (BeforeSaveRecordEvent != null)
				BeforeSaveRecordEvent(sender, e);
		}

		public virtual event EventHandler AfterSaveRecord {
			add {
				Events.AddHandler(AfterSaveRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(AfterSaveRecordEventKey, value);
			}
		}

		protected EventHandler AfterSaveRecordEvent {
			get {
				return Events[AfterSaveRecordEventKey] as EventHandler;
			}
		}

		protected void CallAfterSaveRecordEvent(object sender, EventArgs e) {
			if (AfterSaveRecordEvent != null)
				AfterSaveRecordEvent(sender, e);
		}

		public virtual event EventHandler BeforeDeleteRecord {
			add {
				Events.AddHandler(BeforeDeleteRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(BeforeDeleteRecordEventKey, value);
			}
		}

		protected EventHandler BeforeDeleteRecordEvent {
			get {
				return Events[BeforeDeleteRecordEventKey] as EventHandler;
			}
		}

		protected void CallBeforeDeleteRecordEvent(object sender, EventArgs e) {
			if (BeforeDeleteRecordEvent != null)
				BeforeDeleteRecordEvent(sender, e);
		}

		/// <summary>
		/// Handlers receive a DataTable through CDataEventArgs, unlike BeforeDeleteRecord, which
		/// carries no data.
		/// </summary>
		public virtual event CDataEventHandler<DataTable> AfterDeleteRecord {
			add {
				Events.AddHandler(AfterDeleteRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(AfterDeleteRecordEventKey, value);
			}
		}

		protected CDataEventHandler<DataTable> AfterDeleteRecordEvent {
			get {
				return Events[AfterDeleteRecordEventKey] as CDataEventHandler<DataTable>;
			}
		}

		protected void CallAfterDeleteRecordEvent(object sender, CDataEventArgs<DataTable> e) {
			if (AfterDeleteRecordEvent != null)
				AfterDeleteRecordEvent(sender, e);
		}

		public virtual event EventHandler BeforeLoadRecord {
			add {
				Events.AddHandler(BeforeLoadRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(BeforeLoadRecordEventKey, value);
			}
		}

		protected EventHandler BeforeLoadRecordEvent {
			get {
				return Events[BeforeLoadRecordEventKey] as EventHandler;
			}
		}

		protected void CallBeforeLoadRecordEvent(object sender, EventArgs e) {
			if (BeforeLoadRecordEvent != null)
				BeforeLoadRecordEvent(sender, e);
		}

		/// <summary>
		/// Handlers receive the loaded DataSet through CDataEventArgs.
		/// </summary>
		public virtual event CDataEventHandler<DataSet> RecordLoaded {
			add {
				Events.AddHandler(RecordLoadedEventKey, value);
			}
			remove {
				Events.RemoveHandler(RecordLoadedEventKey, value);
			}
		}

		protected CDataEventHandler<DataSet> RecordLoadedEvent {
			get {
				return Events[RecordLoadedEventKey] as CDataEventHandler<DataSet>;
			}
		}

		protected void CallRecordLoadedEvent(object sender, CDataEventArgs<DataSet> e) {
			if (RecordLoadedEvent != null)
				RecordLoadedEvent(sender, e);
		}

		public virtual event EventHandler AfterLoadRecord {
			add {
				Events.AddHandler(AfterLoadRecordEventKey, value);
			}
			remove {
				Events.RemoveHandler(AfterLoadRecordEventKey, value);
			}
		}

		/// <summary>
		/// Unlike AfterLoadRecord, this attaches the handler to each table's own AfterLoadRecord
		/// event, with the same timing rule as TablesShowMessage.
		/// </summary>
		public virtual event EventHandler TablesAfterLoadRecord {
			add {
				foreach (var Table in Tables) {
					Table.AfterLoadRecord += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.AfterLoadRecord -= value;
				}
			}
		}

		protected EventHandler AfterLoadRecordEvent {
			get {
				return Events[AfterLoadRecordEventKey] as EventHandler;
			}
		}

		protected void CallAfterLoadRecordEvent(object sender, EventArgs e) {
			if (AfterLoadRecordEvent != null)
				AfterLoadRecordEvent(sender, e);
		}

		public virtual event EventHandler ModifiedChanged {
			add {
				Events.AddHandler(ModifiedChangedEventKey, value);
			}
			remove {
				Events.RemoveHandler(ModifiedChangedEventKey, value);
			}
		}

		/// <summary>
		/// Subscribes only on MainTable. If MainTable is null, the handler is silently not
		/// attached, and it stays on the old table if MainTable is replaced later.
		/// </summary>
		public virtual event EventHandler TablesModifiedChanged {
			add {
				if (MainTable != null)
					MainTable.ModifiedChanged += value;
			}
			remove {
				if (MainTable != null)
					MainTable.ModifiedChanged -= value;
			}
		}

		protected EventHandler ModifiedChangedEvent {
			get {
				return Events[ModifiedChangedEventKey] as EventHandler;
			}
		}

		protected void CallModifiedChangedEvent(object sender, EventArgs e) {
			if (ModifiedChangedEvent != null)
				ModifiedChangedEvent(sender, e);
		}

		public virtual event EventHandler RowsModifiedChanged
		{
			add
			{
				Events.AddHandler(RowsModifiedChangedEventKey, value);
			}
			remove
			{
				Events.RemoveHandler(RowsModifiedChangedEventKey, value);
			}
		}

		/// <summary>
		/// Works like TablesModifiedChanged: only MainTable is wired, and nothing is attached while
		/// it is null.
		/// </summary>
		public virtual event EventHandler TablesRowsModifiedChanged
		{
			add
			{
				if (MainTable != null)
					MainTable.RowsModifiedChanged += value;
			}
			remove
			{
				if (MainTable != null)
					MainTable.RowsModifiedChanged -= value;
			}
		}

		protected EventHandler RowsModifiedChangedEvent
		{
			get
			{
				return Events[RowsModifiedChangedEventKey] as EventHandler;
			}
		}

		protected void CallRowsModifiedChangedEvent(object sender, EventArgs e)
		{
			if (RowsModifiedChangedEvent != null)
				RowsModifiedChangedEvent(sender, e);
		}
		
		/// <summary>
		/// Unlike the other part-level events, this one is not virtual, so subclasses cannot
		/// override its add and remove. It is raised by the ReadOnly setter when the value changes.
		/// </summary>
		public event EventHandler ReadOnlyChanged {
			add {
				Events.AddHandler(ReadOnlyChangedEventKey, value);
			}
			remove {
				Events.RemoveHandler(ReadOnlyChangedEventKey, value);
			}
		}

		/// <summary>
		/// Forwards the handler to each table's own ReadOnlyChanged event. That event is separate
		/// from the part's ReadOnly property.
		/// </summary>
		public virtual event EventHandler TablesReadOnlyChanged {
			add {
				foreach (var Table in Tables) {
					Table.ReadOnlyChanged += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.ReadOnlyChanged -= value;
				}
			}
		}

		protected EventHandler ReadOnlyChangedEvent {
			get {
				return Events[ReadOnlyChangedEventKey] as EventHandler;
			}
		}

		protected void CallReadOnlyChangedEvent(object sender, EventArgs e) {
			if (ReadOnlyChangedEvent != null)
				ReadOnlyChangedEvent(sender, e);
		}
		#endregion

		/// <summary>
		/// The part-level handler is kept apart from TablesRequiredFields, so a handler attached
		/// here is not raised by the tables' own events.
		/// </summary>
		public virtual event CFieldValuesEventHandler RequiredFields {
			add {
				Events.AddHandler(RequiredFieldsEventKey, value);
			}
			remove {
				Events.RemoveHandler(RequiredFieldsEventKey, value);
			}
		}

		public virtual event CFieldValuesEventHandler TablesRequiredFields {
			add {
				foreach (var Table in Tables) {
					Table.RequiredFields += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.RequiredFields -= value;
				}
			}
		}

		protected CFieldValuesEventHandler RequiredFieldsEvent {
			get {
				return Events[RequiredFieldsEventKey] as CFieldValuesEventHandler;
			}
		}

		protected void CallRequiredFieldsEvent(object sender, CFieldValuesEventArgs e) {
			if (RequiredFieldsEvent != null)
				RequiredFieldsEvent(sender, e);
		}

		/// <summary>
		/// Stores a part-level handler of the same type as RequiredFields under its own key.
		/// </summary>
		public virtual event CFieldValuesEventHandler LimitedFields {
			add {
				Events.AddHandler(LimitedFieldsEventKey, value);
			}
			remove {
				Events.RemoveHandler(LimitedFieldsEventKey, value);
			}
		}

		public virtual event CFieldValuesEventHandler TablesLimitedFields {
			add {
				foreach (var Table in Tables) {
					Table.LimitedFields += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.LimitedFields -= value;
				}
			}
		}

		protected CFieldValuesEventHandler LimitedFieldsEvent {
			get {
				return Events[LimitedFieldsEventKey] as CFieldValuesEventHandler;
			}
		}

		protected void CallLimitedFieldsEvent(object sender, CFieldValuesEventArgs e) {
			if (LimitedFieldsEvent != null)
				LimitedFieldsEvent(sender, e);
		}

		/// <summary>
		/// Stores a part-level handler of the same type as RequiredFields under its own key.
		/// </summary>
		public virtual event CFieldValuesEventHandler RegularExpressionFields {
			add {
				Events.AddHandler(RegularExpressionFieldsEventKey, value);
			}
			remove {
				Events.RemoveHandler(RegularExpressionFieldsEventKey, value);
			}
		}

		public virtual event CFieldValuesEventHandler TablesRegularExpressionFields {
			add {
				foreach (var Table in Tables) {
					Table.RegularExpressionFields += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.RegularExpressionFields -= value;
				}
			}
		}

		protected CFieldValuesEventHandler RegularExpressionFieldsEvent {
			get {
				return Events[RegularExpressionFieldsEventKey] as CFieldValuesEventHandler;
			}
		}

		protected void CallRegularExpressionFieldsEvent(object sender, CFieldValuesEventArgs e) {
			if (RegularExpressionFieldsEvent != null)
				RegularExpressionFieldsEvent(sender, e);
		}

		/// <summary>
		/// These lists are created where they are declared, so they are never null. Each part
		/// instance gets its own private copies.
		/// </summary>
		private List<object> DataColumnChangedEndingEditSenders = new List<object>();
		private List<DataColumnChangeEventArgs> DataColumnChangedEndingEditArgs = new List<DataColumnChangeEventArgs>();
		private List<DataColumnChangeEventArgs> DataColumnChangedSummaryArgs = new List<DataColumnChangeEventArgs>();
		private bool DataColumnChangedEndingEdit;
		private DataRow DeletedRowParentRow;

		/// <summary>
		/// Stores a part-level handler of the standard ADO.NET DataColumnChangeEventHandler type.
		/// </summary>
		public virtual event DataColumnChangeEventHandler DataColumnChanging {
			add {
				Events.AddHandler(DataColumnChangingEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataColumnChangingEventKey, value);
			}
		}

		/// <summary>
		/// Forwards the handler to each table's DataColumnChanging event, with the same timing rule
		/// as the other Tables-prefixed events.
		/// </summary>
		public virtual event DataColumnChangeEventHandler TablesDataColumnChanging {
			add {
				foreach (var Table in Tables) {
					Table.DataColumnChanging += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataColumnChanging -= value;
				}
			}
		}

		protected DataColumnChangeEventHandler DataColumnChangingEvent {
			get {
				return Events[DataColumnChangingEventKey] as DataColumnChangeEventHandler;
			}
		}

		protected void CallDataColumnChangingEvent(object sender, DataColumnChangeEventArgs e) {
			if (DataColumnChangingEvent != null)
				DataColumnChangingEvent(sender, e);
		}

		public virtual event DataColumnChangeEventHandler DataColumnChanged {
			add {
				Events.AddHandler(DataColumnChangedEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataColumnChangedEventKey, value);
			}
		}

		public virtual event DataColumnChangeEventHandler TablesDataColumnChanged {
			add {
				foreach (var Table in Tables) {
					Table.DataColumnChanged += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataColumnChanged -= value;
				}
			}
		}

		protected DataColumnChangeEventHandler DataColumnChangedEvent {
			get {
				return Events[DataColumnChangedEventKey] as DataColumnChangeEventHandler;
			}
		}

		/// <summary>
		/// Virtual, unlike the other Call helpers, so a subclass can add work around raising
		/// DataColumnChanged or replace how it is raised.
		/// </summary>
		protected virtual void CallDataColumnChangedEvent(object sender, DataColumnChangeEventArgs e) {
			if (DataColumnChangedEvent != null)
				DataColumnChangedEvent(sender, e);
		}
		
		/// <summary>
		/// The DataRow events from here on use the standard DataRowChangeEventHandler, and each one
		/// pairs a part-level event with a Tables-prefixed forwarder.
		/// </summary>
		public virtual event DataRowChangeEventHandler DataRowAdded {
			add {
				Events.AddHandler(DataRowAddedEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataRowAddedEventKey, value);
			}
		}

		/// <summary>
		/// Forwards the handler to each table's DataRowAdded event, with the same timing rule as
		/// TablesShowMessage.
		/// </summary>
		public virtual event DataRowChangeEventHandler TablesDataRowAdded {
			add {
				foreach (var Table in Tables) {
					Table.DataRowAdded += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataRowAdded -= value;
				}
			}
		}

		protected DataRowChangeEventHandler DataRowAddedEvent {
			get {
				return Events[DataRowAddedEventKey] as DataRowChangeEventHandler;
			}
		}

		protected void CallDataRowAddedEvent(object sender, DataRowChangeEventArgs e) {
			if (DataRowAddedEvent != null)
				DataRowAddedEvent(sender, e);
		}

		public virtual event DataRowChangeEventHandler DataRowChanging {
			add {
				Events.AddHandler(DataRowChangingEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataRowChangingEventKey, value);
			}
		}

		public virtual event DataRowChangeEventHandler TablesDataRowChanging {
			add {
				foreach (var Table in Tables) {
					Table.DataRowChanging += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataRowChanging -= value;
				}
			}
		}

		protected DataRowChangeEventHandler DataRowChangingEvent {
			get {
				return Events[DataRowChangingEventKey] as DataRowChangeEventHandler;
			}
		}

		/// <summary>
		/// Passes the DataRowChangeEventArgs through unchanged, so handlers see the row and the
		/// action as the caller supplied them.
		/// </summary>
		protected void CallDataRowChangingEvent(object sender, DataRowChangeEventArgs e) {
			if (DataRowChangingEvent != null)
				DataRowChangingEvent(sender, e);
		}

		public virtual event DataRowChangeEventHandler DataRowChanged {
			add {
				Events.AddHandler(DataRowChangedEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataRowChangedEventKey, value);
			}
		}

		public virtual event DataRowChangeEventHandler TablesDataRowChanged {
			add {
				foreach (var Table in Tables) {
					Table.DataRowChanged += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataRowChanged -= value;
				}
			}
		}

		protected DataRowChangeEventHandler DataRowChangedEvent {
			get {
				return Events[DataRowChangedEventKey] as DataRowChangeEventHandler;
			}
		}

		protected void CallDataRowChangedEvent(object sender, DataRowChangeEventArgs e) {
			if (DataRowChangedEvent != null)
				DataRowChangedEvent(sender, e);
		}

		public virtual event DataRowChangeEventHandler DataRowDeleting {
			add {
				Events.AddHandler(DataRowDeletingEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataRowDeletingEventKey, value);
			}
		}

		public virtual event DataRowChangeEventHandler TablesDataRowDeleting {
			add {
				foreach (var Table in Tables) {
					Table.DataRowDeleting += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataRowDeleting -= value;
				}
			}
		}

		protected DataRowChangeEventHandler DataRowDeletingEvent {
			get {
				return Events[DataRowDeletingEventKey] as DataRowChangeEventHandler;
			}
		}

		protected void CallDataRowDeletingEvent(object sender, DataRowChangeEventArgs e) {
			if (DataRowDeletingEvent != null)
				DataRowDeletingEvent(sender, e);
		}

		public virtual event DataRowChangeEventHandler DataRowDeleted {
			add {
				Events.AddHandler(DataRowDeletedEventKey, value);
			}
			remove {
				Events.RemoveHandler(DataRowDeletedEventKey, value);
			}
		}

		public virtual event DataRowChangeEventHandler TablesDataRowDeleted {
			add {
				foreach (var Table in Tables) {
					Table.DataRowDeleted += value;
				}
			}
			remove {
				foreach (var Table in Tables) {
					Table.DataRowDeleted -= value;
				}
			}
		}

		/// <summary>
		/// Reads the handler for the part-level DataRowDeleted event from Events, the same way as
		/// the other event properties.
		/// </summary>
		protected DataRowChangeEventHandler DataRowDeletedEvent {
			get {
				return Events[DataRowDeletedEventKey] as DataRowChangeEventHandler;
			}
		}

		/// <summary>
		/// Each subclass builds the concrete table for a table info. TTable is constrained to
		/// CDataObjectBase.
		/// </summary>
		public abstract TTable CreateTable(CPartTableInfo TableInfo);

		/// <summary>
		/// Each subclass builds the concrete data object for an object info. The result is the kind
		/// of value stored in DataObjects.
		/// </summary>
		public abstract TDataObject CreateDataObject(CPartDataObjectInfo ObjectInfo);

		/// <summary>
		/// Returns the closed generic base type, so each subclass decides what state the copy
		/// carries.
		/// </summary>
		public abstract CPartBase<TTable, TDataObject> Clone();
	}
}
