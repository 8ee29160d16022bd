/*
 * Describes one data source node of a report: a data object with its filter, selected, visible and
 * ordered fields, child nodes, and a parent node with field relations to that parent. The "Real"
 * properties fall back to the underlying ObjectInfo when nothing is set on the report side. Top-
 * and bottom-level relation lists are built on first access and filled together by
 * LoadTopAndBottomLevelParentDataObjectFieldRelations. The bottom list's load callback triggers
 * the top list's load event, so loading either list fills both.
 */
using System;
using System.Collections.Generic;

using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Info
{
    /// <summary>
    /// Adds only constructors over the generic field relation base, binding it to the report
    /// relation list type.
    /// </summary>
    public class CParentReportDataObjectFieldRelationInfo : CFieldRelationInfo<CParentReportDataObjectFieldRelationInfoList>
    {
        #region Constructors

        public CParentReportDataObjectFieldRelationInfo() { }
        public CParentReportDataObjectFieldRelationInfo(CParentReportDataObjectFieldRelationInfoList ObjectInfo) : base(ObjectInfo) { }

        #endregion
    }
    public class CParentReportDataObjectFieldRelationInfoList : CParentObjectFieldRelationInfoList<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo>
    {

        #region Constructors

        public CParentReportDataObjectFieldRelationInfoList() { }
        public CParentReportDataObjectFieldRelationInfoList(CReportDataObjectInfo ObjectInfo, EventHandler OnLoadItems) : base(ObjectInfo, OnLoadItems) { }
        public CParentReportDataObjectFieldRelationInfoList(CReportDataObjectInfo ObjectInfo, Action OwnerCallOnLoadItems) : base(ObjectInfo, OwnerCallOnLoadItems) { }
        public CParentReportDataObjectFieldRelationInfoList(CReportDataObjectInfo ObjectInfo) : base(ObjectInfo) { }
        #endregion

        #region Properties implementation

        public override CReportDataObjectInfo ParentObjectInfo
        {
            get
            {
                // ObjectInfo here is the owning report data object, so the parent is that node's
                // ParentDataObjectInfo, or null when it has none.
                return ObjectInfo.ParentDataObjectInfo;
            }
        }
        #endregion
    }
    public class CReportDataObjectInfo : CExplanationedObject, IParentObjectOwner<CReportDataObjectInfo>, IParentDataObjectOwner<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo>
    {
        #region Constructors

        public CReportDataObjectInfo()
        {
            // ObjectIndex starts at -1.
            ObjectIndex = -1;
            Filter = new CConditionInfo();
            ChildDataObjects = new CReportDataObjectInfoList();
            // SelectedFields and VisibleFields start as one shared instance. RealVisibleFields
            // relies on this reference equality to tell whether visible fields were ever assigned
            // separately.
            SelectedFields = VisibleFields = new CFieldInfoList();
            OrderedFields = new COrderedFieldInfoList();
            // The relation list is built with this node as owner and no load callback, and is
            // filled only by Load.
            ParentDataObjectFieldRelations = new CParentReportDataObjectFieldRelationInfoList(this);
        }

        #endregion
        #region Fields

        protected CDataObjectInfo FObjectInfo;
        protected CParentReportDataObjectFieldRelationInfoList FTopLevelParentDataObjectFieldRelations;
        protected CParentReportDataObjectFieldRelationInfoList FBottomLevelParentDataObjectFieldRelations;

        #endregion
        #region Properties declaration

        public CReportDataObjectInfoList DataObjects { get; set; }
        public int ObjectIndex { get; set; }
        public CDataObjectInfo ObjectInfo
        {
            get { return FObjectInfo; }
            set
            {
                FObjectInfo = value;
                // Keeps Filter's field list in step with the data object. Setting null also sets
                // Filter.Fields to null.
                Filter.Fields = ObjectInfo != null ? ObjectInfo.Fields : null;
            }
        }
        public int SelectionAmount { get; set; }
        public string FilterText { get; set; }
        public CConditionInfo Filter { get; protected set; }
        public CReportDataObjectInfoList ChildDataObjects { get; protected set; }

        public int ParentDataObjectID { get; set; }
        public CReportDataObjectInfo ParentDataObjectInfo { get; set; }

        #endregion
        #region Properties implementation

        /// <summary>
        /// Exposes the child list as owner interfaces, so generic helpers can walk the tree
        /// downward.
        /// </summary>
        public IEnumerable<IParentDataObjectOwner<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo>> ChildObjects
        {
            get
            {
                return ChildDataObjects;
            }
        }

        /// <summary>
        /// The explicit and public ParentObject members both return ParentDataObjectInfo, typed for
        /// the two owner interfaces.
        /// </summary>
        CReportDataObjectInfo IParentObjectOwner<CReportDataObjectInfo>.ParentObject
        {
            get
            {
                return ParentDataObjectInfo;
            }
        }

        public IParentDataObjectOwner<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo> ParentObject
        {
            get
            {
                return ParentDataObjectInfo;
            }
        }
        public string ParentRelationName
        {
            get
            {
                // Null without a parent. Otherwise the name is built by
                // CDataHelper.GetDataRelationName from the parent's name and this node's name.
                return ParentDataObjectInfo != null ? CDataHelper.GetDataRelationName(ParentDataObjectInfo.Name, this.Name) : null;
            }
        }
        public CFieldInfoList Fields
        {
            // Requires ObjectInfo to be set; with null it throws NullReferenceException.
            get { return ObjectInfo.Fields; }
        }
        public CFieldInfoList SelectedFields { get; protected set; }
        public CFieldInfoList RealSelectedFields
        {
            get
            {
                // With no fields selected, all fields of ObjectInfo count as selected.
                if (SelectedFields.Count > 0)
                {
                    return SelectedFields;
                }
                return Fields;
            }
        }
        public CFieldInfoList VisibleFields { get; set; }
        public CFieldInfoList RealVisibleFields
        {
            get
            {
                // If VisibleFields is still the instance shared with SelectedFields from the
                // constructor, the result follows RealSelectedFields. Once VisibleFields has been
                // assigned a different list, that list is returned even if it is empty.
                if (VisibleFields != SelectedFields)
                {
                    return VisibleFields;
                }
                return RealSelectedFields;
            }
        }
        public COrderedFieldInfoList OrderedFields { get; protected set; }
        public COrderedFieldInfoList RealOrderedFields
        {
            get
            {
                // With no report-specific ordering, the data object's own OrderedFields is used,
                // which requires ObjectInfo to be set.
                if (OrderedFields.Count > 0)
                {
                    return OrderedFields;
                }
                return ObjectInfo.OrderedFields;
            }
        }

        public CParentReportDataObjectFieldRelationInfoList ParentDataObjectFieldRelations { get; protected set; }
        public CParentObjectFieldRelationInfoList<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo> ParentObjectFieldRelations
        {
            get
            {
                return ParentDataObjectFieldRelations;
            }
        }

        public CParentReportDataObjectFieldRelationInfoList TopLevelParentDataObjectFieldRelations
        {
            get
            {
                if (FTopLevelParentDataObjectFieldRelations == null)
                {
                    // Created on first access with the combined top/bottom loader as its load
                    // handler.
                    FTopLevelParentDataObjectFieldRelations = new CParentReportDataObjectFieldRelationInfoList(this, LoadTopAndBottomLevelParentDataObjectFieldRelations);
                }
                return FTopLevelParentDataObjectFieldRelations;
            }
        }
        public CParentObjectFieldRelationInfoList<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo> TopLevelParentObjectFieldRelations
        {
            get
            {
                return TopLevelParentDataObjectFieldRelations;
            }
        }
        public CParentReportDataObjectFieldRelationInfoList BottomLevelParentDataObjectFieldRelations
        {
            get
            {
                if (FBottomLevelParentDataObjectFieldRelations == null)
                {
                    // Reading TopLevelParentDataObjectFieldRelations here creates the top list if
                    // needed. The bottom list then loads by raising the top list's load event,
                    // which fills both lists.
                    FBottomLevelParentDataObjectFieldRelations = new CParentReportDataObjectFieldRelationInfoList(this, TopLevelParentDataObjectFieldRelations.CallOnLoadItemsEvent);
                }
                return FBottomLevelParentDataObjectFieldRelations;
            }
        }
        public CParentObjectFieldRelationInfoList<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo> BottomLevelParentObjectFieldRelations
        {
            get
            {
                return BottomLevelParentDataObjectFieldRelations;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Loads only the three lists created in the constructor; the top- and bottom-level lists
        /// load on their own through their callbacks.
        /// </summary>
        public void Load()
        {
            SelectedFields.Load();
            OrderedFields.Load();
            ParentDataObjectFieldRelations.Load();
        }
        protected virtual void LoadTopAndBottomLevelParentDataObjectFieldRelations(object Sender, EventArgs e)
        {
            try
            {
                // Both lists are emptied first so that a repeated load does not add duplicate
                // relations.
                ClearTopAndBottomLevelParentDataObjectFieldRelations();
                CProjectInfoHelper.GetTopAndBottomLevelParentObjectFieldRelations<CReportDataObjectInfo, CParentReportDataObjectFieldRelationInfo>(this);
            }
            catch
            {
                // On failure both lists are emptied again so no partial result remains, and the
                // exception is rethrown.
                ClearTopAndBottomLevelParentDataObjectFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// Empties every relation and field list, but leaves Filter, ChildDataObjects and
        /// VisibleFields untouched.
        /// </summary>
        public void Clear()
        {
            ClearSelectedFields();
            ClearOrderedFields();
            ClearParentDataObjectFieldRelations();
            ClearTopAndBottomLevelParentDataObjectFieldRelations();
        }
        public void ClearSelectedFields()
        {
            if (SelectedFields != null)
            {
                SelectedFields.Clear();
            }
        }
        public void ClearOrderedFields()
        {
            if (OrderedFields != null)
            {
                OrderedFields.Clear();
            }
        }
        public void ClearParentDataObjectFieldRelations()
        {
            if (ParentDataObjectFieldRelations != null)
            {
                ParentDataObjectFieldRelations.Clear();
            }
        }
        public void ClearTopAndBottomLevelParentDataObjectFieldRelations()
        {
            // Reads the backing fields instead of the properties, so clearing never creates the
            // lazily built lists.
            if (FTopLevelParentDataObjectFieldRelations != null)
            {
                FTopLevelParentDataObjectFieldRelations.Clear();
            }
            if (FBottomLevelParentDataObjectFieldRelations != null)
            {
                FBottomLevelParentDataObjectFieldRelations.Clear();
            }
        }
        #endregion
    }
}
