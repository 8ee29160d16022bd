#region Using

using System;
using System.Data;
using System.Data.Common;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
/// <summary>
/// Base of the server-side data objects (tables, views, procedures, part tables, record lists and
/// part managers). The static Create overloads choose and build the concrete kind from the
/// object's metadata; the records are read and written straight through the native adapter's
/// connection with a data adapter of its own.
/// </summary>
public abstract class CServerDataObject : CDataObjectBase
{
    /// <summary>
    /// The concrete type comes from the project metadata with the given class as fallback, and
    /// the instance from the object's own server type info.
    /// </summary>
    public static CServerDataObject Create(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo InitialFilter, COrderedFieldInfoList UserOrderedFields, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null, Boolean IsRecordList = true, EventHandler<CServerDataObject> AfterCreate = null)
    {
      // The caller's IsRecordList is only a request; it holds only for part tables.
      IsRecordList = CProjectHelper.IsAcceptableRecordList(ObjectInfo, IsRecordList);

      // Part tables are built as record lists through CServerPartRecordList, which prepares
      // against the part's main table.
      if (IsRecordList && ObjectInfo is CPartTableInfo)
        return CServerPartRecordList.Create(ProjectAdapter, (ObjectInfo as CPartTableInfo).PartInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error, AfterCreate);

      Type DataObjectType = null;

      // CPartTableInfo must be tested before CTableInfo, which it derives from.
      if (ObjectInfo is CPartTableInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerPartTableTypeInfo, typeof(CServerPartTable), true, true);
      else if (ObjectInfo is CTableInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerTableTypeInfo, typeof(CServerTable), true, true);
      else if (ObjectInfo is CViewInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerViewTypeInfo, typeof(CServerView), true, true);
      else if (ObjectInfo is CManagedViewInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerManagedViewTypeInfo, typeof(CServerManagedView), true, true);
      else if (ObjectInfo is CUnManagedViewInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerUnManagedViewTypeInfo, typeof(CServerUnManagedView), true, true);
      else if (ObjectInfo is CUnitedViewInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerUnitedViewTypeInfo, typeof(CServerUnitedView), true, true);
      else if (ObjectInfo is CProcedureInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerProcedureTypeInfo, typeof(CServerProcedure), true, true);
      else if (ObjectInfo is CPartManagerInfo)
        DataObjectType = CAssemblyHelper.GetType(ObjectInfo.ProjectInfo.ServerPartManagerTypeInfo, typeof(CServerPartManager), true, true);
      else
        throw new CProjectException("Couldn't find DataObjectType... - ObjectInfo = " + ObjectInfo);

      var DataObject = CAssemblyHelper.CreateObject(ObjectInfo.ServerTypeInfo, DataObjectType) as CServerDataObject;

      // AfterCreate runs before Prepare, so handlers see an unprepared object.
      if (AfterCreate != null)
        AfterCreate(DataObject, DataObject);

      DataObject.Prepare(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);

      // Metadata properties are applied last, because the setters may rely on the prepared state.
      if (ObjectInfo.ServerTypeInfo.Properties != null)
        CProjectInfoHelper.SetProperties(DataObject, ObjectInfo.ServerTypeInfo.Properties, ObjectInfo, ObjectInfo.ServerMethodNamePrefix);

      return DataObject;
    }

    public new CNativeProjectAdapter ProjectAdapter
    {
      get
      {
        return base.ProjectAdapter as CNativeProjectAdapter;
      }
      set
      {
        base.ProjectAdapter = value;
      }
    }

    protected DbDataAdapter FDataAdapter;
    protected DbCommandBuilder FCommandBuilder;

    /// <summary>
    /// The adapter the records are read and written with; it is made on first use on the native
    /// adapter's connection and transaction.
    /// </summary>
    public DbDataAdapter DataAdapter
    {
      get
      {
        if (FDataAdapter == null)
          CDbHelper.SetRowUpdatedEvent(FDataAdapter = CDbHelper.CreateDataAdapter(ProjectAdapter.DatabaseType, ProjectAdapter.Connection, "", ProjectAdapter.RealTransaction), ProjectAdapter.DatabaseType);
        return FDataAdapter;
      }
    }

    /// <summary>
    /// The select of this object for Filter with the object's selection settings; Fields are left
    /// out when they are all of the object's fields, and a page is selected when To is set and
    /// paging is useable (enabled by the adapter and its settings, and the object has a key and an order).
    /// </summary>
    public CSqlSelectCommand GetSelectCommand(CConditionInfo Filter)
    {
      var OrderedFields = UserOrderedFields != null && UserOrderedFields.Count > 0 ? UserOrderedFields : ObjectInfo.OrderedFields;
      var Command = SqlBuilder.GetObjectSelect(ObjectInfo, Fields == null || Fields.Contains(ObjectInfo.Fields) ? null : Fields, Filter, OrderedFields, true,
        SelectionType, SelectionAmount > 0 ? CRecordTopSelectionType.Unit : CRecordTopSelectionType.None, SelectionAmount);
      if (PagingUseable && To > 0)
        Command = SqlBuilder.GetPagedSelect(ObjectInfo, OrderedFields, Command, From, To);
      return Command;
    }

    /// <summary>
    /// Replaces the rows of Table with the result of Command. Insert, update and delete commands
    /// are prepared as well when the object is editable.
    /// </summary>
    public DataTable FillTable(ISqlExecutableCommand Command)
    {
      var Data = Table;
      return ProjectAdapter.FillTable(ref FDataAdapter, ref FCommandBuilder, ref Data, ObjectInfo, Command, Editable, Editable, Editable);
    }

    /// <summary>
    /// Loads the records of Filter; with a direction only the first record (First, Next) or the
    /// last record (Previous, Last) in the object's order is loaded.
    /// </summary>
    public DataTable FillTable(CConditionInfo Filter, CRecordDirection Direction)
    {
      return FillTable(ref Filter, Direction);
    }

    /// <summary>
    /// As above; after a directional load Filter is narrowed to the identity of the loaded record,
    /// so records loaded afterwards for it (child tables) belong to that record only.
    /// </summary>
    public DataTable FillTable(ref CConditionInfo Filter, CRecordDirection Direction)
    {
      if (Direction == CRecordDirection.None)
        return FillTable(GetSelectCommand(Filter));

      var OrderedFields = ObjectInfo.OrderedFields;
      // Previous and Last read the order backwards and take the first record of it.
      if (Direction == CRecordDirection.Previous || Direction == CRecordDirection.Last)
      {
        var Reversed = new COrderedFieldInfoList();
        foreach (var OrderedField in OrderedFields)
          Reversed.Add(new COrderedFieldInfo(OrderedField.FieldInfo, OrderedField.OrderType == COrderType.Ascending ? COrderType.Descending : COrderType.Ascending));
        OrderedFields = Reversed;
      }
      var Result = FillTable(SqlBuilder.GetObjectSelect(ObjectInfo, Fields == null || Fields.Contains(ObjectInfo.Fields) ? null : Fields, Filter, OrderedFields, true,
        CRecordSelectionType.All, CRecordTopSelectionType.Unit, 1));

      var TableInfo = ObjectInfo as CTableInfo;
      if (Result.Rows.Count > 0 && TableInfo != null && TableInfo.Indexes.IdentityUniqueIndex != null)
      {
        Filter = new CConditionInfo(ObjectInfo.Fields);
        foreach (var Field in TableInfo.Indexes.IdentityUniqueIndex.Fields.Fields)
          CConditionItemInfo.Create(Filter, Field, Result.Rows[0][Field.Name]);
      }
      return Result;
    }

    /// <summary>
    /// Writes the pending changes of Table to the database with the object's data adapter.
    /// </summary>
    public void UpdateRecords()
    {
      if (FCommandBuilder == null)
      {
        // The command builder derives the write commands from the select, so a table that was
        // never filled gets the object's plain select first.
        if (String.IsNullOrEmpty(DataAdapter.SelectCommand.CommandText))
          DataAdapter.SelectCommand.CommandText = SqlBuilder.GetSimpleSelectSql(ObjectInfo);
        FCommandBuilder = CDbHelper.CreateCommandBuilder(ProjectAdapter.DatabaseType, DataAdapter);
        FCommandBuilder.ConflictOption = ConflictOption.OverwriteChanges;
        FCommandBuilder.QuotePrefix = CSqlCommand.GetQuotePrefix(ProjectAdapter.DatabaseType, false, false);
        FCommandBuilder.QuoteSuffix = CSqlCommand.GetQuoteSuffix(ProjectAdapter.DatabaseType, false);
      }
      ProjectAdapter.OpenConnection();
      try
      {
        DataAdapter.Update(Table);
      }
      finally
      {
        ProjectAdapter.CloseConnection();
      }
    }

    /// <summary>
    /// Loads the records of Filter into Table, between OnBeforeLoadRecord and OnAfterLoadRecord.
    /// </summary>
    public override void LoadRecords(CConditionInfo Filter)
    {
      OnBeforeLoadRecord();
      try
      {
        OnRecordLoaded(FillTable(GetSelectCommand(Filter)));
      }
      finally
      {
        // OnAfterLoadRecord runs even when loading throws, balancing OnBeforeLoadRecord.
        OnAfterLoadRecord();
      }
    }

    public override void LoadRecords()
    {
      LoadRecords(GetFilter(false));
    }

    /// <summary>
    /// Counts the records with the same filter LoadRecords uses, without paging.
    /// </summary>
    public override Int32 GetCount()
    {
      return Convert.ToInt32(ProjectAdapter.ExecuteScalar(SqlBuilder.GetCountSelect(SqlBuilder.GetObjectSelect(ObjectInfo, (CFieldInfoList)null, GetFilter(false), false))));
    }
}
}
