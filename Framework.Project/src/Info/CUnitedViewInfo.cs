/*
 * Describes a united view: a result assembled from several other views, each with its own union
 * type, identity value and filter, over a shared field list with filter and group filter
 * conditions. Its loaders run as load handlers on lazily created lists and read rows for this
 * project and view ID from the loader, building fields, member views, object relations and their
 * field relations and selections. Each loader returns quietly without a ready loader, clears its
 * target before filling it, and clears it again before rethrowing any failure so no half-filled
 * list remains. A missing referenced object or an unparsable filter stops loading with a project
 * exception.
 */
using System;
using System.Data;
using System.Globalization;
using Framework.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CUnitedViewInfo : CBaseViewInfo, ISelectionTypeContainer
    {
        protected CUnitedViewViewInfoList FUnitedViews;

        public CUnitedViewInfo()
        {
            // Both conditions are bound to this view's own field list, while each member view's
            // filter is bound to that member's fields when it is loaded.
            Filter = new CConditionInfo(Fields);
            GroupFilter = new CConditionInfo(Fields);
        }
        public CUnitedViewInfo(CProjectInfo ProjectInfo) : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public override string CaptionPrefix
        {
            get { return Properties.Resources.strUnitedView; }
        }

        public override CReportableObjectType ReportableObjectType
        {
            get { return CReportableObjectType.UnitedView; }
        }

        public override CFilterableObjectType FilterableObjectType
        {
            get { return CFilterableObjectType.UnitedView; }
        }

        public int IdentityFieldID { get; set; }
        public CFieldInfo IdentityField { get; set; }
        public CRecordSelectionType SelectionType { get; set; }
        public CGroupSummaryType GroupSummaryType { get; set; }
        public string FilterText { get; set; }
        public CConditionInfo Filter { get; set; }
        public string GroupFilterText { get; set; }
        public CConditionInfo GroupFilter { get; set; }

        public CUnitedViewViewInfoList UnitedViews
        {
            get
            {
                if (FUnitedViews == null)
                {
                    // Created on first read with LoadUnitedViews as its load handler, so the
                    // member views are read from the loader when the list is loaded.
                    FUnitedViews = new CUnitedViewViewInfoList(LoadUnitedViews);
                }

                return FUnitedViews;
            }
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CUnitedViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CUnitedViewInfo, TObject>(this, CheckName);
        }

        public override void Load()
        {
            base.Load();
            UnitedViews.Load();
        }
        
        protected override void LoadFields(object Sender, EventArgs e)
        {
            // With no loader or an uninitialised one, the fields are left as they are.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearFields();

                using (DataTable DT = Loader.LoadUnitedViewFields(ProjectInfo.ID, ID))
                {
                    // A united view with no fields is rejected; the message carries the view's
                    // identifier so the definition can be found.
                    if (DT.DefaultView.Count == 0)
                    {
                        throw new CProjectException(Properties.Resources.strUnitedViewShouldHaveAtLeastAField + Environment.NewLine + GetIdentifierMessage());
                    }

                    foreach (DataRowView DataRowView in DT.DefaultView)
                    {
                        CFieldInfo FieldInfo = new CFieldInfo();
                        FieldInfo.Owner = this;
                        FieldInfo.LoadFromRow(DataRowView);
                        // Besides the common field data, each row marks whether the field is
                        // virtual, selected in the output and grouped.
                        FieldInfo.Virtual = (bool)DataRowView["Virtual"];
                        FieldInfo.Selected = (bool)DataRowView["Selected"];
                        FieldInfo.Grouped = (bool)DataRowView["Grouped"];

                        // Zero means no aggregate and leaves AggregateInfo unset; any other byte
                        // becomes the function, paired with the ID of the field it aggregates. The
                        // boxed byte is unboxed as byte and widened to int before the enum cast,
                        // since unboxing a byte straight to int throws.
                        if ((byte)DataRowView["AggregateFunction"] != 0)
                        {
                            FieldInfo.AggregateInfo = new CFieldAggregateInfo((CAggregateFunction)(int)(byte)DataRowView["AggregateFunction"], (int)DataRowView["AggregateFieldID"]);
                        }

                        Fields.Add(FieldInfo);
                    }

                    // PrepareFields runs only once all rows are added.
                    PrepareFields();
                }
            }
            catch
            {
                ClearFields();
                throw;
            }
        }

        protected override void LoadOrderedFields(object Sender, EventArgs e)
        {
            base.LoadOrderedFields(Sender, e);
            // After the base load, ControlOrderedFields is run with this view's selection type.
            ControlOrderedFields(SelectionType);
        }

        protected void LoadUnitedViews(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearUnitedViews();

                using (DataTable DT = Loader.LoadUnitedViewViews(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DT.DefaultView)
                    {
                        CUnitedViewViewInfo UnitedViewViewInfo = new CUnitedViewViewInfo();
                        // Each entry points back at the list it joins.
                        UnitedViewViewInfo.UnitedViews = UnitedViews;
                        UnitedViewViewInfo.UnitedViewType = (CViewType)(byte)DataRowView["UnitedViewType"];
                        // The stored type byte gives the view kind and the ID is resolved through
                        // the project; a null result aborts the load with both values in the
                        // message.
                        UnitedViewViewInfo.UnitedView = ProjectInfo.GetObjectInfo((CViewType)UnitedViewViewInfo.UnitedViewType, (int)DataRowView["UnitedViewID"]);

                        if (UnitedViewViewInfo.UnitedView == null)
                        {
                            throw new CProjectException(Properties.Resources.strUnitedViewsViewNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "UnitedViewType = " + UnitedViewViewInfo.UnitedViewType.ToString() + Environment.NewLine + "UnitedViewID = " + DataRowView["UnitedViewID"]?.ToString());
                        }

                        UnitedViewViewInfo.UnionType = (CUnionType)(byte)DataRowView["UnionType"];
                        
                        // The identity value is read only when the united view has an identity
                        // field and the stored text is non-empty; it is converted to that field's
                        // system type with the invariant culture, so for an int field the text
                        // "12" becomes the integer 12 whatever the current culture's number
                        // format.
                        if (IdentityField != null && !string.IsNullOrEmpty((string)DataRowView["IdentityValue"]))
                        {
                            UnitedViewViewInfo.IdentityValue = Convert.ChangeType(DataRowView["IdentityValue"], IdentityField.SystemType, CultureInfo.InvariantCulture);
                        }

                        // The filter is bound to the member view's fields before its text is
                        // parsed, so names in it are resolved against that view.
                        UnitedViewViewInfo.Filter.Fields = UnitedViewViewInfo.UnitedView.Fields;
                        System.Exception Exception = null;

                        // A parse failure becomes a project exception that names both views,
                        // quotes the filter text and keeps the parser's exception as the inner
                        // one.
                        if (!UnitedViewViewInfo.Filter.TryParse((string)DataRowView["Filter"], ref Exception))
                        {
                            throw new CProjectException(Properties.Resources.strUnitedViewViewFilterCouldNotParse + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + UnitedViewViewInfo.UnitedView.GetIdentifierMessage() + Environment.NewLine + DataRowView["Filter"]?.ToString(), Exception);
                        }

                        UnitedViews.Add(UnitedViewViewInfo);
                    }
                }
            }
            catch
            {
                ClearUnitedViews();
                throw;
            }
        }

        protected override void LoadObjectRelations(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearObjectRelations();
                CObjectRelationInfo FirstObjectRelationInfo = null;

                using (DataTable DT = Loader.LoadUnitedViewObjectRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DT.DefaultView)
                    {
                        CObjectRelationInfo ObjectRelationInfo = new CObjectRelationInfo(this);
                        ObjectRelationInfo.LoadFromRow(DataRowView);
                        ObjectRelations.Add(ObjectRelationInfo);

                        // Only the first relation gets the real load handlers. Each later relation
                        // forwards its load request to the first one's, so loading any relation's
                        // field relations or selections runs a single load that reads rows for all
                        // relations of this view and hands each row to its relation by
                        // ObjectRelationID.
                        if (FirstObjectRelationInfo == null)
                        {
                            FirstObjectRelationInfo = ObjectRelationInfo;
                            ObjectRelationInfo.FieldRelations.OnLoadItems = LoadObjectRelationFieldRelations;
                            ObjectRelationInfo.FieldSelections.OnLoadItems = LoadObjectRelationFieldSelections;
                        }
                        else
                        {
                            ObjectRelationInfo.FieldRelations.OwnerCallOnLoadItems = FirstObjectRelationInfo.FieldRelations.CallOnLoadItemsEvent;
                            ObjectRelationInfo.FieldSelections.OwnerCallOnLoadItems = FirstObjectRelationInfo.FieldSelections.CallOnLoadItemsEvent;
                        }
                    }
                }

                ControlObjectRelations();
            }
            catch
            {
                ClearObjectRelations();
                throw;
            }
        }
        
        protected override void LoadObjectRelationFieldRelations(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearObjectRelationFieldRelations();

                using (DataTable DT = Loader.LoadUnitedViewObjectRelationFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DT.DefaultView)
                    {
                        // Rows are matched to the relations loaded by LoadObjectRelations via
                        // ObjectRelationID; a row whose relation is not among them aborts the
                        // load.
                        CObjectRelationInfo ObjectRelationInfo = ObjectRelations.GetByID((int)DataRowView["ObjectRelationID"], false);
                        
                        if (ObjectRelationInfo == null)
                        {
                            throw new CProjectException(Properties.Resources.strUnitedViewObjectRelationFieldRelationsObjectRelationNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectRelationID = " + DataRowView["ObjectRelationID"]?.ToString());
                        }
                        
                        CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo = new CObjectRelationFieldRelationInfo(ObjectRelationInfo);
                        ObjectRelationFieldRelationInfo.LoadFromRow(DataRowView);
                        ObjectRelationInfo.FieldRelations.Add(ObjectRelationFieldRelationInfo);
                    }
                }

                ControlObjectRelationFieldRelations();
            }
            catch
            {
                ClearObjectRelationFieldRelations();
                throw;
            }
        }

        protected override void LoadObjectRelationFieldSelections(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearObjectRelationFieldSelections();

                using (DataTable DT = Loader.LoadUnitedViewObjectRelationFieldSelections(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DT.DefaultView)
                    {
                        // Same matching as for field relations: each selection row must name a
                        // loaded relation or the load fails.
                        CObjectRelationInfo ObjectRelationInfo = ObjectRelations.GetByID((int)DataRowView["ObjectRelationID"], false);

                        if (ObjectRelationInfo == null)
                        {
                            throw new CProjectException(Properties.Resources.strUnitedViewObjectRelationFieldSelectionsObjectRelationNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectRelationID = " + DataRowView["ObjectRelationID"]?.ToString());
                        }

                        CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo = new CObjectRelationFieldSelectionInfo(ObjectRelationInfo);
                        ObjectRelationFieldSelectionInfo.LoadFromRow(DataRowView);
                        ObjectRelationInfo.FieldSelections.Add(ObjectRelationFieldSelectionInfo);
                    }
                }

                ControlObjectRelationFieldSelections();
            }
            catch
            {
                ClearObjectRelationFieldSelections();
                throw;
            }
        }

        public override void Clear()
        {
            ClearUnitedViews();
            base.Clear();
        }

        public void ClearUnitedViews()
        {
            // Checking the field keeps Clear from creating the list, and with it its load handler,
            // only to empty it.
            if (FUnitedViews != null)
            {
                UnitedViews.Clear();
            }
        }
    }

    /// <summary>
    /// One member of a united view: which view it takes rows from and that view's kind, its union
    /// type, its identity value and the filter applied to it.
    /// </summary>
    [CInternalObject]
    public class CUnitedViewViewInfo
    {
        public CUnitedViewViewInfo()
        {
            // The filter starts without fields; LoadUnitedViews binds it to the member view's
            // fields before parsing.
            Filter = new CConditionInfo();
        }
        public CUnitedViewViewInfo(CUnitedViewViewInfoList UnitedViews) : this()
        {
            this.UnitedViews = UnitedViews;
        }

        public CUnitedViewViewInfoList UnitedViews { get; set; }
        public CViewType UnitedViewType { get; set; }
        public CDataObjectInfo UnitedView { get; set; }
        public CUnionType UnionType { get; set; }
        public object IdentityValue { get; set; }
        public CConditionInfo Filter { get; set; }
    }
    
    [CInternalObject]
    public class CUnitedViewViewInfoList : CAutoLoadList<CUnitedViewViewInfo>
    {
        public CUnitedViewViewInfoList() { }
        public CUnitedViewViewInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }
        public CUnitedViewViewInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

        /// <summary>
        /// Finds the first member whose view name matches ViewName under CUtils.InvariantCompare,
        /// or null when none does. Each entry must have UnitedView set, since its Name is read for
        /// every entry visited.
        /// </summary>
        public CUnitedViewViewInfo this[string ViewName]
        {
            get 
            {
                foreach (CUnitedViewViewInfo UnitedViewView in this)
                {
                    if (CUtils.InvariantCompare(UnitedViewView.UnitedView.Name, ViewName))
                    {
                        return UnitedViewView;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// The ID compared is that of the member's view, not of the entry; the first match wins,
        /// and null is returned if none matches.
        /// </summary>
        public CUnitedViewViewInfo GetByID(int ID)
        {
            foreach (CUnitedViewViewInfo UnitedViewView in this)
            {
                if (UnitedViewView.UnitedView.ID == ID)
                {
                    return UnitedViewView;
                }
            }

            return null;
        }
    }
}
