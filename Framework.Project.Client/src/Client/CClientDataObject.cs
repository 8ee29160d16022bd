/*
 * Builds and drives client-side data objects from project metadata. The Create overloads all lead
 * to one method: it picks a concrete class from the kind of CDataObjectInfo, instantiates it, runs
 * the optional AfterCreate callback, calls Prepare and then applies configured properties.
 * CreateRecordList sends part tables to CClientPartRecordList instead. LoadRecords fetches a
 * DataTable through the ProjectAdapter and either appends it as another page or merges it into
 * Table. Merges, appends and bound-control updates are routed through Uti.SynchronizeMethod, and
 * the To* methods wrap this object in a typed container.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Info;
using System.Data;
using Framework.Utils;
using Framework.Data;
using System.Windows.Forms;
using Uti = Framework.Utils.CUtils;

namespace Framework.Project.Client
{
    public abstract class CClientDataObject : CDataObjectBase
    {
        /// <summary>
        /// Main factory. IsRecordList is first normalized by CProjectHelper.IsAcceptableRecordList,
        /// so a caller's value can be overridden, and everything below works from the adjusted
        /// value. For a CPartTableInfo with IsRecordList true, the class comes from
        /// ClientPartRecordListTypeInfo. TypeInfo and the method-name prefix then come from its
        /// PartInfo rather than from ObjectInfo.
        /// </summary>
        public static CClientDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo InitialFilter, COrderedFieldInfoList UserOrderedFields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CClientDataObject> AfterCreate = null)
        {

            IsRecordList = CProjectHelper.IsAcceptableRecordList(ObjectInfo, IsRecordList);

            Type DataObjectType = null;

            // The tests run in this order and the first match wins, so a CPartTableInfo is handled
            // here even if it would also pass a later test. Only part tables distinguish record
            // lists from full tables, and any info kind not listed throws CProjectException.
            if (ObjectInfo is CPartTableInfo)
                if (IsRecordList)
                    DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientPartRecordListTypeInfo, typeof(CClientPartRecordList), true, true);
                else
                    DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientPartTableTypeInfo, typeof(CClientPartTable), true, true);
            else if (ObjectInfo is CTableInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientTableTypeInfo, typeof(CClientTable), true, true);
            else if (ObjectInfo is CViewInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientViewTypeInfo, typeof(CClientView), true, true);
            else if (ObjectInfo is CManagedViewInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientManagedViewTypeInfo, typeof(CClientManagedView), true, true);
            else if (ObjectInfo is CUnManagedViewInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientUnManagedViewTypeInfo, typeof(CClientUnManagedView), true, true);
            else if (ObjectInfo is CUnitedViewInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientUnitedViewTypeInfo, typeof(CClientUnitedView), true, true);
            else if (ObjectInfo is CProcedureInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientProcedureTypeInfo, typeof(CClientProcedure), true, true);
            else if (ObjectInfo is CPartManagerInfo)
                DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ClientPartManagerTypeInfo, typeof(CClientPartManager), true, true);
            else
                throw new CProjectException("Couldn't find DataObjectType... - ObjectInfo = " + ObjectInfo);

            // For a record list the as-cast yields null for anything but a CPartTableInfo, so
            // IsRecordList must only be true here for part tables. Otherwise the object's own
            // ClientTypeInfo is used.
            var TypeInfo = IsRecordList ? (ObjectInfo as CPartTableInfo).PartInfo.RecordListClientTypeInfo : ObjectInfo.ClientTypeInfo;

            // Both the class-specific TypeInfo and the DataObjectType resolved above go to
            // CreateObject. typeof(CClientPartTable) is passed as the third argument only when
            // building a record list.
            var DataObject = CAssemblyHelper.CreateObject(TypeInfo, DataObjectType, IsRecordList ? typeof(CClientPartTable) : null) as CClientDataObject;

            // AfterCreate fires before Prepare has run, with the new object passed as both sender
            // and argument.
            if (AfterCreate != null)
                AfterCreate(DataObject, DataObject);

            DataObject.Prepare(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);

            // Configured properties are applied only after Prepare. Record lists use the part's
            // record-list method-name prefix.
            if (TypeInfo.Properties != null)
                CProjectInfoHelper.SetProperties(DataObject, TypeInfo.Properties, ObjectInfo, IsRecordList ? (ObjectInfo as CPartTableInfo).PartInfo.RecordListClientMethodNamePrefix : ObjectInfo.ClientMethodNamePrefix, true);

            return DataObject;
        }

        /// <summary>
        /// Each convenience overload fills the omitted arguments with null and forwards until the
        /// main Create is reached.
        /// </summary>
        public static CClientDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo InitialFilter, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return Create(ProjectAdapter, ObjectInfo, Fields, InitialFilter, null, ShowMessage, Error, IsRecordList, AfterCreate);
        }

        public static CClientDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return Create(ProjectAdapter, ObjectInfo, Fields, null, ShowMessage, Error, IsRecordList, AfterCreate);
        }

        public static CClientDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CClientDataObject> AfterCreate = null)
        {
            // The cast is needed because a bare null would fit both the CFieldInfoList and the
            // CConditionInfo overloads, making the call ambiguous.
            return Create(ProjectAdapter, ObjectInfo, (CFieldInfoList)null, ShowMessage, Error, IsRecordList, AfterCreate);
        }

        public static CClientDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CConditionInfo InitialFilter, COrderedFieldInfoList UserOrderedFields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return Create(ProjectAdapter, ObjectInfo, null, InitialFilter, UserOrderedFields, ShowMessage, Error, IsRecordList, AfterCreate);
        }

        public static CClientDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CConditionInfo InitialFilter, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return Create(ProjectAdapter, ObjectInfo, null, InitialFilter, ShowMessage, Error, IsRecordList, AfterCreate);
        }

        /// <summary>
        /// Part tables are redirected to CClientPartRecordList.Create with their PartInfo. Every
        /// other kind goes through Create with IsRecordList true, where IsAcceptableRecordList
        /// still has the final say.
        /// </summary>
        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo InitialFilter, COrderedFieldInfoList UserOrderedFields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            if (ObjectInfo is CPartTableInfo)
                return CClientPartRecordList.Create(ProjectAdapter, (ObjectInfo as CPartTableInfo).PartInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error, AfterCreate);
            else
                return Create(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error, true, AfterCreate);
        }

        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo InitialFilter, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return CreateRecordList(ProjectAdapter, ObjectInfo, Fields, InitialFilter, null, ShowMessage, Error, AfterCreate);
        }

        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return CreateRecordList(ProjectAdapter, ObjectInfo, Fields, null, ShowMessage, Error, AfterCreate);
        }

        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            // Cast for the same overload ambiguity as in Create.
            return CreateRecordList(ProjectAdapter, ObjectInfo, (CFieldInfoList)null, ShowMessage, Error, AfterCreate);
        }

        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CConditionInfo InitialFilter, COrderedFieldInfoList UserOrderedFields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return CreateRecordList(ProjectAdapter, ObjectInfo, null, InitialFilter, UserOrderedFields, ShowMessage, Error, AfterCreate);
        }

        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CConditionInfo InitialFilter, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            return CreateRecordList(ProjectAdapter, ObjectInfo, InitialFilter, null, ShowMessage, Error, AfterCreate);
        }

        /// <summary>
        /// Builds a selection list for an object relation. The relation is checked, and a record
        /// list is created for its selection object with the relation's selection fields and no
        /// filter or ordering. PrepareRecordList then receives the view, rows and UniqueSelection
        /// flag, so AfterCreate callbacks run before this relation setup.
        /// </summary>
        public static CClientDataObject CreateRecordList(CProjectAdapterBase ProjectAdapter, CObjectRelationInfo RelationInfo, DataView View, DataRow Row, DataRow ParentRow, Boolean UniqueSelection, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            CProjectInfoHelper.CheckObjectRelationSelectionObject(RelationInfo);

            var DataObject = CreateRecordList(ProjectAdapter, RelationInfo.SelectionObjectInfo, RelationInfo.GetSelectionObjectFields(), null, null, ShowMessage, Error, AfterCreate);
            DataObject.PrepareRecordList(RelationInfo, View, Row, ParentRow, UniqueSelection);

            return DataObject;
        }

        public override void LoadRecords(CConditionInfo Filter)
        {
            // BeginPaging is always called, while EndPaging is reached only when the adapter
            // returns data.
            BeginPaging();
            // EnableIntegrationSuspended takes the current IntegrationSuspended value for the
            // duration of the load and is restored in the outer finally, even if loading throws.
            Boolean LastEnableIntegrationSuspended = EnableIntegrationSuspended;
            EnableIntegrationSuspended = IntegrationSuspended;
            try
            {
                // The inner finally makes OnAfterLoadRecord run even when the adapter call or the
                // merge fails.
                OnBeforeLoadRecord();
                try
                {
                    // Fields must be NULL if the ObjectInfo.Fields contain all of them. So they'll be ignored by the data source.
                    var Data = ProjectAdapter.LoadDataObject(ObjectInfo, Fields.Contains(ObjectInfo.Fields) ? null : Fields, Filter, UserOrderedFields, Parameters, From, To, CachingDuration, ForCaching, HashCode, SelectionType, SelectionAmount);

                    if (Data != null)
                    {
                        // Extended properties are copied only when no data object is found on the
                        // loaded table.
                        if (CProjectHelper.GetDataObject(Data) == null)
                            CDataHelper.CopyExtendedProperties(Table, Data);

                        OnRecordLoaded(Data);

                        // While paging is usable and the BindingSource is still loading, the page
                        // is appended to the rows already present. Otherwise it goes through
                        // MergeDataHandler with true passed to the event args, whose Clear flag
                        // decides whether existing rows are dropped before merging.
                        if (PagingUseable && BindingSource.Loading)
                            AppendDataHandler(this, new CDataEventArgs<DataTable>(Data));
                        else
                            MergeDataHandler(this, new CMergeDataEventArgs<DataTable>(Data, true));

                        // EndPaging gets the row count of the loaded table's DefaultView.
                        EndPaging(Data.DefaultView.Count);
                    }
                }
                finally
                {
                    OnAfterLoadRecord();
                }
            }
            finally
            {
                EnableIntegrationSuspended = LastEnableIntegrationSuspended;
            }
        }

        public override void LoadRecords()
        {
            // Reloads with GetFilter(false), the same filter GetCount uses.
            LoadRecords(GetFilter(false));
        }

        protected virtual void MergeDataHandler(object sender, CMergeDataEventArgs<DataTable> e)
        {
            // Virtual, so subclasses can override merging. The work itself is handed to
            // SynchronizedMergeDataHandler through Uti.SynchronizeMethod.
            Uti.SynchronizeMethod(new EventHandler<CMergeDataEventArgs<DataTable>>(SynchronizedMergeDataHandler), sender, e);
        }

        protected virtual void SynchronizedMergeDataHandler(object sender, CMergeDataEventArgs<DataTable> e)
        {
            // The position is saved before clearing and merging, and restoring it is attempted in
            // finally, so this happens even when the merge throws.
            TrySavePosition();
            try
            {
                // Without Clear, the incoming rows are merged into the existing ones.
                if (e.Clear)
                    ClearData();

                CDataHelper.MergeData(e.Data, Table, true, true, false);
            }
            finally
            {
                TryLoadPosition();
            }
        }

        protected void AppendDataHandler(object sender, CDataEventArgs<DataTable> e)
        {
            Uti.SynchronizeMethod(new EventHandler<CDataEventArgs<DataTable>>(SynchronizedAppendDataHandler), sender, e);
        }

        private void SynchronizedAppendDataHandler(object sender, CDataEventArgs<DataTable> e)
        {
            // Appended pages skip position saving and clearing and go straight to AppendData.
            AppendData(e.Data);
        }

        public override Int32 GetCount()
        {
            // Counts through the ProjectAdapter with the same filter and Parameters as
            // LoadRecords(), but without the From/To paging range.
            return ProjectAdapter.GetRecordCount(ObjectInfo, GetFilter(false), Parameters);
        }

        public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Base handling runs first, then the new value is pushed to bound controls through the
            // synchronized handler.
            base.OnDataColumnChanged(sender, e);

            DataColumnChangedHandlerForBoundedControls(sender, e);
        }

        protected void DataColumnChangedHandlerForBoundedControls(object sender, DataColumnChangeEventArgs e)
        {
            Uti.SynchronizeMethod(new DataColumnChangeEventHandler(SynchronizedDataColumnChangedHandlerForBoundedControls), sender, e);
        }

        private void SynchronizedDataColumnChangedHandlerForBoundedControls(object sender, DataColumnChangeEventArgs e)
        {
            // Skipped while binding is suspended, when there is no active row, or when the changed
            // row is not the active one.
            if (BindingSuspended || ActiveRowView == null || ActiveRowView.Row != e.Row)
                return;

            // Each binding whose BindingField matches the changed column name under
            // Uti.InvariantCompare gets the row's new value written to its bound property. For
            // example, a control bound to column Name receives e.Row["Name"].
            foreach (Binding B in BindingSource.CurrencyManager.Bindings)
                if (Uti.InvariantCompare(B.BindingMemberInfo.BindingField, e.Column.ColumnName))
                    Uti.SetObjectProperty((B).Control, (B).PropertyName, e.Row[B.BindingMemberInfo.BindingField]);
        }

        /// <summary>
        /// Each To* method converts this object into a typed CObjectContainer through
        /// CProjectInfoHelper.ToObject, passing CheckName through unchanged.
        /// </summary>
        public TObject ToTable<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientTable>, new()
        {
            return CProjectInfoHelper.ToObject<CClientTable, TObject>(this, CheckName);
        }

        public TObject ToView<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientView>, new()
        {
            return CProjectInfoHelper.ToObject<CClientView, TObject>(this, CheckName);
        }

        public TObject ToManagedView<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientManagedView>, new()
        {
            return CProjectInfoHelper.ToObject<CClientManagedView, TObject>(this, CheckName);
        }

        public TObject ToUnManagedView<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientUnManagedView>, new()
        {
            return CProjectInfoHelper.ToObject<CClientUnManagedView, TObject>(this, CheckName);
        }

        public TObject ToUnitedView<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientUnitedView>, new()
        {
            return CProjectInfoHelper.ToObject<CClientUnitedView, TObject>(this, CheckName);
        }

        public TObject ToProcedure<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientProcedure>, new()
        {
            return CProjectInfoHelper.ToObject<CClientProcedure, TObject>(this, CheckName);
        }

        public TObject ToPartTable<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientPartTable>, new()
        {
            return CProjectInfoHelper.ToObject<CClientPartTable, TObject>(this, CheckName);
        }

        public TObject ToPartManager<TObject>(Boolean CheckName = true) where TObject : CObjectContainer<CClientPartManager>, new()
        {
            return CProjectInfoHelper.ToObject<CClientPartManager, TObject>(this, CheckName);
        }
    }
}
