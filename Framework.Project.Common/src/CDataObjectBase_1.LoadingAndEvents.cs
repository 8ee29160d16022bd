using System;
using System.Data;
using ComponentModel = System.ComponentModel;
using Windows = System.Windows.Forms;

using System.Collections.Generic;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;
using Framework.Logging;
using Framework.Data;

namespace Framework.Project.Common
{
    public abstract partial class CDataObjectBase<TObjectInfo> : CProjectAdapterContainer, IIDContainer, Framework.Project.Data.IActiveDataContainer, IFilterPartContainer, IFilterPartInfoContainer, IContainerContainer where TObjectInfo : CDataObjectInfo
    {
        /// <summary>
        /// Subscribers are kept in the Events list under RegularExpressionFieldsEventKey rather
        /// than in a field of their own, so the event costs nothing while nobody listens.
        /// </summary>
        public event CFieldValuesEventHandler RegularExpressionFields
        {
            add
            {
                Events.AddHandler(RegularExpressionFieldsEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(RegularExpressionFieldsEventKey, value);
            }
        }
        /// <summary>
        /// This is null when nobody has subscribed, because the as cast yields null for a missing
        /// entry.
        /// </summary>
        public CFieldValuesEventHandler RegularExpressionFieldsEvent
        {
            get
            {
                return Events[RegularExpressionFieldsEventKey] as CFieldValuesEventHandler;
            }
        }
        /// <summary>
        /// The event is raised with the caller's sender, not with this object. It does nothing when
        /// there are no subscribers.
        /// </summary>
        protected virtual void OnRegularExpressionFields(object sender, CFieldValuesEventArgs e)
        {
            if (RegularExpressionFieldsEvent != null)
            {
                RegularExpressionFieldsEvent(sender, e);
            }
        }

        /// <summary>
        /// The handler gets the relation info, the data row, the FirstValue flag and the caller, in
        /// the order OnAfterSetObjectRelationValues passes them.
        /// </summary>
        public event Action<CObjectRelationInfo, DataRow, bool, object> AfterSetObjectRelationValues
        {
            add
            {
                Events.AddHandler(AfterSetObjectRelationValuesEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(AfterSetObjectRelationValuesEventKey, value);
            }
        }
        public Action<CObjectRelationInfo, DataRow, bool, object> AfterSetObjectRelationValuesEvent
        {
            get
            {
                return Events[AfterSetObjectRelationValuesEventKey] as Action<CObjectRelationInfo, DataRow, bool, object>;
            }
        }
        /// <summary>
        /// This is public so that relation-setting code outside this object can raise the event.
        /// Overrides must call the base to keep subscribers notified.
        /// </summary>
        public virtual void OnAfterSetObjectRelationValues(CObjectRelationInfo RelationInfo, DataRow Data, bool FirstValue, object Caller)
        {
            if (AfterSetObjectRelationValuesEvent != null)
            {
                AfterSetObjectRelationValuesEvent(RelationInfo, Data, FirstValue, Caller);
            }
        }

        /// <summary>
        /// OnDataColumnChanging raises this event, and only while ColumnChangeSuspended is false.
        /// By then CProjectHelper.CorrectData has already run on the proposed value, so handlers
        /// see the corrected value.
        /// </summary>
        public event DataColumnChangeEventHandler DataColumnChanging
        {
            add
            {
                Events.AddHandler(DataColumnChangingEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataColumnChangingEventKey, value);
            }
        }
        public DataColumnChangeEventHandler DataColumnChangingEvent
        {
            get
            {
                return Events[DataColumnChangingEventKey] as DataColumnChangeEventHandler;
            }
        }
        protected void CallDataColumnChangingEvent(object sender, DataColumnChangeEventArgs e)
        {
            if (DataColumnChangingEvent != null)
            {
                DataColumnChangingEvent(sender, e);
            }
        }

        /// <summary>
        /// OnDataColumnChanged raises this after the relation, expression and read-only steps for
        /// the changed field. That is before ManuallyChangedField is cleared and before Modified is
        /// set, so handlers still see both as they were.
        /// </summary>
        public event DataColumnChangeEventHandler DataColumnChanged
        {
            add
            {
                Events.AddHandler(DataColumnChangedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataColumnChangedEventKey, value);
            }
        }
        public DataColumnChangeEventHandler DataColumnChangedEvent
        {
            get
            {
                return Events[DataColumnChangedEventKey] as DataColumnChangeEventHandler;
            }
        }

        protected void CallDataColumnChangedEvent(object sender, DataColumnChangeEventArgs e)
        {
            if (DataColumnChangedEvent != null)
            {
                DataColumnChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// No table event is attached for this one. It is raised from OnDataRowChanged when a row
        /// change has the Add action, after the default values are written and DataRowChanged has
        /// run.
        /// </summary>
        public event DataRowChangeEventHandler DataRowAdded
        {
            add
            {
                Events.AddHandler(DataRowAddedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataRowAddedEventKey, value);
            }
        }
        public DataRowChangeEventHandler DataRowAddedEvent
        {
            get
            {
                return Events[DataRowAddedEventKey] as DataRowChangeEventHandler;
            }
        }
        protected void CallDataRowAddedEvent(object sender, DataRowChangeEventArgs e)
        {
            if (DataRowAddedEvent != null)
            {
                DataRowAddedEvent(sender, e);
            }
        }

        /// <summary>
        /// This is raised through DataRowChangingHandler only while RowChangeSuspended is false.
        /// </summary>
        public event DataRowChangeEventHandler DataRowChanging
        {
            add
            {
                Events.AddHandler(DataRowChangingEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataRowChangingEventKey, value);
            }
        }
        public DataRowChangeEventHandler DataRowChangingEvent
        {
            get
            {
                return Events[DataRowChangingEventKey] as DataRowChangeEventHandler;
            }
        }
        protected void CallDataRowChangingEvent(object sender, DataRowChangeEventArgs e)
        {
            if (DataRowChangingEvent != null)
            {
                DataRowChangingEvent(sender, e);
            }
        }

        /// <summary>
        /// This is raised for every row change except one whose row is already Deleted. For added
        /// rows it comes after DefaultValues are filled in.
        /// </summary>
        public event DataRowChangeEventHandler DataRowChanged
        {
            add
            {
                Events.AddHandler(DataRowChangedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataRowChangedEventKey, value);
            }
        }
        public DataRowChangeEventHandler DataRowChangedEvent
        {
            get
            {
                return Events[DataRowChangedEventKey] as DataRowChangeEventHandler;
            }
        }
        protected void CallDataRowChangedEvent(object sender, DataRowChangeEventArgs e)
        {
            if (DataRowChangedEvent != null)
            {
                DataRowChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// When SetDeletingDataRowMark is on, the row already carries the deleting mark when this
        /// event fires.
        /// </summary>
        public event DataRowChangeEventHandler DataRowDeleting
        {
            add
            {
                Events.AddHandler(DataRowDeletingEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataRowDeletingEventKey, value);
            }
        }
        public DataRowChangeEventHandler DataRowDeletingEvent
        {
            get
            {
                return Events[DataRowDeletingEventKey] as DataRowChangeEventHandler;
            }
        }
        protected void CallDataRowDeletingEvent(object sender, DataRowChangeEventArgs e)
        {
            if (DataRowDeletingEvent != null)
            {
                DataRowDeletingEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers run before SetAllModified(true), and the deleting mark is already cleared when
        /// SetDeletingDataRowMark is on.
        /// </summary>
        public event DataRowChangeEventHandler DataRowDeleted
        {
            add
            {
                Events.AddHandler(DataRowDeletedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(DataRowDeletedEventKey, value);
            }
        }
        public DataRowChangeEventHandler DataRowDeletedEvent
        {
            get
            {
                return Events[DataRowDeletedEventKey] as DataRowChangeEventHandler;
            }
        }
        protected void CallDataRowDeletedEvent(object sender, DataRowChangeEventArgs e)
        {
            if (DataRowDeletedEvent != null)
            {
                DataRowDeletedEvent(sender, e);
            }
        }

        /// <summary>
        /// This is fed from the BindingSource's ListChanged through ListChangedHandler, so it
        /// follows the bound list and not the table itself.
        /// </summary>
        public event ComponentModel.ListChangedEventHandler ListChanged
        {
            add
            {
                Events.AddHandler(ListChangedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(ListChangedEventKey, value);
            }
        }
        protected ComponentModel.ListChangedEventHandler ListChangedEvent
        {
            get
            {
                return Events[ListChangedEventKey] as ComponentModel.ListChangedEventHandler;
            }
        }
        /// <summary>
        /// AddingRow is true only while the handlers run for an ItemAdded change. The finally
        /// resets it even when a handler throws. For example, ItemAdded gives true during dispatch
        /// and false after it, while ItemChanged gives false throughout.
        /// </summary>
        protected void CallListChangedEvent(object sender, ComponentModel.ListChangedEventArgs e)
        {
            try
            {
                AddingRow = e.ListChangedType == ComponentModel.ListChangedType.ItemAdded;
                if (ListChangedEvent != null)
                {
                    ListChangedEvent(sender, e);
                }
            }
            finally
            {
                AddingRow = false;
            }
        }

        /// <summary>
        /// This is raised only after PositionChangedHandler has passed its position/count filter
        /// and PositionChangeSuspended is false.
        /// </summary>
        public event EventHandler PositionChanged
        {
            add
            {
                Events.AddHandler(PositionChangedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(PositionChangedEventKey, value);
            }
        }
        protected EventHandler PositionChangedEvent
        {
            get
            {
                return Events[PositionChangedEventKey] as EventHandler;
            }
        }
        protected void CallPositionChangedEvent(object sender, EventArgs e)
        {
            if (PositionChangedEvent != null)
            {
                PositionChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// This comes from the BindingSource's CurrencyManager.ItemChanged, not from the
        /// BindingSource itself.
        /// </summary>
        public event Windows.ItemChangedEventHandler ItemChanged
        {
            add
            {
                Events.AddHandler(ItemChangedEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(ItemChangedEventKey, value);
            }
        }
        protected Windows.ItemChangedEventHandler ItemChangedEvent
        {
            get
            {
                return Events[ItemChangedEventKey] as Windows.ItemChangedEventHandler;
            }
        }
        protected void CallItemChangedEvent(object sender, Windows.ItemChangedEventArgs e)
        {
            if (ItemChangedEvent != null)
            {
                ItemChangedEvent(sender, e);
            }
        }

        public event EventHandler BeforeDeleteRecord
        {
            add
            {
                Events.AddHandler(BeforeDeleteRecordEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(BeforeDeleteRecordEventKey, value);
            }
        }
        protected EventHandler BeforeDeleteRecordEvent
        {
            get
            {
                return Events[BeforeDeleteRecordEventKey] as EventHandler;
            }
        }

        /// <summary>
        /// Handlers get a CDataEventHandler carrying a DataTable, unlike BeforeDeleteRecord, which
        /// passes plain EventArgs.
        /// </summary>
        public event CDataEventHandler<DataTable> AfterDeleteRecord
        {
            add
            {
                Events.AddHandler(AfterDeleteRecordEventKey, value);
            }
            remove
            {
                Events.RemoveHandler(AfterDeleteRecordEventKey, value);
            }
        }
        protected CDataEventHandler<DataTable> AfterDeleteRecordEvent
        {
            get
            {
                return Events[AfterDeleteRecordEventKey] as CDataEventHandler<DataTable>;
            }
        }

        /// <summary>
        /// When true, EnableIntegration returns at once, so SuspendIntegration and
        /// ResumeIntegration both do nothing and the nine flags keep their current values.
        /// </summary>
        public bool EnableIntegrationSuspended
        {
            get;
            set;
        }
        /// <summary>
        /// This is true only when all nine flags are set. If any single flag was cleared on its
        /// own, it reports false even though the others are still suspended.
        /// </summary>
        public bool IntegrationSuspended
        {
            get
            {
                return
                    ColumnChangeSuspended &&
                    RowChangeSuspended &&
                    RowDeleteSuspended &&
                    ObjectRelationsSuspended &&
                    ExpressionsSuspended &&
                    CurrentItemChangeSuspended &&
                    ItemChangeSuspended &&
                    ListChangeSuspended &&
                    PositionChangeSuspended;
            }
        }

        /// <summary>
        /// Each call overwrites all nine flags. There is no nesting count, so two
        /// SuspendIntegration calls followed by one ResumeIntegration leave everything resumed.
        /// </summary>
        public void EnableIntegration(bool Enabled)
        {
            if (EnableIntegrationSuspended)
            {
                return;
            }

            ColumnChangeSuspended = !Enabled;
            RowChangeSuspended = !Enabled;
            RowDeleteSuspended = !Enabled;
            ObjectRelationsSuspended = !Enabled;
            ExpressionsSuspended = !Enabled;
            CurrentItemChangeSuspended = !Enabled;
            ItemChangeSuspended = !Enabled;
            ListChangeSuspended = !Enabled;
            PositionChangeSuspended = !Enabled;
        }

        public void SuspendIntegration()
        {
            EnableIntegration(false);
        }

        public void ResumeIntegration()
        {
            EnableIntegration(true);
        }

        public bool IsLoaded()
        {
            return CDataHelper.GetInitialLoadFieldValue(Table);
        }

        /// <summary>
        /// The order matters. State becomes Loading first, then the position is saved so that
        /// OnAfterLoadRecord can restore it. Integration is suspended so that the rows arriving
        /// during the load run no relation, expression, row or position handling. It always returns
        /// true. Without the matching OnAfterLoadRecord, the flags stay suspended and State stays
        /// Loading.
        /// </summary>
        public virtual bool OnBeforeLoadRecord()
        {
            State = CDataObjectState.Loading;
            TrySavePosition();
            SuspendIntegration();
            CallBeforeLoadRecordEvent(this, EventArgs.Empty);
            return true;
        }
        /// <summary>
        /// Subscribers get the loaded table wrapped in CDataEventArgs. This always returns true.
        /// </summary>
        public virtual bool OnRecordLoaded(DataTable Table)
        {
            CallRecordLoadedEvent(this, new CDataEventArgs<DataTable>(Table));
            return true;
        }
        /// <summary>
        /// Read-only state is computed and AfterLoadRecord handlers run while integration is still
        /// suspended, so changes those handlers make raise none of this object's events. Only then
        /// are the flags resumed and the position restored, so the restore can reach
        /// PositionChanged. Idle is set last.
        /// </summary>
        public virtual bool OnAfterLoadRecord()
        {
            LoadTime = ProjectAdapter.GetTime();
            CalculateReadOnly();
            CallAfterLoadRecordEvent(this, EventArgs.Empty);
            ResumeIntegration();
            TryLoadPosition();
            State = CDataObjectState.Idle;
            return true;
        }
        /// <summary>
        /// The base does nothing with the filter. Loading comes only from an override.
        /// </summary>
        public virtual void LoadRecords(CConditionInfo Filter)
        {
        }
        /// <summary>
        /// This uses the full filter from GetFilter, object-info filter included.
        /// </summary>
        public virtual void LoadRecords()
        {
            LoadRecords(GetFilter());
        }

        /// <summary>
        /// RestorePosition is raised before reloading with the same combined filter that
        /// LoadRecords() builds.
        /// </summary>
        public virtual void Refresh()
        {
            RestorePosition = true;
            LoadRecords();
        }

        /// <summary>
        /// The existing rows are cleared first, so the merged table replaces the data rather than
        /// adding to it. When Suspend is true, ResumeAll runs in the finally, so a failing merge
        /// cannot leave everything suspended. ClearData still raises its before and after clear
        /// events inside the merge.
        /// </summary>
        public virtual void MergeData(DataTable Table, bool Suspend)
        {
            if (Suspend)
            {
                SuspendAll();
            }
            try
            {
                ClearData();
                CDataHelper.MergeData(Table, this.Table, true, true, false);
            }
            finally
            {
                if (Suspend)
                {
                    ResumeAll();
                }
            }
        }

        /// <summary>
        /// ClearingData stays true from here until OnAfterClearData, which covers every
        /// notification Table.Clear raises.
        /// </summary>
        public virtual void OnBeforeClearData()
        {
            ClearingData = true;
            CallBeforeClearDataEvent(this, EventArgs.Empty);
        }
        public virtual void OnAfterClearData()
        {
            ClearingData = false;
            CallAfterClearDataEvent(this, EventArgs.Empty);
        }

        /// <summary>
        /// The finally makes ClearingData return to false and AfterClearData fire even when Clear
        /// throws.
        /// </summary>
        public virtual void ClearData()
        {
            OnBeforeClearData();
            try
            {
                Table.Clear();
            }
            finally
            {
                OnAfterClearData();
            }
        }

        /// <summary>
        /// The filter is built in this order: InitialFilter, then the object-info filter joined
        /// before it (only when ObjectFilter is true), then Filter, then UserFilter. Every join
        /// goes through JoinIfUsable. GetFilter(false) gives the same chain without
        /// ObjectInfo.GetFilter().
        /// </summary>
        public virtual CConditionInfo GetFilter(bool ObjectFilter = true)
        {
            CConditionInfo Filter = InitialFilter;
            if (ObjectFilter)
            {
                Filter = CConditionInfo.JoinIfUsable(ObjectInfo.GetFilter(), Filter);
            }
            return CConditionInfo.JoinIfUsable(CConditionInfo.JoinIfUsable(Filter, this.Filter), UserFilter);
        }

        /// <summary>
        /// Only CTableInfo objects can be written back through the adapter. For any other object
        /// info, or for a null table, it returns null and nothing is sent.
        /// </summary>
        public virtual DataTable UpdateTable(DataTable Table, bool SetRowInfoFieldValues = false)
        {
            if ((ObjectInfo is CTableInfo) && (Table != null))
            {
                return ProjectAdapter.UpdateTable(ObjectInfo as CTableInfo, Table, SetRowInfoFieldValues);
            }
            return null;
        }
        /// <summary>
        /// Only the changed rows are sent. GetChanges returns null when there are no changes, so
        /// this returns null without calling the adapter. It goes through the virtual overload, so
        /// overrides apply here too.
        /// </summary>
        public DataTable UpdateTable(bool SetRowInfoFieldValues = false)
        {
            if (ObjectInfo is CTableInfo)
            {
                DataTable Changes = Table.GetChanges();
                if (Changes != null)
                {
                    return UpdateTable(Changes, SetRowInfoFieldValues);
                }
            }
            return null;
        }

        /// <summary>
        /// The order matters. The adapter, object info and fields must be set before
        /// PrepareDataObjects, because the table is built from ObjectInfo and Fields. The Fields of
        /// the three filters must be set before the given InitialFilter is copied in. ShowMessage
        /// and Error are added with +=, so calling Prepare twice attaches them twice. AccessLevel
        /// is left untouched when there is no adapter.
        /// </summary>
        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, TObjectInfo ObjectInfo, CFieldInfoList Fields = null, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            this.ProjectAdapter = ProjectAdapter;
            PagingEnabled = ProjectAdapter != null && ProjectAdapter.GetPagingEnabled();

            this.ObjectInfo = ObjectInfo;
            this.Fields = Fields;
            if (Fields == null)
            {
                // RecordListFields is used only when it holds every field. For example, with 10
                // fields and 10 record-list fields, RecordListFields is used. With 10 fields and 4
                // record-list fields, all 10 Fields are used.
                this.Fields = ObjectInfo.RecordListFields.Count == ObjectInfo.Fields.Count ? ObjectInfo.RecordListFields : ObjectInfo.Fields;
            }

            this.InitialFilter.Fields = ObjectInfo.Fields;
            Filter.Fields = ObjectInfo.Fields;
            UserFilter.Fields = ObjectInfo.FilterFields;
            if (InitialFilter != null)
            {
                // The argument is copied into this object's own InitialFilter instead of replacing
                // it, so the Fields set just above are kept.
                InitialFilter.CopyTo(this.InitialFilter);
            }
            this.UserOrderedFields = UserOrderedFields;
            // Parameters are taken only when the object info holds at least one. Otherwise
            // Parameters.ParameterInfo keeps its earlier value.
            if ((ObjectInfo is IParameterContainer) && ((ObjectInfo as IParameterContainer).Parameters.Parameters.Count > 0))
            {
                IParameterContainer ParameterContainer = ObjectInfo as IParameterContainer;
                Parameters.ParameterInfo = ParameterContainer.Parameters.Parameters;
            }
            if (ShowMessage != null)
            {
                this.ShowMessage += ShowMessage;
            }
            if (Error != null)
            {
                this.Error += Error;
            }

            if (ProjectAdapter != null)
            {
                AccessLevel = ProjectAdapter.GetAccessLevel(ObjectInfo);
            }
            // Only table infos are editable, which matches UpdateTable accepting only CTableInfo.
            Editable = ObjectInfo is CTableInfo;
            CachingDuration = ObjectInfo.CachingDuration;

            PrepareDataObjects();
            OnAfterPrepare();
        }

        /// <summary>
        /// The table must exist before the binding source, because PrepareBindingSource binds to
        /// Table.
        /// </summary>
        public virtual void PrepareDataObjects()
        {
            PrepareTable();
            PrepareBindingSource();
        }

        /// <summary>
        /// A new table replaces FTable on each call. The object is stored in Properties under
        /// DataObjectPropertyName before the six table handlers are attached.
        /// </summary>
        public virtual void PrepareTable()
        {
            FTable = CProjectDataHelper.CreateTable(ObjectInfo, Fields);
            Properties[DataObjectPropertyName] = this;
            PrepareTableEvents(true);
        }
        /// <summary>
        /// With Add true, it removes first and then adds, so repeated calls never attach a handler
        /// twice. Removing with a new delegate works because delegates with the same target and
        /// method are equal, and removing one that was never attached does nothing.
        /// </summary>
        public virtual void PrepareTableEvents(bool Add)
        {
            if (Add)
            {
                PrepareTableEvents(false);
                Table.ColumnChanging += new DataColumnChangeEventHandler(DataColumnChangingHandler);
                Table.ColumnChanged += new DataColumnChangeEventHandler(DataColumnChangedHandler);
                Table.RowChanging += new DataRowChangeEventHandler(DataRowChangingHandler);
                Table.RowChanged += new DataRowChangeEventHandler(DataRowChangedHandler);
                Table.RowDeleting += new DataRowChangeEventHandler(DataRowDeletingHandler);
                Table.RowDeleted += new DataRowChangeEventHandler(DataRowDeletedHandler);
            }
            else
            {
                Table.ColumnChanging -= new DataColumnChangeEventHandler(DataColumnChangingHandler);
                Table.ColumnChanged -= new DataColumnChangeEventHandler(DataColumnChangedHandler);
                Table.RowChanging -= new DataRowChangeEventHandler(DataRowChangingHandler);
                Table.RowChanged -= new DataRowChangeEventHandler(DataRowChangedHandler);
                Table.RowDeleting -= new DataRowChangeEventHandler(DataRowDeletingHandler);
                Table.RowDeleted -= new DataRowChangeEventHandler(DataRowDeletedHandler);
            }
        }

        /// <summary>
        /// The handlers are attached before DataSource is assigned, so the list and position
        /// notifications raised by the assignment already reach them.
        /// </summary>
        public virtual void PrepareBindingSource()
        {
            PrepareBindingSourceEvents(true);
            BindingSource.DataSource = Table;
        }
        /// <summary>
        /// Like PrepareTableEvents, this removes before adding to avoid duplicate subscriptions.
        /// ItemChanged is taken from the CurrencyManager, while the other two come from the
        /// BindingSource.
        /// </summary>
        public virtual void PrepareBindingSourceEvents(bool Add)
        {
            if (Add)
            {
                PrepareBindingSourceEvents(false);
                BindingSource.PositionChanged += new EventHandler(PositionChangedHandler);
                BindingSource.ListChanged += new ComponentModel.ListChangedEventHandler(ListChangedHandler);
                BindingSource.CurrencyManager.ItemChanged += new Windows.ItemChangedEventHandler(ItemChangedHandler);
            }
            else
            {
                BindingSource.PositionChanged -= new EventHandler(PositionChangedHandler);
                BindingSource.ListChanged -= new ComponentModel.ListChangedEventHandler(ListChangedHandler);
                BindingSource.CurrencyManager.ItemChanged -= new Windows.ItemChangedEventHandler(ItemChangedHandler);
            }
        }

        /// <summary>
        /// When no filter is given, ObjectInfo.InitialFilter is used. The filter is joined into
        /// UserFilter instead of replacing it, so each call adds to it, and an unusable or null
        /// filter is skipped.
        /// </summary>
        public void PrepareUserFilter(CConditionInfo Filter = null)
        {
            if (Filter == null)
            {
                Filter = ObjectInfo.InitialFilter;
            }
            if ((Filter != null) && Filter.IsUsable())
            {
                UserFilter.Join(Filter);
            }
        }

        /// <summary>
        /// Table infos go to the helper, which fills InitialFilter and DefaultValues. Managed views
        /// and part managers recurse into their derived info, and the first non-table info is
        /// passed down as InheritedObjectInfo. For example, a view V over part manager P over table
        /// T gives (V,null), then (P,V), then (T,V), and the helper receives T and V. Any other
        /// kind of info does nothing.
        /// </summary>
        public void CreateCompanyPeriodFilterAndDefaultValue(CDataObjectInfo ObjectInfo, CDataObjectInfo InheritedObjectInfo)
        {
            if (ObjectInfo is CTableInfo)
            {
                CProjectHelper.CreateCompanyPeriodFilterAndDefaultValue(ProjectAdapter, ObjectInfo as CTableInfo, InheritedObjectInfo, InitialFilter, DefaultValues);
                return;
            }
            if (ObjectInfo is CManagedViewInfo)
            {
                CreateCompanyPeriodFilterAndDefaultValue((ObjectInfo as CManagedViewInfo).DerivedObjectInfo, InheritedObjectInfo != null ? InheritedObjectInfo : ObjectInfo);
                return;
            }
            if (ObjectInfo is CPartManagerInfo)
            {
                CreateCompanyPeriodFilterAndDefaultValue((ObjectInfo as CPartManagerInfo).DerivedObjectInfo, InheritedObjectInfo != null ? InheritedObjectInfo : ObjectInfo);
                return;
            }
        }
        public void CreateCompanyPeriodFilterAndDefaultValue()
        {
            CreateCompanyPeriodFilterAndDefaultValue(ObjectInfo, null);
        }

        public virtual void OnAfterPrepare()
        {
            CallAfterPrepareEvent(this, EventArgs.Empty);
        }

        /// <summary>
        /// Auto-increment columns skip everything, including correction. The args stay in
        /// DataColumnChangingEventArgs until DataColumnChangedHandler clears them. CorrectData runs
        /// even when ColumnChangeSuspended is set, so values are corrected during loads too.
        /// </summary>
        protected void DataColumnChangingHandler(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.AutoIncrement)
            {
                return;
            }

            DataColumnChangingEventArgs = e;
            CProjectHelper.CorrectData(e, this);
            if (!ColumnChangeSuspended)
            {
                OnDataColumnChanging(sender, e);
            }
        }
        /// <summary>
        /// Modified fields are collected only when a ModifiedFields list exists. AddIfNotContains
        /// keeps one entry per field when it changes repeatedly.
        /// </summary>
        public virtual void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (ModifiedFields != null)
            {
                ModifiedFields.AddIfNotContains(CProjectInfoHelper.GetFieldInfo(e.Column));
            }
            CallDataColumnChangingEvent(sender, e);
        }

        /// <summary>
        /// Auto-increment columns are skipped here just as in the changing handler, so neither side
        /// sees them.
        /// </summary>
        protected void DataColumnChangedHandler(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.AutoIncrement)
            {
                return;
            }

            if (CLocalSettings.Default.LogColumnChanges)
            {
                CConsoleLogger.Log("Column Changed = " + this + "." + e.Column.ColumnName + " = " + e.ProposedValue, true, true);
            }
            // This is cleared before the suspension check, so the changing args never outlive the
            // change, even while column events are suspended.
            DataColumnChangingEventArgs = null;
            if (!ColumnChangeSuspended)
            {
                OnDataColumnChanged(sender, e);
            }
        }
        /// <summary>
        /// The same ChangedObjectRelations list is passed to each relation step in turn. The
        /// condition dependency step is skipped for fields used as a selection filter. Expressions
        /// and read-only state follow, then the public event. ManuallyChangedField is cleared only
        /// when it is this field, and Modified is set last, only when CanChangeModified allows it.
        /// </summary>
        public virtual void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            CFieldInfo ChangedField = CProjectInfoHelper.GetFieldInfo(e.Column);
            List<CObjectRelationInfo> ChangedObjectRelations = new List<CObjectRelationInfo>();
            ControlObjectRelation(ChangedField, e.Row, ChangedObjectRelations);
            ControlObjectRelationByFieldSelection(ChangedField, e.Row, ChangedObjectRelations);
            ControlObjectRelationDependency(ChangedField, e.Row, ChangedObjectRelations);
            if (!ChangedField.UseAsSelectionFilter)
            {
                ControlObjectRelationConditionDependency(ChangedField, e.Row, ChangedObjectRelations);
            }
            ControlObjectRelationSelectionFilterDependency(ChangedField, e.Row, ChangedObjectRelations);
            ControlExpressionDependency(ChangedField, e.Row);
            CalculateReadOnly(ChangedField);
            CallDataColumnChangedEvent(sender, e);

            if (ManuallyChangedField == ChangedField)
            {
                ManuallyChangedField = null;
            }
            if (CanChangeModified(ChangedField))
            {
                Modified = true;
            }
        }

        /// <summary>
        /// This does nothing for background objects, and for anything other than a part table in a
        /// DataSet. The parent is found by TableIndex in the same DataSet. If the parent is not a
        /// CDataObjectBase of the same type argument, the cast yields null and the state is
        /// computed with no parent.
        /// </summary>
        public void CalculateReadOnly(CFieldInfo FieldInfo)
        {
            if (IsBackground)
            {
                return;
            }
            if ((ObjectInfo is CPartTableInfo) && (Table.DataSet != null))
            {
                CPartTableInfo PartTableInfo = ObjectInfo as CPartTableInfo;
                CDataObjectBase<TObjectInfo> ParentDataObject = (PartTableInfo.ParentTableInfo != null ? CProjectHelper.GetDataObject(Table.DataSet.Tables[PartTableInfo.ParentTableInfo.TableIndex]) : null) as CDataObjectBase<TObjectInfo>;
                if ((ParentDataObject != null) && ParentDataObject.ReadOnly)
                {
                    ReadOnlyType = CPartTableReadOnlyType.Table;
                }
                else
                {
                    ReadOnlyType = CProjectHelper.CalculatePartTableReadOnly(PartTableInfo, this, ParentDataObject);
                }
                // Children are recalculated only when a specific field changed. The load and
                // position paths pass null, so they leave children alone.
                if (FieldInfo != null)
                {
                    foreach (CPartTableInfo ChildPartTableInfo in PartTableInfo.ChildTables)
                    {
                        if (ChildPartTableInfo.HasParentTableReadOnlyExpression)
                        {
                            // The child uses the parameterless overload, so the cascade stops
                            // after one level of children.
                            CProjectHelper.GetDataObject(Table.DataSet.Tables[ChildPartTableInfo.TableIndex]).CalculateReadOnly();
                        }
                    }
                }
            }
        }
        public void CalculateReadOnly()
        {
            CalculateReadOnly(null);
        }
        /// <summary>
        /// The base returns the given ReadOnly unchanged. Only an override can force a field's
        /// state.
        /// </summary>
        public virtual bool IsFieldReadOnly(CFieldInfo FieldInfo, bool ReadOnly)
        {
            return ReadOnly;
        }

        /// <summary>
        /// This is not attached to the table. OnDataRowChanged calls it for Add actions, and it
        /// still respects RowChangeSuspended.
        /// </summary>
        protected void DataRowAddedHandler(object sender, DataRowChangeEventArgs e)
        {
            if (!RowChangeSuspended)
            {
                OnDataRowAdded(sender, e);
            }
        }
        /// <summary>
        /// RowsModified is set after the handlers run, so they still see the value it had before
        /// the add.
        /// </summary>
        public virtual void OnDataRowAdded(object sender, DataRowChangeEventArgs e)
        {
            CallDataRowAddedEvent(sender, e);
            RowsModified = true;
        }

        protected void DataRowChangingHandler(object sender, DataRowChangeEventArgs e)
        {
            if (!RowChangeSuspended)
            {
                OnDataRowChanging(sender, e);
            }
        }
        public virtual void OnDataRowChanging(object sender, DataRowChangeEventArgs e)
        {
            CallDataRowChangingEvent(sender, e);
        }

        protected void DataRowChangedHandler(object sender, DataRowChangeEventArgs e)
        {
            if (!RowChangeSuspended)
            {
                OnDataRowChanged(sender, e);
            }
        }
        /// <summary>
        /// Changes on a row that is already Deleted are ignored. For an added row,
        /// RowChangeSuspended is held while DefaultValues are written, so the nested row
        /// notifications those writes raise do not re-enter this method. Column events are not
        /// suspended here.
        /// </summary>
        public virtual void OnDataRowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Row.RowState == DataRowState.Deleted)
            {
                return;
            }

            if (e.Action == DataRowAction.Add)
            {
                RowChangeSuspended = true;
                try
                {
                    CProjectDataHelper.SetFieldValues(DefaultValues, e.Row);
                }
                finally
                {
                    // This is reset to false rather than to an earlier value. That is enough
                    // because this path is reached only through DataRowChangedHandler, which
                    // requires the flag to be false.
                    RowChangeSuspended = false;
                }
            }

            CallDataRowChangedEvent(sender, e);
            Modified = true;
            if (e.Action == DataRowAction.Add)
            {
                DataRowAddedHandler(sender, e);
            }
        }

        /// <summary>
        /// The deleting mark is set before the suspension check, so the row is marked even while
        /// delete events are suspended. DataRowDeletedHandler clears it again.
        /// </summary>
        protected void DataRowDeletingHandler(object sender, DataRowChangeEventArgs e)
        {
            if (SetDeletingDataRowMark)
            {
                CDataHelper.SetDeletingDataRowMark(e.Row);
            }
            if (!RowDeleteSuspended)
            {
                OnDataRowDeleting(sender, e);
            }
        }
        public virtual void OnDataRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            CallDataRowDeletingEvent(sender, e);
        }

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
        /// After a delete, SetAllModified(true) is called instead of the Modified = true used for
        /// row changes.
        /// </summary>
        public virtual void OnDataRowDeleted(object sender, DataRowChangeEventArgs e)
        {
            CallDataRowDeletedEvent(sender, e);
            SetAllModified(true);
        }

        protected void ListChangedHandler(object sender, ComponentModel.ListChangedEventArgs e)
        {
            if (!ListChangeSuspended)
            {
                OnListChanged(sender, e);
            }
        }
        /// <summary>
        /// For ItemAdded, the row is looked up in the sender's DataView at NewIndex. A Detached row
        /// is one made by AddNew that is not in the table yet, and it gets SetDefaultValues and
        /// then DefaultValues at once. Once it is added to the table, OnDataRowChanged writes
        /// DefaultValues again.
        /// </summary>
        public virtual void OnListChanged(object sender, ComponentModel.ListChangedEventArgs e)
        {
            CallListChangedEvent(sender, e);
            if (e.ListChangedType == ComponentModel.ListChangedType.ItemAdded)
            {
                DataView DataView = GetDataViewFromSender(sender);
                if (DataView == null)
                {
                    // A sender with no DataView behind it leaves the new row without default
                    // values.
                    return;
                }
                DataRow Row = DataView[e.NewIndex].Row;
                if (Row.RowState == DataRowState.Detached)
                {
                    SetDefaultValues(Row, false);
                    CProjectDataHelper.SetFieldValues(DefaultValues, Row);
                }
            }
        }

        /// <summary>
        /// The position and count of the binding source at its last PositionChanged.
        /// </summary>
        private int PositionChangedPosition = -1, PositionChangedCount = -1;

        protected void PositionChangedHandler(object sender, EventArgs e)
        {
            // .NET raises PositionChanged only when the position changes; Mono raises it at every reset
            // of the list too (each child list at a parent's key change), and each one made the form
            // set all its editors' states again. A reset that changed the count (a filter, a delete)
            // is passed on: a record list's status bar shows "position / count" and follows this event.
            if (BindingSource.Position == PositionChangedPosition && BindingSource.Count == PositionChangedCount) return;
            // These are stored before the suspension check, so a reset during a suspended load
            // also updates them. Both start at -1, which never matches a real Count, so the first
            // event always passes. For example, an empty list has position -1 and count 0. A later
            // reset at position 3 with count 10 after an event at 3/10 is dropped, while a delete
            // leaving count 9 is passed on.
            PositionChangedPosition = BindingSource.Position;
            PositionChangedCount = BindingSource.Count;
            if (!PositionChangeSuspended)
            {
                OnPositionChanged(sender, e);
            }
        }
        /// <summary>
        /// Read-only state is recalculated without a field, so it covers only this table and not
        /// its children. This happens before subscribers hear of the new position.
        /// </summary>
        public virtual void OnPositionChanged(object sender, EventArgs e)
        {
            CalculateReadOnly();
            CallPositionChangedEvent(sender, e);
        }
        /// <summary>
        /// This skips PositionChangedHandler, so neither the position/count filter nor
        /// PositionChangeSuspended applies. The BindingSource is passed as the sender.
        /// </summary>
        public void CallOnPositionChanged()
        {
            OnPositionChanged(BindingSource, EventArgs.Empty);
        }
    }
}
