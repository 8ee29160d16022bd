/*
 * Client-side part whose data lives in local part tables while an adapter-side part, identified by
 * ID, does the loading, saving and deleting. Create resolves the concrete type, and Prepare
 * registers the part with the adapter to obtain ID. LoadRecords, OnSaveRecord and OnDeleteRecord
 * then pass that ID with the DataSet to the adapter and merge any returned data back. Each
 * instance joins the static Parts list when constructed and leaves it in Dispose, which also asks
 * the adapter to destroy the part. Merges and copies are routed through CUtils.SynchronizeMethod,
 * and adapter failures are reported by ShowLastErrorMessage.
 */
namespace Framework.Project.Client
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Framework.Data;
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Project.Objects.Client;
    using Framework.Utils;

    public class CClientPart : CPartBase<CClientPartTable, CClientDataObject>
    {
        /// <summary>
        /// Registry of live instances: the constructor adds each one, Dispose removes it, and
        /// TryToAutomaticSaveIfNeededForAllParts walks it.
        /// </summary>
        public static CPartList<CClientPart> Parts { get; protected set; } = new CPartList<CClientPart>();

        /// <summary>
        /// The concrete class comes from the project-level ClientPartTypeInfo, with CClientPart as
        /// the required type, and the instance is built from the part's ClientTypeInfo. The as-cast
        /// gives null for any other type, which then fails at Prepare. Configured properties are
        /// applied only after Prepare, so they land on a part that already has its adapter ID.
        /// </summary>
        public static CClientPart Create(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null, CDataObjectBase RecordList = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            Type type = CAssemblyHelper.GetType(PartInfo.ProjectInfo.ClientPartTypeInfo, typeof(CClientPart), false, true);
            CClientPart obj = CAssemblyHelper.CreateObject((CTypeInfo)PartInfo.ClientTypeInfo, type) as CClientPart;
            obj.Prepare(ProjectAdapter, PartInfo, InitialFilter, RecordList, ShowMessage, Error);
            CTypeInfoWithProperties typeInfo = PartInfo.ClientTypeInfo;
            if (typeInfo.Properties != null)
            {
                CProjectInfoHelper.SetProperties(obj, typeInfo.Properties, PartInfo, PartInfo.ClientMethodNamePrefix, true, 0);
            }
            return obj;
        }

        /// <summary>
        /// Registers itself in Parts first. DestroyPart defaults to true, so Dispose releases the
        /// adapter-side part, and automatic save starts enabled.
        /// </summary>
        public CClientPart()
        {
			Parts.Add(this);
            this.DestroyPart = true;
            this.AutomaticSaveEnabled = true;
        }

        /// <summary>
        /// Pending automatic save is cancelled first. The adapter part is destroyed only when an
        /// adapter exists, DestroyPart is set and ID is not empty; ID is then cleared, so a second
        /// Dispose skips the adapter call. The finally block removes the part from Parts and
        /// disposes the base even if the adapter call throws.
        /// </summary>
        public override void Dispose()
        {
            try
            {
                base.TryToCancelAutomaticSaveIfNeeded();
                if (this.ProjectAdapter != null && this.DestroyPart && this.ID != Guid.Empty)
                {
                    this.ProjectAdapter.DestroyPart(this.ID);
                    this.ID = Guid.Empty;
                    this.RecordList = null;
                }
            }
            finally
            {
                Parts.Remove(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// When false, Dispose leaves the adapter-side part alive and keeps ID.
        /// </summary>
        public bool DestroyPart { get; set; }

        protected override void CallDataColumnChangedEvent(object sender, DataColumnChangeEventArgs e)
        {
            // Column-change notifications are routed through SynchronizeMethod so handlers bound
            // to controls run on the UI thread. The base methods are called through lambdas: under
            // Mono a delegate made from a base method invokes the override again.
            CUtils.SynchronizeMethod(new DataColumnChangeEventHandler((Sender, E) => base.CallDataColumnChangedEvent(Sender, E)), sender, e);
        }

        /// <summary>
        /// ID is assigned only when an adapter is given; with a null adapter, ID stays as it was
        /// and Dispose skips the adapter. MainTable.InitialFilter is read after base.Prepare, so
        /// the base call must have set up MainTable.
        /// </summary>
        public override void Prepare(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null, CDataObjectBase RecordList = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            base.Prepare(ProjectAdapter, PartInfo, InitialFilter, RecordList, ShowMessage, Error);
            if (ProjectAdapter != null)
            {
                this.ID = ProjectAdapter.CreatePart(PartInfo, this.MainTable.InitialFilter);
            }
        }

        /// <summary>
        /// Each table starts offline and is bound back to this part through Part, which
        /// CClientPartTable uses to forward Modified flags and change events. Type resolution and
        /// property assignment mirror Create.
        /// </summary>
        public override CClientPartTable CreateTable(CPartTableInfo TableInfo)
        {
            Type type = CAssemblyHelper.GetType(TableInfo.PartInfo.ProjectInfo.ClientPartTableTypeInfo, typeof(CClientPartTable), false, true);
            CClientPartTable tbl = CAssemblyHelper.CreateObject((CTypeInfo)TableInfo.ClientTypeInfo, type) as CClientPartTable;
            tbl.Part = this;
            tbl.Offline = true;
            CTypeInfoWithProperties typeInfo = TableInfo.ClientTypeInfo;
            if (typeInfo.Properties != null)
            {
                CProjectInfoHelper.SetProperties(tbl, typeInfo.Properties, TableInfo, TableInfo.ClientMethodNamePrefix, true, 0);
            }
            return tbl;
        }

        /// <summary>
        /// Arguments run left to right: paging is enabled on the adapter, then the data object is
        /// created, then the outer overload receives the inner call's return value with the new
        /// object and returns the object.
        /// </summary>
        public override CClientDataObject CreateDataObject(CPartDataObjectInfo ObjectInfo)
        {
            return this.ProjectAdapter.SetPagingEnabled(this.ProjectAdapter.SetPagingEnabled(true), CClientDataObject.Create(this.ProjectAdapter, ObjectInfo.ObjectInfo, ObjectInfo.GetObjectFields(), null, ObjectInfo.OrderedFields, this.ShowMessageEvent, this.ErrorEvent, true));
        }

        /// <summary>
        /// Returns true only when the adapter returned a DataSet whose table named like the main
        /// table has at least one row in its default view. A null DataSet reports the adapter error
        /// and returns false. Empty data is still merged when MergeEmptyData is set, and
        /// OnAfterLoadRecord runs in every case.
        /// </summary>
        public override bool LoadRecords(CConditionInfo Filter, CRecordDirection Direction = CRecordDirection.Next)
        {
            bool flag = false;
            this.OnBeforeLoadRecord();
            try
            {
                DataSet dataSet = this.ProjectAdapter.LoadPart(this.ID, Filter, Direction);
                if (dataSet == null)
                {
                    this.ShowLastErrorMessage();
                    return flag;
                }
                DataTable dataTable = dataSet.Tables[this.MainTable.Table.TableName];
                if (dataTable != null && dataTable.DefaultView.Count > 0)
                {
                    flag = true;
                }
                if (flag || this.MergeEmptyData)
                {
                    // When CProjectHelper.GetPart finds nothing in the returned DataSet, the
                    // record owner is cleared and the DataSet's extended properties are copied
                    // onto Data before the merge.
                    if (CProjectHelper.GetPart(dataSet, false) == null)
                    {
                        base.ClearRecordOwner();
                        CDataHelper.CopyExtendedProperties(this.Data, dataSet, false, false);
                    }
                    this.OnRecordLoaded(dataSet);
                    this.MergeDataHandler(this, new CDataEventArgs<DataSet>(dataSet));
                    // Merged rows are marked unmodified, so a freshly loaded record does not count
                    // as an edit.
                    base.SetAllModified(false);
                    if (!this.RecordOwnerDisabled)
                    {
                        // The previous owner state is captured so ReadOnlyChanged fires only when
                        // RecordOwnerExists flips, for example from false before reading the three
                        // owner values to true after. Missing owner values become strings through
                        // GetNotNullStringValue.
                        bool recordOwnerExists = this.RecordOwnerExists;
                        this.RecordOwnerUserName = CUtils.GetNotNullStringValue(dataSet.ExtendedProperties["RecordOwnerUserName"], true);
                        this.RecordOwnerComputerUserName = CUtils.GetNotNullStringValue(dataSet.ExtendedProperties["RecordOwnerComputerUserName"], true);
                        this.RecordOwnerPartUID = CUtils.GetNotNullStringValue(dataSet.ExtendedProperties["RecordOwnerPartUID"], true);
                        if (recordOwnerExists != this.RecordOwnerExists)
                        {
                            base.CallReadOnlyChangedEvent(this, EventArgs.Empty);
                        }
                    }
                }
            }
            finally
            {
                this.OnAfterLoadRecord();
            }
            return flag;
        }

        /// <summary>
        /// Positions are saved before the base merge and restored after it, so the current
        /// positions survive a reset merge.
        /// </summary>
        public override void MergeData(DataSet Data, bool Reset, bool Suspend)
        {
            base.TrySavePositions();
            base.MergeData(Data, Reset, Suspend);
            base.TryLoadPositions();
        }

        /// <summary>
        /// Both LoadRecords and OnSaveRecord merge through here, always with Reset and Suspend
        /// true.
        /// </summary>
        private void MergeDataHandler(object sender, CDataEventArgs<DataSet> e)
        {
            CUtils.SynchronizeMethod(new EventHandler<CDataEventArgs<DataSet>>(this.SynchronizedMergeDataHandler), sender, e);
        }

        private void SynchronizedMergeDataHandler(object sender, CDataEventArgs<DataSet> e)
        {
            this.MergeData(e.Data, true, true);
        }

        public override bool OnNewRecord()
        {
            // SynchronizeMethod returns the lambda's result boxed, so it is cast back to bool.
            return (bool)CUtils.SynchronizeMethod(new Func<bool>(() => base.OnNewRecord()));
        }

        /// <summary>
        /// Cancelling a new record is a plain edit cancel; no adapter call is made.
        /// </summary>
        public override void CancelNewRecord()
        {
            base.CancelEdit();
        }

        public override bool OnBeforeSaveRecord()
        {
            // Update-before-save fields are refreshed before base validation runs, so the check
            // sees their new values.
            base.UpdateUpdateBeforeSaveFields();
            return base.OnBeforeSaveRecord();
        }

        /// <summary>
        /// Sends all of Data with ID to the adapter. On success the returned DataSet is merged back
        /// with RestorePositions set, and the record list is updated between
        /// BeforeApplyChangesToRecordList, which may fill dataTable, and
        /// AfterApplyChangesToRecordList. A null result shows the adapter's last error and returns
        /// false, leaving local data unmerged.
        /// </summary>
        public override bool OnSaveRecord()
        {
            if (!base.OnSaveRecord())
            {
                return false;
            }
            DataTable dataTable = null;
            base.BeforeApplyChangesToRecordList(ref dataTable);
            DataSet result = this.ProjectAdapter.SavePart(this.ID, this.Data);
            if (result != null)
            {
                this.RestorePositions = true;
                this.MergeDataHandler(this, new CDataEventArgs<DataSet>(result));
                base.AfterApplyChangesToRecordList(dataTable);
                return true;
            }
            this.ShowLastErrorMessage();
            return false;
        }

        /// <summary>
        /// Each registered part decides for itself, using CheckInterval, whether its automatic save
        /// is due.
        /// </summary>
        public static void TryToAutomaticSaveIfNeededForAllParts(bool CheckInterval = true)
        {
            foreach (CClientPart part in Parts)
            {
                part.TryToAutomaticSaveIfNeeded(CheckInterval);
            }
        }

        /// <summary>
        /// Deletion happens on the adapter side; a false return shows the adapter's last error.
        /// </summary>
        public override bool OnDeleteRecord()
        {
            if (!this.ProjectAdapter.DeletePart(this.ID, this.Data))
            {
                this.ShowLastErrorMessage();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Has the same shape as CopyData, so the base call and its three arguments can be passed
        /// to SynchronizeMethod.
        /// </summary>
        private delegate void CCopyDataDelegate(DataSet Data, bool ControlIdentityUniqueIndex, bool Calculate = true);

        public override void CopyData(DataSet Data, bool ControlIdentityUniqueIndex, bool Calculate = true)
        {
            CUtils.SynchronizeMethod(new CCopyDataDelegate((D, C, K) => base.CopyData(D, C, K)), Data, ControlIdentityUniqueIndex, Calculate);
        }

        /// <summary>
        /// Builds a fresh part, with its own adapter-side ID, from the same info, filter, record
        /// list and handlers, then copies the main table's default values. Loaded data is not
        /// copied.
        /// </summary>
        public override CPartBase<CClientPartTable, CClientDataObject> Clone()
        {
            CClientPart part = Create(this.ProjectAdapter, this.PartInfo, this.MainTable.InitialFilter, this.RecordList, this.ShowMessageEvent, this.ErrorEvent);
            this.MainTable.DefaultValues.CopyTo(part.MainTable.DefaultValues);
            return part;
        }

        public new CClientPart Copy(bool NewData, bool Calculate = true)
        {
            return base.Copy(NewData, Calculate) as CClientPart;
        }

        public new CClientPart Copy(bool Calculate = true)
        {
            return base.Copy(Calculate) as CClientPart;
        }

        /// <summary>
        /// AllowDispose is applied only when the part had no Container before the call; otherwise
        /// the returned container's setting is left untouched.
        /// </summary>
        public TObject ToObject<TObject>(bool AllowDispose = false, bool CheckName = true) where TObject : CPartContainer<CClientPart>, new()
        {
            bool flag = this.Container == null;
            TObject tObject = CProjectInfoHelper.ToObject<CClientPart, TObject>(this, CheckName);
            if (flag)
            {
                tObject.AllowDispose = AllowDispose;
            }
            return tObject;
        }

        /// <summary>
        /// Fetches the error text from the adapter for this ID and falls back to a resource message
        /// when it is null or empty. The text is stored in LastError and raised as an
        /// OK/exclamation message titled with the application's product name.
        /// </summary>
        public void ShowLastErrorMessage()
        {
            this.LastError = this.ProjectAdapter.GetPartLastError(this.ID);
            if (string.IsNullOrEmpty(this.LastError))
            {
                this.LastError = Framework.Project.Client.Properties.Resources.strUnknownErrorOccured;
            }
            this.OnShowMessage(this, new CShowMessageEventArgs(this.LastError, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1));
        }
    }
}
