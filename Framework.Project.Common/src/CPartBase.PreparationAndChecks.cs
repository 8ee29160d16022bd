/*
 * Sets up a part and then checks its rows before they are saved or deleted. Prepare assigns the
 * part metadata and then runs PrepareData, which creates one typed table per part table and adds
 * it to the shared DataSet. PrepareData then links child tables to their parents with
 * DataRelations, chains each table's BindingSource to its parent's and creates the data objects.
 * After that, Prepare copies the initial filters into MainTable and raises AfterPrepare. The
 * Control* methods walk rows and their child rows, collect problems into a CKeyList and show one
 * message; each returns true when the part may proceed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common.Properties;

namespace Framework.Project.Common {
  #region CPartBase
  public abstract partial class CPartBase<TTable, TDataObject> : CPartBase
    where TTable : CDataObjectBase
    where TDataObject : CDataObjectBase {

    /// <summary>
    /// Raises DataRowDeleted with the original sender and arguments, or does nothing when no
    /// handler is attached.
    /// </summary>
    protected void CallDataRowDeletedEvent(object sender, DataRowChangeEventArgs e) {
      if (DataRowDeletedEvent != null)
        DataRowDeletedEvent(sender, e);
    }

    #region Events

    #region ListChanged

    /// <summary>
    /// Handlers are kept in the component's Events list under ListChangedEventKey, not in a
    /// delegate field. ListChangedEvent reads the combined delegate back, so CallListChangedEvent
    /// is a no-op until a handler is added.
    /// </summary>
    public event ListChangedEventHandler ListChanged {
      add { Events.AddHandler(ListChangedEventKey, value); }
      remove { Events.RemoveHandler(ListChangedEventKey, value); }
    }
    protected ListChangedEventHandler ListChangedEvent { get {
        return this.Events[ListChangedEventKey] as ListChangedEventHandler; } }
    protected void CallListChangedEvent(object sender, ListChangedEventArgs e) {
      if (ListChangedEvent != null)
        ListChangedEvent(sender, e);
    }

    #endregion ListChanged
    
    #region PositionChanged
    /// <summary>
    /// Uses the same Events-list storage as ListChanged, under PositionChangedEventKey.
    /// </summary>
    public event EventHandler PositionChanged {
      add { Events.AddHandler(PositionChangedEventKey, value); }
      remove { Events.RemoveHandler(PositionChangedEventKey, value); }
    }
    protected EventHandler PositionChangedEvent {
      get { return this.Events[PositionChangedEventKey] as EventHandler; }
    }
    protected void CallPositionChangedEvent(object sender, EventArgs e) {
      if (PositionChangedEvent != null)
        PositionChangedEvent(sender, e);
    }
    #endregion PositionChanged

    #region ItemChanged
    // It must be declared as public event. To be mappable.
    public event ItemChangedEventHandler ItemChanged {
      add { Events.AddHandler(ItemChangedEventKey, value); }
      remove { Events.RemoveHandler(ItemChangedEventKey, value); }
    }
    /// <summary>
    /// Reads back the combined ItemChanged handlers that the accessors above stored under
    /// ItemChangedEventKey.
    /// </summary>
    protected ItemChangedEventHandler ItemChangedEvent {
      get { return this.Events[ItemChangedEventKey] as ItemChangedEventHandler; }
    }
    protected void CallItemChangedEvent(object sender, ItemChangedEventArgs e) {
      if (ItemChangedEvent != null)
        ItemChangedEvent(sender, e);
    }
    #endregion ItemChanged
    
    #endregion Events

    #region Methods

    /// <summary>
    /// The order of steps matters. base.Prepare runs first so ProjectAdapter and the message and
    /// error handlers are in place. PartInfo is set before PrepareData because PrepareTables
    /// iterates PartInfo.Tables. The filters can only be copied after PrepareData, since MainTable
    /// is assigned inside PrepareTables. When both InitialFilter and RecordList are given, both
    /// filters are copied into MainTable.InitialFilter, with RecordList's copied second.
    /// AccessLevel keeps its existing value when ProjectAdapter is null.
    /// </summary>
    public virtual void Prepare(CProjectAdapterBase ProjectAdapter,
      CPartInfo PartInfo, CConditionInfo InitialFilter = null,
      CDataObjectBase RecordList = null,
      CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null) {
      base.Prepare(ProjectAdapter, ShowMessage, Error);
      this.PartInfo = PartInfo;
      this.RecordList = RecordList;
      if (ProjectAdapter != null)
        AccessLevel = ProjectAdapter.GetAccessLevel(PartInfo);
      Data.DataSetName = Name;
      PrepareData();
      if (InitialFilter != null)
        InitialFilter.CopyTo(MainTable.InitialFilter);
      if (RecordList != null)
        RecordList.InitialFilter.CopyTo(MainTable.InitialFilter);
      OnAfterPrepare();
    }

    /// <summary>
    /// Each step depends on the previous one. Relations look tables up in Data by TableIndex.
    /// Binding sources use each table's ParentRelations[0], which exists only after the relations
    /// are built.
    /// </summary>
    public virtual void PrepareData() {
      PrepareTables();
      PrepareTableRelations();
      PrepareBindingSources();
      PrepareDataObjects();
    }

    /// <summary>
    /// Creates one table per part table info, in PartInfo.Tables order. Each table gets the current
    /// disabled flags. When BatchChanging is set, it is prepared with only the batch-changeable
    /// fields plus the fields they need; otherwise it gets all fields. Later code indexes Tables
    /// and Data.Tables by TableIndex, so the add order here is what those indexes resolve against.
    /// </summary>
    public virtual void PrepareTables() {
      foreach (CPartTableInfo PartTableInfo in PartInfo.Tables) {
        TTable Table = CreateTable(PartTableInfo);
        Table.ShowMessageDisabled = ShowMessageDisabled;
        Table.ErrorDisabled = ErrorDisabled;
        Table.Prepare(ProjectAdapter, PartTableInfo,
          BatchChanging ? PartTableInfo.GetBatchChangeableFieldsWithNeededFields() : PartTableInfo.Fields,
          PartTableInfo.Filter, null, ShowMessageEvent, ErrorEvent);
        // If more than one part table is flagged IsMainTable, the last one in the loop becomes
        // MainTable.
        if (PartTableInfo.IsMainTable)
          MainTable = Table;
        // The owning part is stored both in the table's Properties under DataHolderPropertyName
        // and in Tag, so code holding only the table can reach this part.
        Table.Properties[CDataHolder.DataHolderPropertyName] = this;
        Table.SuspendedObjectRelations = SuspendedObjectRelations;
        // The table calls back into OnGetRequiredObjectRelations below when it collects required
        // object relations.
        Table.GetRequiredObjectRelationsEvent = OnGetRequiredObjectRelations;
        Table.SetObjectRelationTargetFieldsValuesEvent = OnSetObjectRelationTargetFieldsValues;
        Table.Tag = this;
        Tables.Add(Table);
        // In active rows view, we must not define filter here.
        // Because we can also use PlanParent Row information in it.
        Data.Tables.Add(Table.Table);
      }
      // Called only after the loop, once Tables holds every table, so the Tables* handlers are
      // attached with the full set of tables present.
      PrepareEvents(true);
    }

    /// <summary>
    /// PrepareTables copies the current value onto each new table. This setter pushes later changes
    /// to every table already in Tables. ErrorDisabled below works the same way.
    /// </summary>
    public override bool ShowMessageDisabled {
      get { return base.ShowMessageDisabled; }
      set {
        base.ShowMessageDisabled = value;
        foreach (TTable Table in Tables)
          Table.ShowMessageDisabled = value;
      }
    }
    public override bool ErrorDisabled {
      get { return base.ErrorDisabled; }
      set {
        base.ErrorDisabled = value;
        foreach (TTable Table in Tables)
          Table.ErrorDisabled = value;
      }
    }

    /// <summary>
    /// In background mode no data objects are created, so DataObjects stays empty. Objects are
    /// keyed by their info, so one info yields one entry.
    /// </summary>
    public virtual void PrepareDataObjects() {
      if (IsBackground) return;
      foreach (CPartDataObjectInfo DataObjectInfo in PartInfo.DataObjects) {
        TDataObject DataObject = CreateDataObject(DataObjectInfo);
        DataObject.SelectionAmount = DataObjectInfo.SelectionAmount;
        DataObject.Tag = this;
        DataObjects.Add(DataObjectInfo, DataObject);
      }
    }

    /// <summary>
    /// With Add true, the removal branch runs first and each handler is then added. A repeated call
    /// therefore does not stack a second copy, as long as each remove undoes the earlier add. Add
    /// false only detaches.
    /// </summary>
    public void PrepareEvents(bool Add) {
      if (Add) {
        PrepareEvents(false);
        TablesShowMessage += OnShowMessage;
        TablesError += OnError;
        TablesReadOnlyChanged += ReadOnlyChangedHandler;
        TablesRequiredFields += RequiredFieldsHandler;
        TablesLimitedFields += LimitedFieldsHandler;
        TablesRegularExpressionFields += RegularExpressionFieldsHandler;
        TablesModifiedChanged += ModifiedChangedHandler;
        TablesRowsModifiedChanged += RowsModifiedChangedHandler;
        TablesDataColumnChanging += DataColumnChangingHandler;
        TablesDataColumnChanged += DataColumnChangedHandler;
        TablesDataRowAdded += DataRowAddedHandler;
        TablesDataRowChanging += DataRowChangingHandler;
        TablesDataRowChanged += DataRowChangedHandler;
        TablesDataRowDeleting += DataRowDeletingHandler;
        TablesDataRowDeleted += DataRowDeletedHandler;
      } else {
        TablesShowMessage -= OnShowMessage;
        TablesError -= OnError;
        TablesReadOnlyChanged -= ReadOnlyChangedHandler;
        TablesRequiredFields -= RequiredFieldsHandler;
        TablesLimitedFields -= LimitedFieldsHandler;
        TablesRegularExpressionFields -= RegularExpressionFieldsHandler;
        TablesModifiedChanged -= ModifiedChangedHandler;
        TablesRowsModifiedChanged -= RowsModifiedChangedHandler;
        TablesDataColumnChanging -= DataColumnChangingHandler;
        TablesDataColumnChanged -= DataColumnChangedHandler;
        TablesDataRowAdded -= DataRowAddedHandler;
        TablesDataRowChanging -= DataRowChangingHandler;
        TablesDataRowChanged -= DataRowChangedHandler;
        TablesDataRowDeleting -= DataRowDeletingHandler;
        TablesDataRowDeleted -= DataRowDeletedHandler;
      }
    }

    /// <summary>
    /// Relations are cleared first so the method can be rerun. Column lists are paired by position
    /// in ParentTableFieldRelations: the parent column comes from RelationFieldInfo and the child
    /// column from RelationedFieldInfo. For example, a parent Order(Id) with child Line(OrderId)
    /// gives Parents [Id] and Children [OrderId]. The part table info is kept in the relation's
    /// ExtendedProperties, and CanCreateConstraint decides whether the relation also adds
    /// constraints.
    /// </summary>
    public virtual void PrepareTableRelations() {
      Data.Relations.Clear();
      foreach (CPartTableInfo PartTableInfo in PartInfo.Tables) {
        if (PartTableInfo.ParentTableInfo != null) {
          // Because of ChildRow event, we are creating relation with just Data table of both.
          // So, we don't have to prepare TData/TMetaData.
          DataTable Parent = GetDataTable(PartTableInfo.ParentTableInfo);
          // A missing parent table, or a parent with no field relations, stops preparation with a
          // message naming the part and the part table.
          if (Parent == null)
            throw new CProjectException(Resources.strCouldntFindPartTableParentTable +
              Environment.NewLine + "PartName = " + Name + Environment.NewLine +
              "PartTableName = " + PartTableInfo.Name);
          if (PartTableInfo.ParentTableFieldRelations.Count == 0)
            throw new CProjectException(Resources.strRequiredPartTableParentTableFieldRelationAreNotExists +
              Environment.NewLine + "PartName = " + Name + Environment.NewLine +
              "PartTableName = " + PartTableInfo.Name);
          List<DataColumn> Parents = new List<DataColumn>();
          List<DataColumn> Children = new List<DataColumn>();
          foreach (CParentTableFieldRelationInfo FieldRelation in PartTableInfo.ParentTableFieldRelations) {
            Parents.Add(Parent.Columns[FieldRelation.RelationFieldInfo.Name]);
            Children.Add(this.Data.Tables[PartTableInfo.TableIndex].Columns[FieldRelation.RelationedFieldInfo.Name]);
          }
          Data.Relations.Add(PartTableInfo.ParentRelationName, Parents.ToArray(), Children.ToArray(), PartTableInfo.CanCreateConstraint).
            ExtendedProperties[CProjectInfoHelper.DataObjectInfoPropertyName] = PartTableInfo;
        }
      }
    }

    /// <summary>
    /// Event handlers are attached before data sources are set.
    /// </summary>
    public void PrepareBindingSources() {
      PrepareBindingSourceEvents(true);
      PrepareBindingSourceDataSources();
    }

    /// <summary>
    /// Removes before adding, like PrepareEvents. Only tables currently in Tables are attached or
    /// detached.
    /// </summary>
    public void PrepareBindingSourceEvents(bool Add) {
      if (Add) PrepareBindingSourceEvents(false);
      foreach (TTable Table in Tables) {
        if (Add) {
          Table.PositionChanged += PositionChangedHandler;
          Table.ListChanged += ListChangedHandler;
          Table.ItemChanged += ItemChangedHandler;
        } else {
          Table.PositionChanged -= PositionChangedHandler;
          Table.ListChanged -= ListChangedHandler;
          Table.ItemChanged -= ItemChangedHandler;
        }
      }
    }

    /// <summary>
    /// A table whose BindingSource already has a DataMember is skipped. This check also ends the
    /// recursion when a parent was bound earlier. A root table binds to the DataSet by its table
    /// name. A child first binds its parent (recursively up the chain), then binds to the parent's
    /// BindingSource with the relation name as DataMember, so it lists only the current parent
    /// row's children. For example, preparing Detail under Line under Order binds Order, then Line,
    /// then Detail.
    /// </summary>
    public void PrepareBindingSourceDataSource(CDataObjectBase Table) {
      if (!string.IsNullOrEmpty(Table.BindingSource.DataMember))
        return;
      CPartTableInfo TableInfo = (Table.ObjectInfo as CPartTableInfo);
      // The as-cast expects ObjectInfo to be a CPartTableInfo, which is what PrepareTables passes
      // to every table.
      if (TableInfo.ParentTableInfo == null) {
        Table.BindingSource.DataSource = this.Data;
        Table.BindingSource.DataMember = TableInfo.Name;
      } else {
        TTable ParentTable = Tables[TableInfo.ParentTableInfo.TableIndex];
        PrepareBindingSourceDataSource(ParentTable);
        Table.BindingSource.DataSource = ParentTable.BindingSource;
        // This takes the first parent relation, which assumes each part table has at most one
        // parent relation in Data, as PrepareTableRelations creates.
        // Mono's binding source over an empty parent list takes an untyped list, where a grandchild's relation is not
        // found ("dataMember"); the member stays set and the list follows the parent once it has a row.
        try {
          Table.BindingSource.DataMember = Table.Table.ParentRelations[0].RelationName;
        } catch (ArgumentException) {
        }
      }
    }

    /// <summary>
    /// Tables can be bound in any order, because each call binds its parents first.
    /// </summary>
    public void PrepareBindingSourceDataSources() {
      foreach (TTable Table in Tables)
        PrepareBindingSourceDataSource(Table);
    }

    /// <summary>
    /// Raises AfterPrepare before loading the data object records, so handlers run while the
    /// records are not yet loaded.
    /// </summary>
    public virtual void OnAfterPrepare() {
      CallAfterPrepareEvent(this, EventArgs.Empty);
      LoadDataObjectRecords(true);
    }

    /// <summary>
    /// Stops at the first table that reports changes. Returns false when there are no tables.
    /// </summary>
    public bool IsChanged() {
      foreach (TTable Table in Tables) {
        if (Table.IsChanged())
          return true;
      }
      return false;
    }

    /// <summary>
    /// Every table receives the same DateTime, so all rows stamped in one call share one time
    /// value.
    /// </summary>
    public virtual void SetRowInfoFieldValues(DateTime DateTime) {
      foreach (TTable Table in Tables) {
        Table.SetRowInfoFieldValues(DateTime);
      }
    }

    /// <summary>
    /// Takes the time from ProjectAdapter rather than the local clock.
    /// </summary>
    public void SetRowInfoFieldValues() {
      SetRowInfoFieldValues(ProjectAdapter.GetTime());
    }


    public void SetParentRowStates() {
      foreach (TTable Table in Tables) {
        Table.SetParentRowStates();
      }
    }
    #region Control Empty Record

    /// <summary>
    /// Returns false and shows nothing for an empty list. Otherwise it stores the text in LastError
    /// and shows an exclamation box captioned with the product name. When FireEvent is set,
    /// EmptyRecordEvent is raised only for the first item pairing a CPartTableInfo with a DataRow,
    /// which is the shape GetEmptyRecords adds.
    /// </summary>
    public bool ShowEmptyRecordsMessage(CKeyList Items, bool FireEvent = true) {
      if (Items.Count == 0)
        return false;
      LastError = CProjectHelper.GetEmptyRecordsMessage(Items);
      OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName,
        MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1));
      if (FireEvent) {
        foreach (CKey<object> Item in Items) {
          if (Item.Value is CPartTableInfo && Item.Key1 is DataRow) {
            CallEmptyRecordEvent(this, new CPartTableEventArgs(Item.Value as CPartTableInfo, Item.Key1 as DataRow));
            break; // We will fire only one.
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Checks one non-deleted row against every child relation of its table. A child table counts
    /// when empty records are not allowed for it and the row has no child rows in that relation.
    /// Empty records are disallowed either by a false AllowEmptyRecord flag or, when an
    /// AllowEmptyRecordExpression exists, by that expression evaluated on the parent row. For
    /// example, an Order row with no Line rows and Line not allowing empty records adds (LineInfo,
    /// orderRow). A null Tables checks all child tables; otherwise only those it contains.
    /// </summary>
    public void GetEmptyRecords(CNamedObjectList<CPartTableInfo> Tables, DataRow Row, CKeyList Items, bool OnlyOne) {
      if (Row.RowState != DataRowState.Deleted) {
        // ChildRelations[x].ChildTable isn't equal to Row.GetChildRows(x).GetType().
        // Because, rows are related with generated Data.
        // However, ChildRelations[x].ChildTable == Row.GetChildRows(x).GetChildRows(PARENT_RELATION).GetType().
        // So, ChildRelations[x].ChildTable must be selected from Data.
        foreach (DataRelation DataRelation in Row.Table.ChildRelations) {
          CPartTableInfo ChildTableInfo = CProjectInfoHelper.GetPartTableInfo(DataRelation.ChildTable);
          // Read this as: if empty records are not allowed for this child table.
          if (!(!ChildTableInfo.HasAllowEmptyRecordExpression ? ChildTableInfo.AllowEmptyRecord : this.Tables[ChildTableInfo.TableIndex].ControlCondition(ChildTableInfo.AllowEmptyRecordExpression, Row))) {
            if (Tables != null)
              // ChildTableInfo of Data must be handled.
              if (!Tables.Contains(ChildTableInfo))
                continue;
            if (CUtils.IsNullOrEmpty(Row.GetChildRows(DataRelation))) {
              Items.Add(new CKey(ChildTableInfo, Row));
              if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                return;
            }
          }
        }
      }
    }
    /// <summary>
    /// Tables without child tables are skipped. Only rows visible in the table's DefaultView are
    /// checked, so its filter and row-state settings limit the check.
    /// </summary>
    public void GetEmptyRecords(CPartTableInfo TableInfo, CKeyList Items, bool OnlyOne) {
      if (TableInfo.ChildTables.Count == 0)
        return;
      foreach(DataRowView RowView in GetDataTable(TableInfo).DefaultView) {
        GetEmptyRecords(null, RowView.Row, Items, OnlyOne);
        if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
          return;
      }
    }
    /// <summary>
    /// Walks every part table and stops early once IsOutOfRestrictionItemCount reports the limit
    /// for OnlyOne.
    /// </summary>
    public CKeyList GetEmptyRecords(bool OnlyOne) {
      CKeyList Items = new CKeyList();
      foreach (CPartTableInfo PartTableInfo in PartInfo.Tables) {
        GetEmptyRecords(PartTableInfo, Items, OnlyOne);
        if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
          break;
      }
      return Items;
    }
    public CKeyList GetEmptyRecords(CNamedObjectList<CPartTableInfo> Tables, DataRow Row, bool OnlyOne) {
      CKeyList Items = new CKeyList();
      GetEmptyRecords(Tables, Row, Items, OnlyOne);
      return Items;
    }
    /// <summary>
    /// A null table list means every child table of the row is checked.
    /// </summary>
    public CKeyList GetEmptyRecords(DataRow Row, bool OnlyOne) {
      return GetEmptyRecords(null, Row, OnlyOne);
    }

    /// <summary>
    /// Returns true when no empty record was found. When one is found, the message has already been
    /// shown and the result is false.
    /// </summary>
    public bool ControlEmptyRecords(bool OnlyOne = false, bool FireEvent = true) {
      // In Update method of Common, if this method returns false, it shouldn't get message.
      return !ShowEmptyRecordsMessage(GetEmptyRecords(OnlyOne), FireEvent);
    }
    public bool ControlEmptyRecords(CNamedObjectList<CPartTableInfo> Tables, DataRow Row, bool OnlyOne = false, bool FireEvent = true) {
      // In Update method of Common, if this method returns false, it shouldn't get message.
      return !ShowEmptyRecordsMessage(GetEmptyRecords(Tables, Row, OnlyOne), FireEvent);
    }
    /// <summary>
    /// Checks every child table of the row with the default settings: all items collected and the
    /// event fired.
    /// </summary>
    public bool ControlEmptyRecords(DataRow Row) {
      return ControlEmptyRecords(null, Row);
    }
    #endregion Control Empty Record

    #region Control UnSuitable Condition

    /// <summary>
    /// Skipped entirely in service mode. Only rows whose state is not Unchanged are checked. For
    /// each relation group, the suitable relation is reported when it is required and not built
    /// from the parent field relation's fields. The report also needs the relation to be missing
    /// from the table, and, when the internal tables hold rows matching it in any state, no
    /// current-row match in them either. In effect: missing and (no filtered objects, or none
    /// current).
    /// </summary>
    private void OnGetRequiredObjectRelations(CDataObjectInfo ObjectInfo, DataRow Row, CKeyList Items, bool Children, bool OnlyOne) {
      if (ProjectAdapter.ServiceMode) return;
      if (Row.RowState != DataRowState.Unchanged) {
        CPartTableInfo TableInfo = (ObjectInfo as CPartTableInfo);
        TTable Table = Tables[TableInfo.TableIndex];
        foreach (CObjectRelationGroupInfo ObjectRelationGroup in TableInfo.ObjectRelationGroups) {
          CObjectRelationInfo ObjectRelation = Table.GetSuitableObjectRelation(ObjectRelationGroup, Row, false);
          // ObjectRelation must not be equal to relation which is created by parent table field relation.
          // Because such relations are created forcedly from parent row related with table field relations.
          if (ObjectRelation != null && CProjectHelper.IsObjectRelationRequired(ObjectRelation, Row) &&
            !TableInfo.ParentTableFieldRelations.RelationedFields.Contains(ObjectRelation.FieldRelations.RelationedFields)) {
            bool HasFilteredObjects = !CUtils.IsNullOrEmpty(GetInternalTablesUsedInObjectRelation(ObjectRelation, Row,
              DataViewRowState.Unchanged | DataViewRowState.Added | DataViewRowState.Deleted |
              DataViewRowState.ModifiedCurrent | DataViewRowState.ModifiedOriginal, true, false, false));
            if ((HasFilteredObjects && !ExistsInInternalTablesUsedInObjectRelation(ObjectRelation,
                Table, Row, DataViewRowState.CurrentRows, true, false, false) && !Table.IsObjectRelationExists(ObjectRelation, Row)) ||
              (!HasFilteredObjects && !Table.IsObjectRelationExists(ObjectRelation, Row))) {
              Items.Add(new CKey(ObjectRelation, Row));
              if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                return;
            }
          }
        }
      }
      // A deleted row's current version cannot be read, so its child rows are only walked when it
      // is not deleted. Every child row is visited, whatever its own state, and then filtered by
      // the state check above.
      if (Children && Row.RowState != DataRowState.Deleted) {
        foreach (DataRelation DataRelation in Row.Table.ChildRelations) {
          DataRow[] ChildRows = Row.GetChildRows(DataRelation);
          if (!CUtils.IsNullOrEmpty(ChildRows)) {
            foreach (DataRow ChildRow in ChildRows) {
              OnGetRequiredObjectRelations(CProjectInfoHelper.GetPartTableInfo(ChildRow.Table),
                ChildRow, Items, Children, OnlyOne);
            }
          }
        }
      }
    }
    /// <summary>
    /// Every item's Value is read as a CTableExpressionInfo, so the list should come from
    /// GetUnSuitableExpressions. The icon comes from the first item. The field info comes from the
    /// first item that has one, and it stays null if none does.
    /// </summary>
    public bool ShowUnSuitableExpressionsMessage(CKeyList Items) {
      if (Items.Count == 0)
        return false;
      LastError = CProjectHelper.GetUnSuitableExpressionsMessage(Items);
      object FieldInfo = null;
      foreach (CKey<object> Item in Items) {
        FieldInfo = ((Item.Value as CTableExpressionInfo).FieldInfo);
        if (FieldInfo != null) break;
      }
      OnShowMessage(this, new CShowMessageEventArgs(LastError, Application.ProductName,
        MessageBoxButtons.OK, (Items[0].Value as CTableExpressionInfo).MessageBoxIcon, MessageBoxDefaultButton.Button1,
        null, FieldInfo));
      return true;
    }

    /// <summary>
    /// Returns at once while table expressions are suspended. When saving, OnDelete expressions are
    /// skipped, OnCreate runs only for new rows, OnUpdate runs only for existing rows and other
    /// times always run. When not saving, only OnDelete runs. For example, saving a new row
    /// evaluates OnCreate but not OnUpdate. An expression that evaluates true marks the data as
    /// unsuitable.
    /// </summary>
    public void GetUnSuitableExpressions(bool OnSave, CPartTableInfo TableInfo, object Data, CKeyList Items, bool Children, bool OnlyOne) {
      if (TableExpressionsSuspended)
        return;
      bool IsNewRow = OnSave && CDataHelper.IsNewRow(Data);
      foreach (CTableExpressionInfo ExpressionInfo in TableInfo.Expressions) {
        if ((!OnSave ||
          (ExpressionInfo.ExpressionTime != CTableExpressionTime.OnDelete &&
          (ExpressionInfo.ExpressionTime != CTableExpressionTime.OnCreate || IsNewRow)) &&
          (ExpressionInfo.ExpressionTime != CTableExpressionTime.OnUpdate || !IsNewRow)) &&
        (OnSave || ExpressionInfo.ExpressionTime == CTableExpressionTime.OnDelete))
          if (ExpressionInfo.HasExpression &&
            Tables[TableInfo.TableIndex].ControlCondition(ExpressionInfo.Expression, Data)) {
            bool LimitAdded = false;
            // A SuspendOrOmit item is inserted just before the first SuspendAndAdvice item already
            // listed, otherwise appended. For example, [A(SuspendAndAdvice)] plus S(SuspendOrOmit)
            // becomes [S, A], so the stopping items come first.
            if (ExpressionInfo.ErrorProcessType == CErrorProcessType.SuspendOrOmit) {
              for (int i = 0; i < Items.Count; i++) {
                CTableExpressionInfo ExpressionInfo2 = Items[i].Value as CTableExpressionInfo;
                if (ExpressionInfo2 != null && ExpressionInfo2.ErrorProcessType == CErrorProcessType.SuspendAndAdvice) {
                  // There may be more than one SuspendAndAdvice type. Therefore, insert only last SuspendOrOmit types.
                  Items.Insert(i, new CKey(ExpressionInfo, Data));
                  LimitAdded = true;
                  break;
                }
              }
            }
            if (!LimitAdded)
              Items.Add(new CKey(ExpressionInfo, Data));
            if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
              return;
          }
      }
      // Children are walked through the DataRow behind Data, which may be a DataRowView, and the
      // walk stops as soon as the item limit is reached.
      if (Children) {
        DataRow Row = CDataHelper.GetDataRow(Data);
        if (Row.RowState != DataRowState.Deleted) {
          foreach (DataRelation DataRelation in Row.Table.ChildRelations) {
            DataRow[] ChildRows = Row.GetChildRows(DataRelation);
            if (!CUtils.IsNullOrEmpty(ChildRows)) {
              foreach (DataRow ChildRow in ChildRows) {
                GetUnSuitableExpressions(OnSave, CProjectInfoHelper.GetPartTableInfo(ChildRow.Table), ChildRow, Items, Children, OnlyOne);
                if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
                  return;
              }
            }
          }
        }
      }
    }
    /// <summary>
    /// Only the main table's ActiveView rows are roots, and the rows are passed as DataRowView
    /// objects. Other tables are reached only through children.
    /// </summary>
    public CKeyList GetUnSuitableExpressions(bool OnSave, bool Children, bool OnlyOne) {
      CKeyList Items = new CKeyList();
      foreach (DataRowView RowView in MainTable.ActiveView) {
        GetUnSuitableExpressions(OnSave, PartInfo.MainTableInfo,
          RowView, Items, Children, OnlyOne);
        if (CProjectHelper.IsOutOfRestrictionItemCount(Items, OnlyOne))
          break;
      }
      return Items;
    }
    /// <summary>
    /// The table info is looked up from the row's own table, so a row of any part table can be
    /// checked.
    /// </summary>
    public CKeyList GetUnSuitableExpressions(bool OnSave, object Data, bool Children, bool OnlyOne) {
      CKeyList Items = new CKeyList();
      // Data can be from other subtable of main table.
      GetUnSuitableExpressions(OnSave, CProjectInfoHelper.GetPartTableInfo(CDataHelper.GetDataRow(Data).Table),
        Data, Items, Children, OnlyOne);
      return Items;
    }

    /// <summary>
    /// True when any item is SuspendOrOmit, which is the type that stops the operation. Each Value
    /// is read as a CTableExpressionInfo.
    /// </summary>
    public bool HasStoppableUnSuitableExpression(CKeyList Items) {
      // Don't use exists.
      foreach (CKey<object> Item in Items)
        if ((Item.Value as CTableExpressionInfo).ErrorProcessType == CErrorProcessType.SuspendOrOmit)
          return true;
      return false;
    }

    /// <summary>
    /// The message is shown whenever items exist, and only then is the stop decision made. A list
    /// with only SuspendAndAdvice items shows the message and returns true. Any SuspendOrOmit item
    /// returns false.
    /// </summary>
    public bool ControlUnSuitableExpressions(CKeyList Items) {
      return !ShowUnSuitableExpressionsMessage(Items) || !HasStoppableUnSuitableExpression(Items);
    }
    public bool ControlUnSuitableExpressions(bool OnSave, bool Children, bool OnlyOne) {
      return ControlUnSuitableExpressions(GetUnSuitableExpressions(OnSave, Children, OnlyOne));
    }
    public bool ControlUnSuitableExpressions(bool OnSave, object Data, bool Children, bool OnlyOne) {
      return ControlUnSuitableExpressions(GetUnSuitableExpressions(OnSave, Data, Children, OnlyOne));
    }
    /// <summary>
    /// Defaults to walking child rows and collecting every item.
    /// </summary>
    public bool ControlUnSuitableExpressions(bool OnSave) {
      return ControlUnSuitableExpressions(OnSave, true, false);
    }
    public bool ControlUnSuitableExpressions(bool OnSave, object Data) {
      return ControlUnSuitableExpressions(OnSave, Data, true, false);
    }

    /// <summary>
    /// For each table, builds a view of its deleted rows only and checks their OnDelete
    /// expressions, returning false at the first failing row. The view is disposed after each
    /// table.
    /// </summary>
    public bool ControlDeletedRecordUnSuitableExpressions() {
      foreach (TTable Table in Tables)
        using (DataView DataView = new DataView(Table.Table, "", "", DataViewRowState.Deleted))
          foreach (DataRowView RowView in DataView)
            if (!ControlUnSuitableExpressions(false, RowView))
              return false;
      return true;
    }

    #endregion Control UnSuitable Condition

    #region Control Required Fields

    /// <summary>
    /// The main table is checked first. Only if it passes are the tables flagged
    /// IsPhysicalIndependentTable checked, stopping at the first failure.
    /// </summary>
    public bool ControlRequiredFields(bool FireEvent = true) {
      bool Result = MainTable.ControlRequiredFields(null, FireEvent);
      if (Result)
        foreach (TTable Table in Tables) {
          if ((Table.ObjectInfo as CPartTableInfo).IsPhysicalIndependentTable)
            if (!(Result = Table.ControlRequiredFields(null, FireEvent)))
              break;
        }
      return Result;
    }
    #endregion Control Required Fields

    #region Control Limited Fields

    /// <summary>
    /// Follows the same order and early stop as ControlRequiredFields, but checks limited fields.
    /// </summary>
    public bool ControlLimitedFields(bool FireEvent = true) {
      bool Result = MainTable.ControlLimitedFields(null, FireEvent);
      if (Result)
        foreach (TTable Table in Tables) {
          if ((Table.ObjectInfo as CPartTableInfo).IsPhysicalIndependentTable)
            if (!(Result = Table.ControlLimitedFields(null, FireEvent)))
              break;
        }
      return Result;
    }
    #endregion Control Limited Fields

    #endregion Methods
  }
  #endregion CPartBase
}
