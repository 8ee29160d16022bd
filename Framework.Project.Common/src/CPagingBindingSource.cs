/*
 * Binds a grid to a data object in DevExpress server mode, loading rows page by page on demand
 * instead of all at once. The list's Count comes from the data object's row count, while Positions
 * maps each loaded page's range of list indexes (From/To) onto the rows it occupies in the table's
 * DefaultView (DataFrom/DataTo). Reading an index outside every cached page loads a PageSize block
 * through the data object and inserts a new mapping; row add and delete events adjust the cached
 * count and ranges. Apply turns the grid's filter and sort into the data object's user filter and
 * ordering, and clears loaded rows and mappings when either changes.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using Framework.Project.Data;
using System.Linq;
using Framework.Project.DevExpressHelper;
using Framework.Utils;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using Framework.Project.Info;

namespace Framework.Project.Common
{
    public class CPagingBindingSource : CSafeBindingSource, IList, ICollection, IEnumerable, IListServer
    {
        /// <summary>
        /// Rows per page, shared by all instances; GetRowView also places each page at a multiple
        /// of this value in DefaultView.
        /// </summary>
        public static int PageSize = 50;

        /// <summary>
        /// Cached total row count; null means not yet fetched. The add and delete handlers adjust
        /// it instead of re-querying.
        /// </summary>
        protected int? FCount;
        protected List<CPagingDataPosition> FPositions;
        protected CDataObjectBase FDataObject;

        protected override void Dispose(bool disposing)
        {
            // Assigning null through the property unhooks the row event handlers before the base
            // class disposes.
            DataObject = null;
            base.Dispose(disposing);
        }

        public override object this[int index]
        {
            get
            {
                // Reads go through GetRowView, which may load the page holding the index; writes
                // go to the base list.
                return GetRowView(index);
            }
            set
            {
                base[index] = value;
            }
        }

        public override int Count
        {
            get
            {
                // Fetched once until ClearVariables resets it; without a data object the base
                // count is returned and nothing is cached.
                if (FCount == null)
                {
                    if (DataObject != null)
                    {
                        FCount = DataObject.GetCount();
                    }
                    else
                    {
                        return base.Count;
                    }
                }
                return FCount != null ? FCount.Value : 0;
            }
        }

        public override bool Loading { get; set; }
        public override CDataObjectBase DataObject 
        {
            get
            {
                return FDataObject;
            }
            set
            {
                // Reassigning the same object does nothing; switching objects moves the handlers
                // but keeps FCount and Positions, which ClearVariables or ClearData reset.
                if (FDataObject != value)
                {
                    if (FDataObject != null)
                        PrepareDataObjectEvents(false);
                    FDataObject = value;
                    if (FDataObject != null)
                        PrepareDataObjectEvents(true);
                }
            }
        }

        public void PrepareDataObjectEvents(bool Add)
        {
            if (Add)
            {
                // Unsubscribing first leaves one subscription per handler even after repeated
                // calls; DataObject must be non-null in either branch.
                PrepareDataObjectEvents(false);
                DataObject.DataRowAdded += DataObjectDataRowAddedHandler;
                DataObject.DataRowDeleting += DataObjectDataRowDeletingHandler;
            }
            else
            {
                DataObject.DataRowAdded -= DataObjectDataRowAddedHandler;
                DataObject.DataRowDeleting -= DataObjectDataRowDeletingHandler;
            }
        }

        protected void DataObjectDataRowAddedHandler(object sender, DataRowChangeEventArgs e)
        {
            if (FCount != null)
            {
                FCount = FCount + 1;
            }
            if (FPositions != null && FPositions.Count > 0)
            {
                // The new row is counted into the last entry of Positions by extending its To by
                // one.
                FPositions[FPositions.Count - 1].To += 1;
            }
        }

        protected void DataObjectDataRowDeletingHandler(object sender, DataRowChangeEventArgs e)
        {
            // The search below relies on e.Row still being present in DefaultView when this event
            // is raised.
            if (FCount != null)
            {
                FCount = FCount - 1;
            }
            if (FPositions != null)
            {
                // Searches DefaultView by row to find the table index of the row being deleted,
                // then shrinks the cached page that contains it. The DataFrom offsets of later
                // pages are left unchanged.
                for (int i = 0; i < DataObject.DefaultView.Count; i++)
                {
                    if (DataObject.DefaultView[i].Row == e.Row)
                    {
                        var aPosition = GetPositionByDataPosition(i);
                        if (aPosition != null)
                            aPosition.To -= 1;
                        break;
                    }
                }
            }
        }

        public override bool PagingSuspended { get; set; }
        public override List<CPagingDataPosition> Positions
        {
            get
            {
                if (FPositions == null)
                    FPositions = new List<CPagingDataPosition>();
                return FPositions;
            }
        }

        public CConditionItemInfo FilterItem { get; set; }

        public override void ClearVariables()
        {
            // Drops only the page map and cached count; loaded rows stay in the table until
            // ClearData.
            FPositions = null;
            FCount = null;
        }

        protected CPagingDataPosition GetPosition(int Index)
        {
            foreach (var aDataPosition in Positions)
            {
                // From is inclusive and To exclusive, so a page collapsed to From = To = 0 never
                // matches.
                if (Index >= aDataPosition.From && Index < aDataPosition.To)
                {
                    return aDataPosition;
                }
            }
            return null;
        }

        protected CPagingDataPosition GetPositionByDataPosition(int Index)
        {
            foreach (var aDataPosition in Positions)
            {
                if (Index >= aDataPosition.DataFrom && Index < aDataPosition.DataTo)
                {
                    return aDataPosition;
                }
            }
            return null;
        }

        public override int DataPositionToPosition(int Index)
        {
            var aDataPosition = GetPositionByDataPosition(Index);
            if (aDataPosition != null)
            {
                return aDataPosition.GetPosition(Index);
            }
            // Returns -1 when the view row lies in no cached page.
            return -1;
        }

        protected DataRowView GetRowView(int Index)
        {
            // && binds tighter than ||, so the WinForms check qualifies only IsLoading; the other
            // three conditions return null on any platform.
            if (DataObject == null || DataObject.ClearingData || Loading || DataObject.IsLoading && CUtils.ApplicationType == CApplicationType.WinForms)
            {
                return null;
            }

            int aDataPosition = 0;
            var aPosition = GetPosition(Index);
            if (aPosition != null)
            {
                // Cached page: map the list index to its view offset, returning null if the view
                // holds fewer rows than the mapping expects.
                aDataPosition = aPosition.GetDataPosition(Index);
                if (aDataPosition < DataObject.Table.DefaultView.Count)
                {
                    return DataObject.Table.DefaultView[aDataPosition];
                }
                return null;
            }

            // Finds the slot for a new page so Positions stays ordered by From: before the first
            // page lying wholly after Index, or after the last page. With no cached pages the loop
            // is skipped and the slot is 0.
            int I = 0;
            for (int i = 0; i < Positions.Count; i++)
            {
                if (Index < Positions[i].From && Index < Positions[i].To)
                {
                    I = i;
                    break;
                }
                if (i == Positions.Count - 1 || i < Positions.Count - 1 && Index > Positions[i].From && Index > Positions[i].To && Index < Positions[i + 1].From && Index < Positions[i + 1].To)
                {
                    I = i + 1;
                    break;
                }
            }

            // Page bounds round Index down to a PageSize multiple and stop at Count; with PageSize
            // 50, Index 123 and Count 130 the page covers 100 to 130.
            int Minimum = (Index / PageSize) * PageSize;
            int Maximum = Minimum + PageSize > Count ? Count : Minimum + PageSize;
            // The view offset is slot times PageSize: with cached pages starting at 0 and 200,
            // Index 123 takes slot 1 and gets DataFrom 50, and the loop below moves the page at
            // 200 from DataFrom 50 to 100.
            aPosition = new CPagingDataPosition(Minimum, Maximum, I * PageSize);

            Positions.Insert(I, aPosition);
            for (int i = I + 1; i < Positions.Count; i++)
            {
                Positions[i].DataFrom += PageSize;
            }

            LoadRecords(Minimum, Maximum);
            // An empty load collapses the new page to 0..0 so GetPosition never matches it and a
            // later read tries loading again.
            if (DataObject.Table.DefaultView.Count == 0)
            {
                aPosition.From = 0;
                aPosition.To = 0;
                return null;
            }

            aDataPosition = aPosition.GetDataPosition(Index);
            if (aDataPosition < DataObject.Table.DefaultView.Count)
            {
                return DataObject.Table.DefaultView[aDataPosition];
            }

            return null;
        }

        protected void LoadRecords(int From, int To)
        {
            if (DataObject == null || Loading)
            {
                return;
            }

            // The requested range is handed to the data object through its From and To before the
            // load.
            DataObject.From = From;
            DataObject.To = To;

            // While set, Loading makes GetRowView return null and blocks nested loads; it is reset
            // in finally even if the load throws.
            Loading = true;
            try
            {
                DataObject.LoadRecords();
            }
            finally
            {
                Loading = false;
            }
        }

        public event EventHandler<ServerModeExceptionThrownEventArgs> ExceptionThrown;
        public event EventHandler<ServerModeInconsistencyDetectedEventArgs> InconsistencyDetected;

        /// <summary>
        /// Raise the IListServer notification events when a subscriber is attached.
        /// </summary>
        public void CallExceptionThrown(ServerModeExceptionThrownEventArgs e)
        {
            if (ExceptionThrown != null)
            {
                ExceptionThrown(this, e);
            }
        }

        public void CallInconsistencyDetected(ServerModeInconsistencyDetectedEventArgs e)
        {
            if (InconsistencyDetected != null)
            {
                InconsistencyDetected(this, e);
            }
        }

        public void Apply(CriteriaOperator filterCriteria, ICollection<ServerModeOrderDescriptor[]> sortInfo, int groupCount, ICollection<ServerModeSummaryDescriptor> groupSummaryInfo, ICollection<ServerModeSummaryDescriptor> totalSummaryInfo)
        {
            // Ignored with no data object or while paging is suspended, so grid changes made then
            // are not applied.
            if (DataObject == null || PagingSuspended)
            {
                return;
            }

            bool aNewQuery = false;

            #region Filter
            // Filter: a cleared grid filter removes the condition item from UserFilter; a new
            // filter creates one expression item, which is reused for later filters.
            if (Equals(filterCriteria, null) && FilterItem != null)
            {
                DataObject.UserFilter.Remove(FilterItem);
                FilterItem = null;
                aNewQuery = true;
            }
            else if (!Equals(filterCriteria, null))
            {
                if (FilterItem == null)
                {
                    FilterItem = CConditionItemInfo.Create(DataObject.UserFilter, CConditionItemType.Expression, null, null);
                }
            }

            if (!Equals(filterCriteria, null))
            {
                var aWhere = CProjectDevExpressHelper.GetDatabaseWhere(DataObject.DatabaseType, filterCriteria);
                // The criteria become a WHERE text for the data object's database type; only a
                // changed text forces a new query.
                if (!Equals(aWhere, FilterItem.Value))
                {
                    FilterItem.Value = aWhere;
                    aNewQuery = true;
                }
            }
            #endregion

            #region Sort
            if (sortInfo != null && sortInfo.Count > 0)
            {
                // Sort: the requested sort is compared position by position with RealOrderedFields
                // by field name and direction; a count difference or any mismatch forces a new
                // query.
                if (DataObject.RealOrderedFields == null || DataObject.RealOrderedFields.Count != sortInfo.Count)
                {
                    aNewQuery = true;
                }
                else
                {
                    int aPosition = 0;
                    foreach (var aDescriptor in sortInfo)
                    {
                        foreach (var aItem in aDescriptor)
                        {
                            // Only column sorts are handled: each SortExpression is cast to
                            // OperandProperty, and any other expression type fails the cast.
                            if (!CUtils.InvariantCompare(DataObject.RealOrderedFields[aPosition].FieldInfo.Name, ((OperandProperty)aItem.SortExpression).PropertyName) || aItem.IsDesc != (DataObject.RealOrderedFields[aPosition].OrderType == COrderType.Descending))
                            {
                                aNewQuery = true;
                                break;
                            }
                            aPosition += 1;
                        }
                    }
                }

                if (aNewQuery)
                {
                    DataObject.UserOrderedFields = new COrderedFieldInfoList();
                    foreach (var aDescriptor in sortInfo)
                    {
                        foreach (var aItem in aDescriptor)
                        {
                            var aFieldName = ((OperandProperty)aItem.SortExpression).PropertyName;
                            CFieldInfo aFieldInfo = DataObject.ObjectInfo[aFieldName, false];
                            // A sorted column missing from the object's fields aborts Apply with a
                            // CProjectException.
                            if (aFieldInfo == null) { throw new CProjectException(Properties.Resources.strCouldntFindFieldNameInFields + Environment.NewLine + "FieldName = " + aFieldName); }
                            DataObject.UserOrderedFields.Add(new COrderedFieldInfo(aFieldInfo, aItem.IsDesc ? COrderType.Descending : COrderType.Ascending));
                        }
                    }
                }
            }
            else if (DataObject.UserOrderedFields != null)
            {
                // With no sort requested, an existing user ordering is dropped, which also needs a
                // new query.
                DataObject.UserOrderedFields = null;
                aNewQuery = true;
            }
            #endregion

            if (aNewQuery)
            {
                // Discards loaded rows and page mappings so the next row read reloads under the
                // new filter and order.
                ClearData();
            }
        }

        public int FindIncremental(CriteriaOperator expression, string value, int startIndex, bool searchUp, bool ignoreStartRow, bool allowLoop)
        {
            // Reports no match (-1) for incremental search.
            return -1;
        }

        public IList GetAllFilteredAndSortedRows()
        {
            // Returning this source means rows are read through the indexer and load page by page.
            return this;
        }

        public List<ListSourceGroupInfo> GetGroupInfo(ListSourceGroupInfo parentGroup)
        {
            return null;
        }

        public int GetRowIndexByKey(object key)
        {
            return -1;
        }

        public object GetRowKey(int index)
        {
            // Loads the row's page if needed, then asks the data object for its key.
            return DataObject.GetKeyValue(GetRowView(index));
        }

        public List<object> GetTotalSummary()
        {
            return null;
        }

        public object[] GetUniqueColumnValues(CriteriaOperator valuesExpression, int maxCount, CriteriaOperator filterExpression, bool ignoreAppliedFilter)
        {
            return null;
        }

        public int LocateByValue(CriteriaOperator expression, object value, int startIndex, bool searchUp)
        {
            if (DataObject == null || Equals(expression, null) || value == null)
                return -1;
            // Converts the start list index to a view offset when its page is cached, otherwise
            // uses it unchanged; only rows already in DefaultView can be found, and a hit is
            // mapped back to a list index or -1.
            var aStartPosition = GetPosition(startIndex);
            var aDataIndex = CDataSearch.Search(DataObject.DefaultView, ((OperandProperty)expression).PropertyName, value, aStartPosition != null ? aStartPosition.GetDataPosition(startIndex) : startIndex, searchUp ? CSearchDirection.Backward : CSearchDirection.Forward);
            return aDataIndex >= 0 ? DataPositionToPosition(aDataIndex) : -1;
        }

        public int LocateByExpression(CriteriaOperator expression, int startIndex, bool searchUp)
        {
            return -1;
        }

        public bool PrefetchRows(ListSourceGroupInfo[] groupsToPrefetch, CancellationToken Token)
        {
            return false;
        }

        public void Refresh()
        {
            // Refreshing discards everything cached; rows reload on next access.
            ClearData();
        }

        public void ClearData()
        {
            // Requires a data object; clears its loaded rows, then the page map and count.
            DataObject.ClearData();
            ClearVariables();
        }
    }
}
