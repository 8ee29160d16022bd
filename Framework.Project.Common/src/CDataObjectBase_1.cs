/*
 * Wraps a DataTable and an abstract binding source, and exposes the state that loading, ordering,
 * paging and editing code reads: filters, ordering, access rights, read-only state, position and
 * change flags. Access checks first compare AccessLevel against thresholds and then combine the
 * result with read-only state. For part tables they also consult the owning part, found through
 * the Table, and the data object of the part's main table in the same DataSet. Relation, ordering
 * and column-change values are kept in the table's ExtendedProperties, so they travel with the
 * DataTable. Events are held in the Events collection under keys, and the Modified, RowsModified
 * and ReadOnlyType setters raise their change events only when the value actually changes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Caching;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Globalization;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;
using System.Linq.Expressions;

namespace Framework.Project.Common
{
	public abstract partial class CDataObjectBase<TObjectInfo> : CProjectAdapterContainer, IIDContainer, IActiveDataContainer, IFilterPartContainer,
		IFilterPartInfoContainer, IContainerContainer
		where TObjectInfo : CDataObjectInfo
	{
		#region Accessors

		/// <summary>
		/// Keys into Properties, which is the table's ExtendedProperties. The relation,
		/// ordered-columns and column-changing values below are stored under these names.
		/// </summary>
		public const string DataObjectPropertyName = "DataObject";
		public const string RelationedDataObjectPropertyName = "RelationedDataObject";
		public const string RelationedRelationInfoPropertyName = "ObjectRelation";
		public const string OrderedColumnsPropertyName = "OrderedColumns";
		public const string DataColumnChangingEventArgsPropertyName = "DataColumnChangingEventArgs";

		#endregion

		#region Initialization

		/// <summary>
		/// Every instance gets a fresh ID. The two relation delegates start out pointing at this
		/// object's own handlers, and the public setters can replace them later. All three
		/// condition sets start empty rather than null, so callers can add conditions straight
		/// away.
		/// </summary>
		public CDataObjectBase()
		  : base()
		{
			ID = Guid.NewGuid();
		
			GetRequiredObjectRelationsEvent = OnGetRequiredObjectRelations;
			SetObjectRelationTargetFieldsValuesEvent = OnSetObjectRelationTargetFieldsValues;

			InitialFilter = new CConditionInfo();
			Filter = new CConditionInfo();
			UserFilter = new CConditionInfo();

			ExpressionChangedFields = new CNamedObjectList<CFieldInfo>();
			CalculationDependentFields = new List<CFieldInfo>();

			// -1 is the "nothing saved" sentinel that PositionSaved tests for.
			SavedPosition = -1;
		}

		#endregion

		#region Settings

		/// <summary>
		/// Static and shared by all instances; IsMaxCount passes Settings.SelectionAmount as the
		/// global fallback limit.
		/// </summary>
		public static CSettings Settings
		{
			get { return CApplicationSettings.Default.Settings; }
		}

		#endregion

		#region SqlBuilder

		/// <summary>
		/// Both SqlBuilder and DatabaseType only forward to ProjectAdapter, so ProjectAdapter must
		/// be assigned before either is read.
		/// </summary>
		public CSqlBuilder SqlBuilder
		{
			get { return ProjectAdapter.SqlBuilder; }
		}

		#endregion

        #region DatabaseType

        public CDatabaseType DatabaseType
        {
            get { return ProjectAdapter.DatabaseType; }
        }

        #endregion
        
        #region ID

        public Guid ID { get; protected set; }

		#endregion

		#region PagingEnabled

		public bool PagingEnabled { get; set; }

		#endregion

		#region PagingUseable

		/// <summary>
		/// Paging needs both the per-instance switch and support in ObjectInfo. PagingValid then
		/// also excludes background objects: with PagingEnabled true, ObjectInfo.PagingUseable true
		/// and IsBackground true, PagingValid is false.
		/// </summary>
		public bool PagingUseable
		{
			get { return PagingEnabled && ObjectInfo.PagingUseable; }
		}

		#endregion

		#region PagingValid

		public bool PagingValid
		{
			get { return PagingUseable && !IsBackground; }
		}

		#endregion

		#region IsBackground

		/// <summary>
		/// For part tables, the owning part's IsBackground wins whenever CProjectHelper finds a
		/// part for the Table. The stored FIsBackground value, which the setter writes, is used
		/// only when no part is found or the object is not a part table.
		/// </summary>
		public override bool IsBackground
		{
			get
			{
				if (ObjectInfo is CPartTableInfo)
				{
					CPartBase part = CProjectHelper.GetPart(Table, false);

					if (part != null)
						return part.IsBackground;
				}

				return FIsBackground;
			}

			set { FIsBackground = value; }
		}

		#endregion

		#region ObjectInfo

		/// <summary>
		/// Most members below dereference ObjectInfo without a check and need it assigned; only
		/// Name and Caption return null when it is missing.
		/// </summary>
		public TObjectInfo ObjectInfo { get; set; }

		#endregion

		#region Container

		public object Container { get; set; }

		#endregion

		#region Name

		public virtual string Name
		{
			get { return ObjectInfo != null ? ObjectInfo.Name : null; }
		}

		#endregion

		#region Caption

		public virtual string Caption
		{
			get { return ObjectInfo != null ? ObjectInfo.Caption : null; }
		}

		#endregion

		#region Fields

		public CFieldInfoList Fields { get; set; }

		#endregion

		#region InitialFilter

		public CConditionInfo InitialFilter { get; protected set; }

		#endregion

		#region Filter

		public CConditionInfo Filter { get; protected set; }

		#endregion

		#region UserFilter

		public CConditionInfo UserFilter { get; protected set; }

		#endregion

		#region UserOrderedFields

		public COrderedFieldInfoList UserOrderedFields { get; set; }

		#endregion

		#region RealOrderedFields

		public COrderedFieldInfoList RealOrderedFields
		{
			// A non-null, non-empty user ordering takes precedence; otherwise the ObjectInfo
			// default ordering is used. An empty UserOrderedFields list therefore behaves like
			// null.
			get { return !CUtils.IsNullOrEmpty(UserOrderedFields) ? UserOrderedFields : ObjectInfo.OrderedFields; }
		}

		#endregion

		#region SetDeletingDataRowMark

		public virtual bool SetDeletingDataRowMark
		{
			get { return false; }
		}

		#endregion

		#region SetDefaultUserOrderedFields()

		public void SetDefaultUserOrderedFields()
		{
			// Null means "use the default", because RealOrderedFields falls back to
			// ObjectInfo.OrderedFields.
			UserOrderedFields = null;
		}

		#endregion

		#region CreateCreateTimeUserOrderedFields()

		public void CreateCreateTimeUserOrderedFields()
		{
			// Builds exactly the one-entry shape, create time descending, that
			// IsSuitableCreateTimeUserOrderedFields checks for.
			UserOrderedFields = new COrderedFieldInfoList(new COrderedFieldInfo(ObjectInfo.RowCreateTimeField,
				COrderType.Descending));
		}

		#endregion

		#region CreateUpdateTimeUserOrderedFields()

		public void CreateUpdateTimeUserOrderedFields()
		{
			UserOrderedFields = new COrderedFieldInfoList(new COrderedFieldInfo(ObjectInfo.RowUpdateTimeField,
				COrderType.Descending));
		}

		#endregion

		#region IsSuitableCreateTimeUserOrderedFields()

		public bool IsSuitableCreateTimeUserOrderedFields()
		{
			// True only for a single entry that refers to the same RowCreateTimeField instance
			// (reference comparison) and is descending. Two entries with create time first, or a
			// single ascending entry, both give false.
			return !CUtils.IsNullOrEmpty(UserOrderedFields) && UserOrderedFields.Count == 1 &&
				UserOrderedFields[0].FieldInfo == ObjectInfo.RowCreateTimeField && UserOrderedFields[0].OrderType == COrderType.Descending;
		}

		#endregion

		#region IsSuitableUpdateTimeUserOrderedFields()

		public bool IsSuitableUpdateTimeUserOrderedFields()
		{
			return !CUtils.IsNullOrEmpty(UserOrderedFields) && UserOrderedFields.Count == 1 &&
				UserOrderedFields[0].FieldInfo == ObjectInfo.RowUpdateTimeField && UserOrderedFields[0].OrderType == COrderType.Descending;
		}

		#endregion

		#region CheckAndSetDefaultUserOrderedFields()

		public bool CheckAndSetDefaultUserOrderedFields()
		{
			// Only an existing user ordering counts as a change. In that case the ordering is
			// cleared, the binding source moves to its first item and true is returned; otherwise
			// nothing is touched.
			if (!CUtils.IsNullOrEmpty(UserOrderedFields))
			{
				SetDefaultUserOrderedFields();

				Position = 0;

				return true;
			}

			return false;
		}

		#endregion

		#region CheckAndCreateCreateTimeUserOrderedFields()

		public bool CheckAndCreateCreateTimeUserOrderedFields()
		{
			// If the ordering is already create time descending, it returns false and leaves
			// Position alone. Otherwise it replaces any ordering, including a null one, moves to
			// the first item and returns true.
			if (!IsSuitableCreateTimeUserOrderedFields())
			{
				CreateCreateTimeUserOrderedFields();

				Position = 0;

				return true;
			}

			return false;
		}

		#endregion

		#region CheckAndCreateUpdateTimeUserOrderedFields()

		public bool CheckAndCreateUpdateTimeUserOrderedFields()
		{
			// Same rule as the create-time variant, but keyed on RowUpdateTimeField.
			if (!IsSuitableUpdateTimeUserOrderedFields())
			{
				CreateUpdateTimeUserOrderedFields();

				Position = 0;

				return true;
			}

			return false;
		}

		#endregion

		#region DefaultValues

		public CFieldValueList DefaultValues
		{
			get
			{
				// Created on first read, so the getter never returns null. There is no setter, so
				// the list instance lasts for the object's lifetime.
				if (FDefaultValues == null)
					FDefaultValues = new CFieldValueList();

				return FDefaultValues;
			}
		}

		#endregion

		#region Parameters

		public CParameterItemValueList Parameters
		{
			get
			{
				// Created on first read from ObjectInfo's parameter definitions when ObjectInfo
				// implements IParameterContainer, and from null otherwise. Assigning null through
				// the setter makes the next read build a fresh list.
				if (FParameters == null)
					FParameters = new CParameterItemValueList(ObjectInfo is IParameterContainer ? (ObjectInfo as IParameterContainer).Parameters.Parameters : null);

				return FParameters;
			}

			set { FParameters = value; }
		}

		#endregion

		#region FormInfo

		public virtual CFormInfo FormInfo
		{
			get
			{
				// For part manager infos, the form is read through the CPartManagerInfo type
				// rather than through the base ObjectInfo member.
				return ObjectInfo is CPartManagerInfo ? (ObjectInfo as CPartManagerInfo).FormInfo : ObjectInfo.FormInfo;
			}
		}

		#endregion

		#region BarManagerItems

		public virtual CRecordListFormBarManagerItems BarManagerItems
		{
			get
			{
				// Uses the same type routing as FormInfo, and reads BarManagerItems from whichever
				// form that yields.
				return ObjectInfo is CPartManagerInfo ?
					(ObjectInfo as CPartManagerInfo).FormInfo.BarManagerItems : ObjectInfo.FormInfo.BarManagerItems;
			}
		}

		#endregion

        #region GridInfo

        public virtual CGridInfo GridInfo
        {
            get
            {
                return ObjectInfo.GridInfo;
            }
        }

        #endregion
        
        #region FilterPartInfo

		public virtual CPartInfo FilterPartInfo
		{
			get { return ObjectInfo.FilterPartInfo; }
		}

		#endregion

		#region ModificationTime

		public DateTime? ModificationTime { get; set; }

		#endregion

		#region Modified

		/// <summary>
		/// A real change is stored and raised only when ModifiedChangeSuspended is false. A
		/// suspended change returns early, and ModificationTime is not touched either.
		/// </summary>
		public virtual bool Modified
		{
			get { return FModified; }

			set
			{
				if (FModified != value)
				{
					if (ModifiedChangeSuspended)
						return;

					FModified = value;

					OnModifiedChanged(this, EventArgs.Empty);
				}

				// This line runs even when the value is unchanged, so setting true again refreshes
				// the timestamp to now. Setting false stores default(DateTime), which is
				// DateTime.MinValue, not null.
				ModificationTime = value ? DateTime.Now : default(DateTime);
			}
		}

		#endregion

		#region CanChangeModified()

		public bool CanChangeModified(CFieldInfo FieldInfo)
		{
			// Both the object-level virtual hook and the field's own CanAllowModifiedChange flag
			// must allow the change.
			return CanAllowModifiedChange(FieldInfo) && FieldInfo.CanAllowModifiedChange;
		}

		#endregion

        #region CanAllowModifiedChange()

        /// <summary>
        /// Override point for derived objects; the base class lets every field change Modified.
        /// </summary>
        public virtual bool CanAllowModifiedChange(CFieldInfo FieldInfo)
		{
			return true;
		}

		#endregion
		
		#region RowsModified

		/// <summary>
		/// Follows the same compare, suspend-check and raise order as Modified, but keeps no
		/// timestamp.
		/// </summary>
		public virtual bool RowsModified
		{
			get { return FRowsModified; }
			
			set
			{
				if (FRowsModified != value)
				{
					if (RowsModifiedChangeSuspended)
						return;

					FRowsModified = value;

					OnRowsModifiedChanged(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region Table

		/// <summary>
		/// Returns FTable as set by derived code. Properties, DefaultView and the part-table
		/// lookups all depend on it being assigned.
		/// </summary>
		public virtual DataTable Table
		{
			get { return FTable; }
		}

		#endregion

		#region AccessLevel

		/// <summary>
		/// The rights checks below treat lower enum values as broader access: a right is granted
		/// when the level is at or below that right's threshold.
		/// </summary>
		public CListAccessLevel AccessLevel { get; set; }

		#endregion

		#region HasViewRight

		public bool HasViewRight
		{
			// Passes for View and for every level numerically below it.
			get { return AccessLevel <= CListAccessLevel.View; }
		}

		#endregion

		#region HasAddRight

		public bool HasAddRight
		{
			// ViewSelectedRowInsert grants add explicitly, in addition to any level at or below
			// ViewAddEdit.
			get { return AccessLevel == CListAccessLevel.ViewSelectedRowInsert || AccessLevel <= CListAccessLevel.ViewAddEdit; }
		}

		#endregion

		#region HasAddRightOnActiveRowView

		public bool HasAddRightOnActiveRowView
		{
			get
			{
				// A main table needs only the add right. A child table also needs either a new
				// active row in its main table or edit rights on the main table's active row,
				// which HasEditRightOnActiveRowViewWithoutActiveTable provides.
				if (ObjectInfo is CPartTableInfo)
				{
					CPartTableInfo tableInfo = (ObjectInfo as CPartTableInfo);
					return HasAddRight &&
						(tableInfo.IsMainTable || (!tableInfo.IsMainTable && (IsMainTableNewActiveRowView() || HasEditRightOnActiveRowViewWithoutActiveTable)));
				}
								
				return HasAddRight;
			}
		}

		#endregion

		#region HasEditRight

		public bool HasEditRight
		{
			get { return AccessLevel <= CListAccessLevel.ViewEdit; }
		}

		#endregion

		#region HasEditRightOnActiveRowView

		public bool HasEditRightOnActiveRowView
		{
			get
			{
				if (ObjectInfo is CPartTableInfo)
				{
					// Add right on a row that is still new counts as edit right, so an object with
					// add but no edit right can still edit the row it has just added.
					bool result = HasEditRight || (HasAddRight && IsNewActiveRowView());

					// Child tables are also limited by what the main table's data object allows on
					// its own active row.
					if (!(ObjectInfo as CPartTableInfo).IsMainTable)
						result = result && HasEditRightOnActiveRowViewWithoutActiveTable;

					return result;
				}	

				return HasEditRight;
			}
		}

		#endregion

		#region HasEditRightOnActiveRowViewWithoutActiveTable

		public bool HasEditRightOnActiveRowViewWithoutActiveTable
		{
			get
			{
				// Looks up the main table in the same DataSet by TableIndex and asks its data
				// object. The main table's HasEditRightOnActiveRowView skips this property, so the
				// lookup does not recurse further. Without a DataSet, or for the main table
				// itself, the object's own HasEditRight is used.
				if (ObjectInfo is CPartTableInfo && Table.DataSet != null)
				{
					CPartTableInfo tableInfo = (ObjectInfo as CPartTableInfo);

					if (!tableInfo.IsMainTable)
						return CProjectHelper.GetDataObject(Table.DataSet.Tables[tableInfo.PartInfo.MainTableInfo.TableIndex], true).
							HasEditRightOnActiveRowView;
				}

				return HasEditRight;
			}
		}

		#endregion
		
		#region HasAddEditRight

		public bool HasAddEditRight
		{
			// Exact equality, so ViewAddEditDelete gives false here even though it is broader.
			get { return AccessLevel == CListAccessLevel.ViewAddEdit; }
		}

		#endregion

		#region HasAddEditRightOnActiveRowView

		public bool HasAddEditRightOnActiveRowView
		{
			get { return HasAddRightOnActiveRowView && HasEditRightOnActiveRowView; }
		}

		#endregion

		#region HasFullRight

		public bool HasFullRight
		{
			get { return AccessLevel == CListAccessLevel.ViewAddEditDelete; }
		}

		#endregion

		#region HasFullRightOnActiveRowView

		public bool HasFullRightOnActiveRowView
		{
			// A row that is still new can be deleted with only the add right.
			get { return HasFullRight || (HasAddRight && IsNewActiveRowView()); }
		}

		#endregion

		#region CanAdd

		public virtual bool CanAdd
		{
			// Each Can* property below combines the matching right with ReadOnly, so any
			// ReadOnlyType other than None blocks the action.
			get { return HasAddRight && !ReadOnly; }
		}

		#endregion

		#region CanAddOnActiveRowView

		public virtual bool CanAddOnActiveRowView
		{
			get
			{
				// Does not test ReadOnly. Instead, a Table-level read-only state blocks adding
				// unless this object is its part's main table (reference comparison); other
				// read-only types do not block adding.
				return
					HasAddRightOnActiveRowView &&
					(ReadOnlyType != CPartTableReadOnlyType.Table ||
						(ObjectInfo is CPartTableInfo && (ObjectInfo as CPartTableInfo).PartInfo.MainTableInfo == ObjectInfo));
			}
		}

		#endregion

		#region CanEdit

		public virtual bool CanEdit
		{
			get { return HasEditRight && !ReadOnly; }
		}

		#endregion

		#region CanEditOnActiveRowView

		public virtual bool CanEditOnActiveRowView
		{
			get { return HasEditRightOnActiveRowView && !ReadOnly; }
		}

		#endregion

		#region CanDelete

		public virtual bool CanDelete
		{
			get { return HasFullRight && !ReadOnly; }
		}

		#endregion

		#region CanDeleteOnActiveRowView

		public virtual bool CanDeleteOnActiveRowView
		{
			get { return HasFullRightOnActiveRowView && !ReadOnly; }
		}

		#endregion

		#region ReadOnlyType

		public CPartTableReadOnlyType ReadOnlyType
		{
			get
			{
				// The getter reports Table while the owning part is read-only, whatever value is
				// stored.
				if (ObjectInfo is CPartTableInfo)
				{
					CPartBase part = CProjectHelper.GetPart(Table, false);

					if (part != null && part.IsReadOnly)
						return CPartTableReadOnlyType.Table;
				}
				
				return FReadOnlyType;
			}

			set
			{
				// The update only happens on a real change. Each child table's data object in the
				// same DataSet recalculates its read-only state before ReadOnlyChanged is raised,
				// so handlers already see updated children.
				if (FReadOnlyType != value)
				{
					FReadOnlyType = value;

					if (ObjectInfo is CPartTableInfo && Table.DataSet != null)
						foreach (CPartTableInfo tableInfo in (ObjectInfo as CPartTableInfo).ChildTables)
						{
							CProjectHelper.GetDataObject(Table.DataSet.Tables[tableInfo.TableIndex], true).CalculateReadOnly();
						}

					OnReadOnlyChanged(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region ReadOnly

		public bool ReadOnly
		{
			// Any value other than None counts as read-only.
			get { return ReadOnlyType != CPartTableReadOnlyType.None; }
		}

		#endregion

		#region Editable

		public virtual bool Editable { get; protected set; }

		#endregion

        #region ClearingData

        public virtual bool ClearingData { get; protected set; }

		#endregion

		#region AddingRow

		public virtual bool AddingRow { get; protected set; }

		#endregion
		
		#region IsEmpty

		public bool IsEmpty
		{
			// Based on the binding source count, not on Count, which reads Table.DefaultView; the
			// two come from different lists.
			get { return ActiveCount == 0; }
		}

		#endregion

		#region RowExists

		public bool RowExists
		{
			get { return !IsEmpty; }
		}

		#endregion

		#region Position

		public int Position
		{
			// Forwards to the binding source; -1 means there is no current item.
			get { return BindingSource.Position; }
			
			set { BindingSource.Position = value; }
		}

		#endregion

		#region ActiveCount

		public int ActiveCount
		{
			get { return BindingSource.Count; }
		}

		#endregion

		#region Count

		public int Count
		{
			get { return DefaultView.Count; }
		}

		#endregion

		#region IsMaxCount

		public bool IsMaxCount
		{
			// Zero rows never count as the maximum. Otherwise the loaded count must equal the
			// limit that ObjectInfo resolves from SelectionAmount, the global setting and the
			// setup flag; for example, a limit of 100 with 100 rows loaded gives true.
			get { return ActiveCount > 0 && ActiveCount == ObjectInfo.GetSelectionAmount(SelectionAmount, Settings.SelectionAmount, ProjectAdapter.ForSetup); }
		}

		#endregion

		#region DefaultView

		public DataView DefaultView
		{
			get { return Table.DefaultView; }
		}

		#endregion

		#region ActiveView

		public DataView ActiveView
		{
			get { return BindingSource.List as DataView; }
		}

		#endregion

		#region ActiveRowView

		public DataRowView ActiveRowView
		{
			// Null when there is no position or the current item is not a DataRowView.
			get { return Position != -1 ? BindingSource.Current as DataRowView : null; }
		}

		#endregion

		#region ActiveRow

		public DataRow ActiveRow
		{
			get { return ActiveRowView != null ? ActiveRowView.Row : null; }
		}

		#endregion

		#region ActiveKeyValue

		public object ActiveKeyValue
		{
			get { return GetKeyValue(ActiveRowView); }
		}

		#endregion

		#region KeyFieldInfo

		public CFieldInfo KeyFieldInfo
		{
			get { return ObjectInfo.KeyFieldInfo; }
		}

		#endregion

		#region BindingSuspended

		public bool BindingSuspended
		{
			get { return BindingSource.IsBindingSuspended; }
		}

		#endregion

		#region ModifiedFields

		public CFieldInfoList ModifiedFields { get; protected set; }

		#endregion

		#region From

		public int From { get; set; }

		#endregion

		#region To

		public int To { get; set; }

        #endregion

        #region CachingDuration

        public int CachingDuration { get; set; }
        
        #endregion

        #region ForCaching

        public bool ForCaching { get; set; }

		#endregion

		#region HashCode

		public byte[] HashCode { get; set; }

		#endregion

		#region SelectionType

		public CRecordSelectionType SelectionType
		{
			// ObjectInfo's selection type wins when ObjectInfo implements ISelectionTypeContainer.
			// The stored value, which the setter writes, applies only otherwise.
			get { return ObjectInfo is ISelectionTypeContainer ? (ObjectInfo as ISelectionTypeContainer).SelectionType : FSelectionType; }
			set { FSelectionType = value; }
		}

		#endregion

		#region SelectionAmount

		public int SelectionAmount { get; set; }

		#endregion

		#region Offline

		public bool Offline { get; set; }

		#endregion

		#region SavedPosition

		/// <summary>
		/// Stays -1 until a position is saved; see PositionSaved.
		/// </summary>
		public int SavedPosition { get; protected set; }

		#endregion

		#region PositionSaved

		public bool PositionSaved
		{
			get { return SavedPosition != -1; }
		}

		#endregion

		#region RestorePosition

		public bool RestorePosition { get; set; }

		#endregion

		#region LastError

		public string LastError { get; protected set; }

		#endregion

		#region State

		public CDataObjectState State { get; protected set; }

		#endregion

		#region IsLoading

		public bool IsLoading
		{
			get
			{
				return State == CDataObjectState.Loading;
			}
		}

		#endregion

		#region Properties

		public override PropertyCollection Properties
		{
			// Null when there is no table. The wrappers below index Properties directly, so they
			// need Table to be assigned.
			get { return Table != null ? Table.ExtendedProperties : null; }
		}

		#endregion

		#region RelationedDataObject

		/// <summary>
		/// Assigning null removes the key, and a missing key reads back as null through the
		/// as-cast. The entry lives on the DataTable, so every object that reads the same table
		/// sees it.
		/// </summary>
		public virtual CDataObjectBase RelationedDataObject
		{
			get { return Properties[RelationedDataObjectPropertyName] as CDataObjectBase; }

			set
			{
				if (value == null)
					Properties.Remove(RelationedDataObjectPropertyName);
				else
					Properties[RelationedDataObjectPropertyName] = value;
			}
		}

		#endregion

		#region RelationedRelationInfo

		public CObjectRelationInfo RelationedRelationInfo
		{
			get { return Properties[RelationedRelationInfoPropertyName] as CObjectRelationInfo; }
			
			set
			{
				if (value == null)
					Properties.Remove(RelationedRelationInfoPropertyName);
				else
					Properties[RelationedRelationInfoPropertyName] = value;
			}
		}

		#endregion

		#region FilterPart

		public CPartBase FilterPart
		{
			// Uses a literal key instead of one of the constants above, but follows the same
			// remove-on-null pattern.
			get { return Properties["FilterPart"] as CPartBase; }
			
			set
			{
				if (value == null)
					Properties.Remove("FilterPart");
				else
					Properties["FilterPart"] = value;
			}
		}

		#endregion

		#region OrderedColumns

		public Dictionary<COrderedFieldInfo, int> OrderedColumns
		{
			get { return Properties[OrderedColumnsPropertyName] as Dictionary<COrderedFieldInfo, int>; }
			
			set
			{
				if (value == null)
					Properties.Remove(OrderedColumnsPropertyName);
				else
					Properties[OrderedColumnsPropertyName] = value;
			}
		}

		#endregion

		#region GetOrCreateOrderedColumns()

		public Dictionary<COrderedFieldInfo, int> GetOrCreateOrderedColumns()
		{
			// Stores a new dictionary in the table properties on first call and returns that same
			// instance afterwards, as long as OrderedColumns is not cleared.
			if (OrderedColumns == null)
				OrderedColumns = new Dictionary<COrderedFieldInfo, int>();

			return OrderedColumns;
		}

		#endregion

		#region DataColumnChangingEventArgs

		public DataColumnChangeEventArgs DataColumnChangingEventArgs
		{
			get { return Properties[DataColumnChangingEventArgsPropertyName] as DataColumnChangeEventArgs; }
			
			set
			{
				if (value == null)
					Properties.Remove(DataColumnChangingEventArgsPropertyName);
				else
					Properties[DataColumnChangingEventArgsPropertyName] = value;
			}
		}

		#endregion

		#region SuspendedObjectRelations

		public List<CObjectRelationInfo> SuspendedObjectRelations
		{
			get
			{
				// Created on first read; assigning null makes the next read build a new empty
				// list.
				if (FSuspendedObjectRelations == null)
					FSuspendedObjectRelations = new List<CObjectRelationInfo>();

				return FSuspendedObjectRelations;
			}

			set { FSuspendedObjectRelations = value; }
		}

		#endregion

		#region GetRequiredObjectRelationsEvent

		public CGetRequiredObjectRelationsEventHandler GetRequiredObjectRelationsEvent { get; set; }

		#endregion

		#region SetRelationTargetFieldValuesEvent

		public CSetObjectRelationTargetFieldsValuesEventHandler SetObjectRelationTargetFieldsValuesEvent { get; set; }

		#endregion

		#region ExpressionChangedFields

		public CNamedObjectList<CFieldInfo> ExpressionChangedFields { get; protected set; }

		#endregion

		#region CalculationDependentFields

		public List<CFieldInfo> CalculationDependentFields { get; protected set; }

		#endregion

		#region ChangedField

		public CFieldInfo ChangedField
		{
			// The last entry of CalculationDependentFields, read as the top of a stack; null when
			// the list is empty.
			get { return CalculationDependentFields.Count > 0 ? CalculationDependentFields[CalculationDependentFields.Count - 1] : null; }
		}

		#endregion

		#region ManuallyChangedField

		public CFieldInfo ManuallyChangedField { get; set; }

		#endregion

		#region CancelColumnChange

		public bool CancelColumnChange { get; set; }

		#endregion

		#region ColumnChangeSuspended

		/// <summary>
		/// These suspension switches are plain booleans with no nesting count: one false assignment
		/// ends the suspension even if another caller also set it. In this class, only
		/// ModifiedChangeSuspended and RowsModifiedChangeSuspended are read, by their matching
		/// setters.
		/// </summary>
		public bool ColumnChangeSuspended { get; set; }

		#endregion

		#region RowChangeSuspended

		public bool RowChangeSuspended { get; set; }

		#endregion

		#region RowDeleteSuspended

		public bool RowDeleteSuspended { get; set; }

		#endregion

		#region ObjectRelationsSuspended

		public bool ObjectRelationsSuspended { get; set; }

		#endregion

		#region ExpressionsSuspended

		public bool ExpressionsSuspended { get; set; }

		#endregion

		#region CurrentItemChangeSuspended

		public bool CurrentItemChangeSuspended { get; set; }

		#endregion

		#region ItemChangeSuspended

		public bool ItemChangeSuspended { get; set; }

		#endregion

		#region ListChangeSuspended

		public bool ListChangeSuspended { get; set; }

		#endregion

		#region PositionChangeSuspended

		public bool PositionChangeSuspended { get; set; }

		#endregion

		#region ModifiedChangeSuspended

		public bool ModifiedChangeSuspended { get; set; }

		#endregion

		#region RowsModifiedChangeSuspended

		public bool RowsModifiedChangeSuspended { get; set; }

		#endregion

		#region RequiredFieldsControlSuspended

		public bool RequiredFieldsControlSuspended { get; set; }

		#endregion

		#region LimitedFieldsControlSuspended

		public bool LimitedFieldsControlSuspended { get; set; }

		#endregion

		#region RegularExpressionFieldsControlSuspended

		public bool RegularExpressionFieldsControlSuspended { get; set; }

		#endregion

		#region ObjectRelationsControlSuspended

		public bool ObjectRelationsControlSuspended { get; set; }

		#endregion

		#region Events

		#region ModifiedChanged

		public event EventHandler ModifiedChanged
		{
			add { Events.AddHandler(ModifiedChangedEventKey, value); }
			remove { Events.RemoveHandler(ModifiedChangedEventKey, value); }
		}

		protected EventHandler ModifiedChangedEvent
		{
			get { return Events[ModifiedChangedEventKey] as EventHandler; }
		}

		/// <summary>
		/// Raised only from the Modified setter after the new value is stored; virtual, so derived
		/// objects can intercept the notification.
		/// </summary>
		protected virtual void OnModifiedChanged(object sender, EventArgs e)
		{
			if (ModifiedChangedEvent != null)
				ModifiedChangedEvent(sender, e);
		}

		#endregion

		#region RowsModifiedChanged

		public event EventHandler RowsModifiedChanged
		{
			add { Events.AddHandler(RowsModifiedChangedEventKey, value); }
			remove { Events.RemoveHandler(RowsModifiedChangedEventKey, value); }
		}

		protected EventHandler RowsModifiedChangedEvent
		{
			get { return Events[RowsModifiedChangedEventKey] as EventHandler; }
		}

		protected virtual void OnRowsModifiedChanged(object sender, EventArgs e)
		{
			if (RowsModifiedChangedEvent != null)
				RowsModifiedChangedEvent(sender, e);
		}

		#endregion

		#region ReadOnlyChanged

		public event EventHandler ReadOnlyChanged
		{
			add { Events.AddHandler(ReadOnlyChangedEventKey, value); }
			remove { Events.RemoveHandler(ReadOnlyChangedEventKey, value); }
		}

		protected EventHandler ReadOnlyChangedEvent
		{
			get { return Events[ReadOnlyChangedEventKey] as EventHandler; }
		}

		protected virtual void OnReadOnlyChanged(object sender, EventArgs e)
		{
			if (ReadOnlyChangedEvent != null)
				ReadOnlyChangedEvent(sender, e);
		}

		#endregion

		#region AfterPrepare

		public virtual event EventHandler AfterPrepare
		{
			add { Events.AddHandler(AfterPrepareEventKey, value); }
			remove { Events.RemoveHandler(AfterPrepareEventKey, value); }
		}

		protected EventHandler AfterPrepareEvent
		{
			get { return Events[AfterPrepareEventKey] as EventHandler; }
		}

		/// <summary>
		/// Unlike the On* helpers, the Call* raisers are not virtual, so derived code can raise
		/// these events but cannot change how they are raised.
		/// </summary>
		protected void CallAfterPrepareEvent(object sender, EventArgs e)
		{
			if (AfterPrepareEvent != null)
				AfterPrepareEvent(sender, e);
		}

		#endregion

		#region BeforeLoadRecord

		public event EventHandler BeforeLoadRecord
		{
			add { Events.AddHandler(BeforeLoadRecordEventKey, value); }
			remove { Events.RemoveHandler(BeforeLoadRecordEventKey, value); }
		}

		protected EventHandler BeforeLoadRecordEvent
		{
			get { return Events[BeforeLoadRecordEventKey] as EventHandler; }
		}

		protected void CallBeforeLoadRecordEvent(object sender, EventArgs e)
		{
			if (BeforeLoadRecordEvent != null)
				BeforeLoadRecordEvent(sender, e);
		}

		#endregion

		#region RecordLoaded

		/// <summary>
		/// Handlers receive the loaded DataTable inside the event args.
		/// </summary>
		public event CDataEventHandler<DataTable> RecordLoaded
		{
			add { Events.AddHandler(RecordLoadedEventKey, value); }
			remove { Events.RemoveHandler(RecordLoadedEventKey, value); }
		}

		protected CDataEventHandler<DataTable> RecordLoadedEvent
		{
			get { return Events[RecordLoadedEventKey] as CDataEventHandler<DataTable>; }
		}

		protected void CallRecordLoadedEvent(object sender, CDataEventArgs<DataTable> e)
		{
			if (RecordLoadedEvent != null)
				RecordLoadedEvent(sender, e);
		}

		#endregion

		#region AfterLoadRecord

		public event EventHandler AfterLoadRecord
		{
			add { Events.AddHandler(AfterLoadRecordEventKey, value); }
			remove { Events.RemoveHandler(AfterLoadRecordEventKey, value); }
		}

		protected EventHandler AfterLoadRecordEvent
		{
			get { return Events[AfterLoadRecordEventKey] as EventHandler; }
		}

		protected void CallAfterLoadRecordEvent(object sender, EventArgs e)
		{
			if (AfterLoadRecordEvent != null)
				AfterLoadRecordEvent(sender, e);
		}

		#endregion

		#region BeforeClearData

		public event EventHandler BeforeClearData
		{
			add { Events.AddHandler(BeforeClearDataEventKey, value); }
			remove { Events.RemoveHandler(BeforeClearDataEventKey, value); }
		}

		protected EventHandler BeforeClearDataEvent
		{
			get { return Events[BeforeClearDataEventKey] as EventHandler; }
		}

		protected void CallBeforeClearDataEvent(object sender, EventArgs e)
		{
			if (BeforeClearDataEvent != null)
				BeforeClearDataEvent(sender, e);
		}

		#endregion

		#region AfterClearData

		public event EventHandler AfterClearData
		{
			add { Events.AddHandler(AfterClearDataEventKey, value); }
			remove { Events.RemoveHandler(AfterClearDataEventKey, value); }
		}

		protected EventHandler AfterClearDataEvent
		{
			get { return Events[AfterClearDataEventKey] as EventHandler; }
		}

		protected void CallAfterClearDataEvent(object sender, EventArgs e)
		{
			if (AfterClearDataEvent != null)
				AfterClearDataEvent(sender, e);
		}

		#endregion

		#region RequiredFields

		public event CFieldValuesEventHandler RequiredFields
		{
			add { Events.AddHandler(RequiredFieldsEventKey, value); }
			remove { Events.RemoveHandler(RequiredFieldsEventKey, value); }
		}

		/// <summary>
		/// Public, so outside code can read and invoke the registered delegate directly.
		/// </summary>
		public CFieldValuesEventHandler RequiredFieldsEvent
		{
			get { return Events[RequiredFieldsEventKey] as CFieldValuesEventHandler; }
		}
		

		protected virtual void OnRequiredFields(object sender, CFieldValuesEventArgs e)
		{
			if (RequiredFieldsEvent != null)
				RequiredFieldsEvent(sender, e);
		}

		#endregion

		#region LimitedFields

		public event CFieldValuesEventHandler LimitedFields
		{
			add { Events.AddHandler(LimitedFieldsEventKey, value); }
			remove { Events.RemoveHandler(LimitedFieldsEventKey, value); }
		}

		/// <summary>
		/// This accessor is also public, although its name begins with On.
		/// </summary>
		public CFieldValuesEventHandler OnLimitedFieldsEvent
		{
			get { return Events[LimitedFieldsEventKey] as CFieldValuesEventHandler; }
		}

		protected virtual void OnLimitedFields(object sender, CFieldValuesEventArgs e)
		{
			if (OnLimitedFieldsEvent != null)
				OnLimitedFieldsEvent(sender, e);
		}
		
		#endregion

		#endregion
		
		#region Abstract

		#region BindingSource

		/// <summary>
		/// Position, ActiveCount, ActiveView, ActiveRowView and BindingSuspended all read from
		/// this, so it must be available before any of them is used.
		/// </summary>
		public abstract CSafeBindingSource BindingSource { get; }

		#endregion

		#region GetCount()

		public abstract int GetCount();

		#endregion

		#endregion

		/// <summary>
		/// Backing field for Table; it stays null until derived code assigns it.
		/// </summary>
		protected System.Data.DataTable FTable;
		protected bool FIsBackground;

		protected CFieldValueList FDefaultValues;
		protected CParameterItemValueList FParameters;
		/// <summary>
		/// Stored level that the ReadOnlyType getter returns unless the owning part is read-only.
		/// </summary>
		protected CPartTableReadOnlyType FReadOnlyType;
		protected CRecordSelectionType FSelectionType;

		protected bool FModified;
		protected DateTime? FModificationTime;

		protected bool FRowsModified;

		protected bool FRestorePosition;
		protected CSafeBindingSource FBindingSource;

		protected List<CObjectRelationInfo> FSuspendedObjectRelations;
	}
}
