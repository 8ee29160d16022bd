/*
 * Client record list for a part. Create instantiates the configured class, runs AfterCreate,
 * prepares the list against the part's main table and applies configured properties. Form, grid,
 * bar and filter info are read from the PartInfo reached through ObjectInfo. Creating, loading and
 * deleting records each build a CClientPart through CreatePart, which copies this list's filters
 * and default values into the part's main table.
 */
using System;
using Framework.Project.Common;
using Framework.Utils;
using Framework.Project.Info;
using System.Collections.Generic;
using Uti = Framework.Utils.CUtils;

namespace Framework.Project.Client
{
    public class CClientPartRecordList : CClientPartHandler
    {
        public static CClientPartRecordList Create(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CFieldInfoList Fields, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            CClientPartRecordList List = CAssemblyHelper.CreateObject(PartInfo.RecordListClientTypeInfo, CAssemblyHelper.GetType(PartInfo.ProjectInfo.ClientPartRecordListTypeInfo, typeof(CClientPartRecordList), false, true)) as CClientPartRecordList;

            // AfterCreate runs before Prepare, with the list as both sender and argument.
            if (AfterCreate != null)
                AfterCreate(List, List);

            List.Prepare(ProjectAdapter, PartInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);

            if (PartInfo.RecordListClientTypeInfo.Properties != null)
                CProjectInfoHelper.SetProperties(List, PartInfo.RecordListClientTypeInfo.Properties, PartInfo, PartInfo.RecordListClientMethodNamePrefix, true);

            return List;
        }

        public static CClientPartRecordList Create(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, EventHandler<CClientDataObject> AfterCreate = null)
        {
            // Without an explicit field list, the main table's RecordListFields are used.
            return Create(ProjectAdapter, PartInfo, PartInfo.MainTableInfo.RecordListFields, InitialFilter, UserOrderedFields, ShowMessage, Error, AfterCreate);
        }

        public void Prepare(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CFieldInfoList Fields = null, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            // The list is prepared against PartInfo.MainTableInfo, so the base ObjectInfo holds
            // the main table info, not the part.
            Prepare(ProjectAdapter, PartInfo.MainTableInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);
        }

        /// <summary>
        /// Hides the base property with an as-cast: any info that is not a CPartTableInfo yields
        /// null, and PartInfo and the properties built on it then throw NullReferenceException.
        /// </summary>
        public new CPartTableInfo ObjectInfo
        {
            get { return base.ObjectInfo as CPartTableInfo; }
            set { base.ObjectInfo = value; }
        }

        public CPartInfo PartInfo
        {
            get { return ObjectInfo.PartInfo; }
        }

        public String PartName
        {
            get { return PartInfo.Name; }
        }

        public override CFormInfo FormInfo
        {
            get { return PartInfo.FormInfo; }
        }

        public override CRecordListFormBarManagerItems BarManagerItems
        {
            get { return PartInfo.FormInfo.BarManagerItems; }
        }

        public override CGridInfo GridInfo
        {
            get { return PartInfo.GridInfo; }
        }

        public override CPartInfo FilterPartInfo
        {
            get { return PartInfo.FilterPartInfo; }
        }

        protected virtual CClientPart InternalCreatePart(CPartInfo PartInfo)
        {
            // Virtual, so subclasses can supply another part. The list's InitialFilter, message
            // and error handlers are passed along, together with this list.
            return CClientPart.Create(ProjectAdapter, PartInfo, InitialFilter, this, ShowMessageEvent, ErrorEvent);
        }

        public CClientPart CreatePart()
        {
            CClientPart Part = InternalCreatePart(PartInfo);
            // The filters and default values of this list are copied into the new part's main
            // table before it is returned, so callers get a part already set up for new or loaded
            // records.
            CopyFilters(Part.MainTable, false);
            CopyDefaultValues(Part.MainTable);
            return Part;
        }

        public CClientPart NewRecord()
        {
            CClientPart Part = CreatePart();
            Part.NewRecord();
            return Part;
        }

        public void NewRecord(CClientPart Part)
        {
            Part.NewRecord();
        }

        public CClientPart LoadActiveRecord(Boolean ReadOnly = false)
        {
            CClientPart Part = CreatePart();
            // ReadOnly is set before the record is loaded into the part.
            if (ReadOnly)
                Part.ReadOnly = true;
            LoadActiveRecord(Part);
            return Part;
        }

        public void LoadActiveRecord(CClientPart Part)
        {
            // The part loads the row behind ActiveRowView.
            Part.LoadRecord(ActiveRowView);
        }

        public Boolean DeleteActiveRecord(CObjectCancelEventHandler<CPartBase> RecordOwnerExists = null)
        {
            // The temporary part is disposed once DeleteActiveRecord returns.
            using (CClientPart Part = CreatePart())
                return DeleteActiveRecord(Part, RecordOwnerExists);
        }
    }
}
