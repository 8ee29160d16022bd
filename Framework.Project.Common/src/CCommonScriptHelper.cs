/*
 * Gives scripts a way to reach project, table and row data from whatever object they were handed,
 * and to act on it. Initialize sets this class as the default script helper type. GetObject and
 * CheckAndGetObject turn a script's object into a project adapter, project info, user project info
 * or data object. GetDataObject_ and GetDataObjects then find a named table in the same DataSet.
 * Most table and row accessors return a neutral value for CReportBase objects before touching
 * data. GetValue and SetValue read or write a field in the parent row of the given data, or else
 * in the table's active or first row. Evaluate keeps compiled expressions in EvaluatableObjects
 * and reuses them by exact script text.
 */
#pragma warning disable 1591

namespace Framework.Project.Common
{
    #region Imports

    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Reflection;

    using Framework.Utils;
    using Framework.Data;
    using Framework.Project.Info;
    using Project.Info.Security;

    #endregion

    /// <summary>
    /// Script helper whose overrides resolve the loosely typed Object argument into framework
    /// objects before reading or changing data. Report objects get null, 0, -1 or false from most
    /// of the data members instead of an exception.
    /// </summary>
    public class CCommonScriptHelper : CScriptHelper
    {
        /// <summary>
        /// Stores this class as the DefaultType that CDefaultTypeObject keeps for CScriptHelper. It
        /// has to run before anything reads that DefaultType, or that code will not see this
        /// subclass.
        /// </summary>
        public static void Initialize()
        {
            CDefaultTypeObject<CScriptHelper>.DefaultType = typeof(CCommonScriptHelper);
        }

        #region T GetObject<T>(object Object, bool ActiveDesignerProject = true) where T : class

        /// <summary>
        /// Tries the cheap case first: if Object already is T, it is returned as it is. Otherwise a
        /// project adapter is taken from Object, and only three kinds of T are answered from it:
        /// project info, user project info and the adapter itself. Any other T, or an Object with
        /// no adapter, yields null. Each result goes through "as T", so a property whose runtime
        /// type is not T also gives null.
        /// </summary>
        public override T GetObject<T>(object Object, bool ActiveDesignerProject = true)
        {
            if (Object is T)
            {
                return Object as T;
            }

            Type ResultType = typeof(T);

            // An IProjectAdapterContainer is asked for its ProjectAdapter first. Only if Object is
            // not such a container is Object itself tried as a CProjectAdapterBase.
            CProjectAdapterBase ProjectAdapterBase = Object is IProjectAdapterContainer ? (Object as IProjectAdapterContainer).ProjectAdapter : Object as CProjectAdapterBase;
            if (ProjectAdapterBase != null)
            {
                // True when T is CProjectInfo or a subclass of it. The ActiveDesignerProject flag
                // then chooses between the active designer project and the project that owns
                // Object.
                if (typeof(CProjectInfo).IsAssignableFrom(ResultType))
                {
                    if (ActiveDesignerProject)
                    {
                        return ProjectAdapterBase.ActiveDesignerProjectInfo as T;
                    }

                    // This check, and the CPartBase one below, are reached only when Object also
                    // produced an adapter at the step above. The object's own project info wins
                    // over the adapter's general ProjectInfo.
                    if (Object is CDataObjectBase)
                    {
                        return (Object as CDataObjectBase).ObjectInfo.ProjectInfo as T;
                    }

                    if (Object is CPartBase)
                    {
                        return (Object as CPartBase).PartInfo.ProjectInfo as T;
                    }

                    return ProjectAdapterBase.ProjectInfo as T;
                }

                if (typeof(CUserProjectInfo).IsAssignableFrom(ResultType))
                {
                    return ProjectAdapterBase.UserProjectInfo as T;
                }

                if (typeof(CProjectAdapterBase).IsAssignableFrom(ResultType))
                {
                    return ProjectAdapterBase as T;
                }
            }

            return null;
        }

        #endregion

        #region T CheckAndGetObject<T>(object Object, bool ActiveDesignerProject = true, bool ThrowException = true) where T : class

        /// <summary>
        /// Same lookup as GetObject. When the result is null and ThrowException is true, it throws
        /// the exception built by CreateWrongTypeException from Object's runtime type and T. With
        /// ThrowException false it just returns null.
        /// </summary>
        public override T CheckAndGetObject<T>(object Object, bool ActiveDesignerProject = true, bool ThrowException = true)
        {
            T Result = GetObject<T>(Object, ActiveDesignerProject);
            if (Result == null && ThrowException)
            {
                throw CreateWrongTypeException(Object.GetType(), typeof(T));
            }
            return Result;
        }

        #endregion

        /// <summary>
        /// Requires Object to resolve to a project adapter. Otherwise CheckAndGetObject throws
        /// before the constant value is read.
        /// </summary>
        public override object GetCurrentConstantValue(object Object)
        {
            CProjectAdapterBase _ProjectAdapter = CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
            return _ProjectAdapter.CurrentConstantValue;
        }

        public override CApplicationType GetApplicationType()
        {
            return CUtils.ApplicationType;
        }

        /// <summary>
        /// Reads ApplicationID from the resolved adapter. Object must yield an adapter or this
        /// throws.
        /// </summary>
        public override int GetApplicationID(object Object)
        {
            CProjectAdapterBase _ProjectAdapter = CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
            return _ProjectAdapter.ApplicationID;
        }


        #region CDataObjectBase GetDataObject_(object Object, string TableName = null)

        /// <summary>
        /// With no TableName, returns the data object that Object resolves to. With a TableName,
        /// the named table is looked up in the DataSet of that data object's table, and the data
        /// object bound to that table is returned. For example, if Object is the Orders data
        /// object, TableName "Lines" returns the data object of the Lines table in the same
        /// DataSet. Each failed step throws a CScriptException that names both Object and
        /// TableName.
        /// </summary>
        protected CDataObjectBase GetDataObject_(object Object, string TableName = null)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            if (!string.IsNullOrEmpty(TableName))
            {
                // A table that is not part of any DataSet has no siblings to search, so a named
                // lookup cannot go on.
                if (_DataObject.Table.DataSet == null)
                {
                    throw new CScriptException(Properties.Resources.strCouldntFindTableDataSet + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                }

                DataTable _DataTable = _DataObject.Table.DataSet.Tables[TableName];
                if (_DataTable == null)
                {
                    throw new CScriptException(Properties.Resources.strCouldntFindTableInDataSet + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                }

                // The table's data object also passes through CheckAndGetObject, so a table that
                // yields no data object causes an exception instead of a null result.
                _DataObject = CheckAndGetObject<CDataObjectBase>(CProjectHelper.GetDataObject(_DataTable), true);
            }
            return _DataObject;
        }

        #endregion

        #region object GetTablesActiveRowView(object Object, object Data, string TableName)

        /// <summary>
        /// Picks the row that IsNew and IsModified should test. With no TableName, Data is used as
        /// it is. Reports get null. Otherwise the active row view of the named table's data object
        /// is used, and it throws when that table has no active row.
        /// </summary>
        protected object GetTablesActiveRowView(object Object, object Data, string TableName)
        {
            if (string.IsNullOrEmpty(TableName))
            {
                return Data;
            }

            if (Object is CReportBase)
            {
                return null;
            }

            CDataObjectBase _DataObject = GetDataObject_(Object, TableName);
            if (_DataObject.ActiveRowView == null)
            {
                throw new CScriptException(Properties.Resources.strNoActiveRowInTable + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
            }

            return _DataObject.ActiveRowView;
        }

        #endregion

        /// <summary>
        /// Passes "" as TableName to the base call, because the row from the named table has
        /// already been chosen here. For example, IsNew(obj, row, "Lines") asks the base class
        /// about the active row of Lines, not about row.
        /// </summary>
        public override bool IsNew(object Object, object Data, string TableName = "")
        {
            return base.IsNew(Object, GetTablesActiveRowView(Object, Data, TableName), "");
        }

        /// <summary>
        /// Works like IsNew: the base check gets the named table's active row and an empty
        /// TableName.
        /// </summary>
        public override bool IsModified(object Object, object Data, string TableName = "")
        {
            return base.IsModified(Object, GetTablesActiveRowView(Object, Data, TableName), "");
        }

        /// <summary>
        /// Gives the ID of the adapter's own ProjectInfo. GetActiveProjectID below gives the active
        /// designer project's ID instead.
        /// </summary>
        public override int GetProjectID(object Object)
        {
            CProjectAdapterBase _ProjectAdapter = CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
            return _ProjectAdapter.ProjectInfo.ID;
        }

        public override int GetActiveProjectID(object Object)
        {
            CProjectAdapterBase _ProjectAdapter = CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
            return _ProjectAdapter.ActiveDesignerProjectInfo.ID;
        }

        /// <summary>
        /// Returns -1 for reports, which have no data position. Otherwise it returns the Position
        /// of the data object for Object or for the named table.
        /// </summary>
        public override int GetPosition(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return -1;
            }

            return GetDataObject_(Object, TableName).Position;
        }

        /// <summary>
        /// Scans the active view from index 0 up to ActiveCount and returns the first index whose
        /// entry matches Data. A DataRowView matches when it is the same reference, and a DataRow
        /// matches when it is that view entry's Row. For example, if Data is the row shown third in
        /// the active view, the result is 2. A row that is filtered out of the active view, or Data
        /// of any other type, gives -1.
        /// </summary>
        public override int GetDataPosition(object Object, object Data)
        {
            if (Object is CReportBase)
            {
                return -1;
            }

            CDataObjectBase _DataObject = GetDataObject_(Object, null);
            for (int i = 0; i < _DataObject.ActiveCount; i++)
            {
                DataRowView _DataRowView = _DataObject.ActiveView[i];
                if (Data is DataRowView && _DataRowView == Data || Data is DataRow && _DataRowView.Row == Data)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the data object's Count, or 0 for reports. GetActiveCount below gives
        /// ActiveCount instead.
        /// </summary>
        public override int GetCount(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return 0;
            }

            return GetDataObject_(Object, TableName).Count;
        }

        public override int GetActiveCount(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return 0;
            }

            return GetDataObject_(Object, TableName).ActiveCount;
        }

        /// <summary>
        /// Turns a null child array into 0. With no default Index here, the caller must give a row
        /// index within the default view, or the count is 0.
        /// </summary>
        public override int GetChildCount(object Object, string TableName, int Index)
        {
            DataRow[] Rows = GetChildRows(Object, TableName, Index);
            return Rows != null ? Rows.Length : 0;
        }

        /// <summary>
        /// Index -1 is mapped to the active Position by GetActiveChildRows, so by default this
        /// counts the children of the current row.
        /// </summary>
        public override int GetActiveChildCount(object Object, string TableName, int Index = -1)
        {
            DataRow[] Rows = GetActiveChildRows(Object, TableName, Index);
            return Rows != null ? Rows.Length : 0;
        }


        #region DataRow[] GetChildRows(DataView View, string TableName, int Index = -1)

        /// <summary>
        /// Returns null when Index is outside 0..View.Count-1, and that includes the default -1.
        /// For example, a view of 3 rows with Index 3 gives null. Otherwise it takes the first
        /// child relation of the view's table whose child table name matches TableName under
        /// CUtils.InvariantCompare, and returns the related rows of the row at Index. When no
        /// relation matches, the result is null.
        /// </summary>
        public DataRow[] GetChildRows(DataView View, string TableName, int Index = -1)
        {
            if (Index < 0 || Index > View.Count - 1)
            {
                return null;
            }

            foreach (DataRelation ChildRelation in View.Table.ChildRelations)
            {
                if (CUtils.InvariantCompare(ChildRelation.ChildTable.TableName, TableName))
                {
                    return View[Index].Row.GetChildRows(ChildRelation);
                }
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Uses the default view, so the default Index of -1 is out of range and gives null. Unlike
        /// the active variant, it does not fall back to the current position.
        /// </summary>
        public override DataRow[] GetChildRows(object Object, string TableName, int Index = -1)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetChildRows(GetDataObject_(Object, null).DefaultView, TableName, Index);
        }

        public override DataRow[] GetActiveChildRows(object Object, string TableName, int Index = -1)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            CDataObjectBase _DataObject = GetDataObject_(Object, null);
            // Index -1 is replaced by the data object's Position. For example, with Position 2 it
            // returns the children of the third row in the active view.
            return GetChildRows(_DataObject.ActiveView, TableName, Index == -1 ? _DataObject.Position : Index);
        }


        /// <summary>
        /// This accessor and the ones that follow return null for reports. Otherwise they read the
        /// table, a view or the active row from the data object chosen by GetDataObject_, so an
        /// unknown TableName throws.
        /// </summary>
        public override DataTable GetTable(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).Table;
        }

        public override DataView GetDefaultView(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).DefaultView;
        }

        public override DataView GetActiveView(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).ActiveView;
        }

        public override DataRowView GetActiveRowView(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).ActiveRowView;
        }

        public override DataRow GetActiveRow(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return  null;
            }
            return GetDataObject_(Object, TableName).ActiveRow;
        }

        /// <summary>
        /// Shared by GetChangedTable and GetChangedField. Returns the data object's ChangedField,
        /// which may be null when nothing has been recorded.
        /// </summary>
        protected CFieldInfo GetChangedFieldInfo(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).ChangedField;
        }

        /// <summary>
        /// Returns null for reports, "" when no field change is recorded, and otherwise the name of
        /// the changed field's Owner. IsChangedTable treats both null and "" as unchanged.
        /// </summary>
        public override string GetChangedTable(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            CFieldInfo _FieldInfo = GetChangedFieldInfo(Object, TableName);
            return _FieldInfo == null ? "" : _FieldInfo.Owner.Name;
        }

        /// <summary>
        /// Returns the changed field's Name, "" when there is none, and null for reports.
        /// </summary>
        public override string GetChangedField(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            CFieldInfo _FieldInfo = GetChangedFieldInfo(Object, TableName);
            return _FieldInfo == null ? "" : _FieldInfo.Name;
        }

        /// <summary>
        /// Returns null when the data object holds no DataColumnChangingEventArgs. Otherwise it
        /// returns the name of the column in that event argument.
        /// </summary>
        public override string GetChangingField(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).DataColumnChangingEventArgs?.Column.ColumnName;
        }

        /// <summary>
        /// Returns the ProposedValue of the column-changing event argument, which is the value
        /// about to be stored in the column. It returns null when no such argument is held.
        /// </summary>
        public override object GetChangingFieldValue(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return null;
            }

            return GetDataObject_(Object, TableName).DataColumnChangingEventArgs?.ProposedValue;
        }

        /// <summary>
        /// Unlike GetChangedTable, this returns null rather than "" when no manual change is
        /// recorded. IsManuallyChangedTable accepts either.
        /// </summary>
        public override string GetManuallyChangedTable(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return  null;
            }
            CDataObjectBase _DataObject = GetDataObject_(Object, TableName);
            return _DataObject.ManuallyChangedField == null ? null : _DataObject.ManuallyChangedField.Owner.Name;
        }

        public override string GetManuallyChangedField(object Object, string TableName = null)
        {

            if (Object is CReportBase)
            {
                return null;
            }

            CDataObjectBase _DataObject = GetDataObject_(Object, TableName);
            return _DataObject.ManuallyChangedField == null ? null : _DataObject.ManuallyChangedField.Name;
        }

        /// <summary>
        /// True when the data object's ExpressionChangedFields list yields an entry for FieldName.
        /// Reports always give false.
        /// </summary>
        public override bool IsExpressionChangedField(object Object, string FieldName, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return  false;
            }

            CDataObjectBase _DataObject = GetDataObject_(Object, TableName);
            return _DataObject.ExpressionChangedFields[FieldName, false] != null;
        }

        /// <summary>
        /// Checks whether some kind of change had occurred in the TableName parameter specified table.
        /// </summary>
        /// <param name="Object">IProjectAdapter object.</param>
        /// <param name="TableName">The name of the DataTable (if null value passed, checks the current working DataTable).</param>
        /// <returns>Returns true when some kind of table change had been happened; otherwise false.</returns>
        public override bool IsChangedTable(object Object, string TableName = null)
        {
            if (Object is CReportBase)
            {
                return false;
            }

            // Builds on GetChangedTable, so an empty or null owner name both count as no change.
            return !string.IsNullOrEmpty(GetChangedTable(Object, TableName));
        }

        /// <summary>
        /// Checks whether the FieldName specified field of the TableName specified table was the last modified field.
        /// </summary>
        /// <param name="Object">IProjectAdapter object.</param>
        /// <param name="FieldName">The name of the field.</param>
        /// <param name="TableName">The name of the DataTable (if null value passed, checks the current working DataTable).</param>
        /// <returns>Returns true when the specified field was the last modified field (during editing/adding); otherwise false.</returns>
        public override bool IsChangedField(object Object, string FieldName, string TableName = null)
        {
            // Compares the recorded changed field name with FieldName using
            // CUtils.InvariantCompare. The recorded name is "" when nothing changed.
            return CUtils.InvariantCompare(GetChangedField(Object, TableName), FieldName);
        }

        public override bool IsChangingField(object Object, string FieldName, string TableName = null)
        {
            return CUtils.InvariantCompare(GetChangingField(Object, TableName), FieldName);
        }


        /// <summary>
        /// Unlike IsChangedTable, this has no report check of its own. It relies on
        /// GetManuallyChangedTable returning null for reports.
        /// </summary>
        public override bool IsManuallyChangedTable(object Object, string TableName = null)
        {
            return !string.IsNullOrEmpty(GetManuallyChangedTable(Object, TableName));
        }


        public override bool IsManuallyChangedField(object Object, string FieldName, string TableName = null)
        {
            return CUtils.InvariantCompare(GetManuallyChangedField(Object, TableName), FieldName);
        }

        /// <summary>
        /// True when FieldName itself was changed by hand. It is also true when FieldName belongs
        /// to an object relation group and the manually changed field is one of that group's target
        /// fields. For example, if FieldName "CustomerID" has a relation group whose targets
        /// include "CustomerName", a manual edit of CustomerName makes this true for CustomerID.
        /// </summary>
        public override bool IsManuallyChangedObjectRelationField(object Object, string FieldName, string TableName = null)
        {
            bool Result = IsManuallyChangedField(Object, FieldName, TableName);
            if (!Result)
            {
                // GetDataObject returns object, so the cast with "as" lets a missing data object
                // end the check with false.
                CDataObjectBase _DataObject = GetDataObject(Object, TableName) as CDataObjectBase;
                if (_DataObject != null && _DataObject.ManuallyChangedField != null)
                {
                    CFieldInfo _FieldInfo = _DataObject.ObjectInfo[FieldName, true];
                    if (_FieldInfo.RealObjectRelationGroup != null)
                    {
                        Result = _FieldInfo.RealObjectRelationGroup.Items.TargetFields[_DataObject.ManuallyChangedField.Name, false] != null;
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Starts from the table derived from Data, and returns it at once when its name matches
        /// TableName. With an empty TableName, that table is returned as it is, even if it is null.
        /// Otherwise the named table is looked up in the DataSet of Data's table, or of Object's
        /// data object when Data gives no table. For example, a row of Orders with TableName
        /// "Lines" gives the Lines table of the same DataSet. With ThrowException false, each
        /// failure gives null instead of a CScriptException.
        /// </summary>
        public DataTable GetTable(object Object, object Data, string TableName, bool ThrowException = true)
        {
            DataTable Table = Data != null ? CDataHelper.GetTable(Data) : null;
            if (Table != null)
            {
                if (CUtils.InvariantCompare(Table.TableName, TableName))
                {
                    return Table;
                }
            }

            if (!string.IsNullOrEmpty(TableName))
            {
                if (Table == null)
                {
                    // Used only when Data gives no table. The null-conditional keeps a failed
                    // non-throwing lookup from dereferencing null.
                    Table = CheckAndGetObject<CDataObjectBase>(Object, true, ThrowException)?.Table;
                }

                if ((Table == null || Table.DataSet == null) && ThrowException)
                {
                    throw new CScriptException(Properties.Resources.strCouldntFindTableDataSet + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                }

                if (Table != null)
                {
                    // Run even when ThrowException is false, so a table without a DataSet turns
                    // into null here.
                    Table = Table.DataSet != null ? Table.DataSet.Tables[TableName] : null;
                }

                if (Table == null && ThrowException)
                {
                    throw new CScriptException(Properties.Resources.strCouldntFindTableInDataSet + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                }
            }

            return Table;
        }

        #region void GetDataObjects(object Object, object Data, string FieldName, string TableName, ref DataTable Table, ref CDataObjectBase DataObject, ref CDataObjectInfo ObjectInfo, ref CFieldInfo FieldInfo)

        /// <summary>
        /// Fills four outputs in order: the table, the data object, its object info and the field
        /// info. The table comes from Data, or else from Object's data object, and is switched to a
        /// sibling in the same DataSet when TableName names another table. DataObject may be left
        /// null when the table has no data object; ObjectInfo is then read from the table itself.
        /// FieldInfo is set only when FieldName is not empty. Every failed lookup throws a
        /// CScriptException.
        /// </summary>
        protected void GetDataObjects(object Object, object Data, string FieldName, string TableName, ref DataTable Table, ref CDataObjectBase DataObject, ref CDataObjectInfo ObjectInfo, ref CFieldInfo FieldInfo)
        {
            Table = Data != null ? CDataHelper.GetTable(Data) : null;
            if (Table == null)
            {
                Table = CheckAndGetObject<CDataObjectBase>(Object, true, true).Table;
            }

            if (!string.IsNullOrEmpty(TableName))
            {
                if (!CUtils.InvariantCompare(Table.TableName, TableName))
                {
                    if (Table.DataSet == null)
                    {
                        throw new CScriptException(Properties.Resources.strCouldntFindTableDataSet + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                    }

                    Table = Table.DataSet.Tables[TableName];
                    if (Table == null)
                    {
                        throw new CScriptException(Properties.Resources.strCouldntFindTableInDataSet + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                    }
                }
            }

            // Non-throwing lookup. Plain tables without a data object are allowed, as long as
            // object info can be found for them.
            DataObject = CProjectHelper.GetDataObject(Table, false);
            if (DataObject == null)
            {
                ObjectInfo = CProjectInfoHelper.GetDataObjectInfo(Table, false);
                if (ObjectInfo == null)
                {
                    throw new CScriptException(Properties.Resources.strCouldntFindObjectInfoInTable + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName);
                }
            }
            else
            {
                ObjectInfo = DataObject.ObjectInfo;
            }

            if (!string.IsNullOrEmpty(FieldName))
            {
                FieldInfo = ObjectInfo[FieldName, false];
                if (FieldInfo == null)
                {
                    throw new CScriptException(Properties.Resources.strCouldntFindFieldInfoInTable + Environment.NewLine + "Object = " + Object + Environment.NewLine + "TableName = " + TableName + Environment.NewLine + "FieldName = " + FieldName);
                }
            }
        }

        #endregion

        /// <summary>
        /// Ignores Object. It is true only when Data yields a table that belongs to a DataSet.
        /// </summary>
        public override bool DataSetExists(object Object, object Data)
        {
            if (Data == null)
            {
                return false;
            }
            DataTable _DataTable = CDataHelper.GetTable(Data);
            return _DataTable != null && _DataTable.DataSet != null;
        }

        /// <summary>
        /// Uses the non-throwing GetTable, so a missing table or DataSet gives false and not an
        /// exception.
        /// </summary>
        public override bool TableExists(object Object, object Data, string TableName)
        {
            if (Data == null && Object == null)
            {
                return false;
            }
            DataTable _DataTable = GetTable(Object, Data, TableName, false);
            return _DataTable != null;
        }


        /// <summary>
        /// With no Data, it returns false when TableName is empty or Object is null, because then
        /// no table can be found. Once past that check, GetTable is called in throwing mode, so a
        /// TableName that cannot be resolved raises an exception rather than giving false. The
        /// result is whether the table has a column named FieldName.
        /// </summary>
        public override bool FieldExists(object Object, object Data, string FieldName, string TableName = null)
        {
            if (Data == null)
            {
                if (string.IsNullOrEmpty(TableName) || !string.IsNullOrEmpty(TableName) && Object == null)
                {
                    return false;
                }
            }

            DataTable _DataTable = GetTable(Object, Data, TableName, true);
            return _DataTable.Columns[FieldName] != null;
        }

        #region object GetValue(object Object, object Data, string FieldName, string TableName, bool OriginalValue, int Position = -1)

        /// <summary>
        /// With no Data, it returns null when there is no TableName or no Object, since then no row
        /// can be found. OriginalValue chooses the DataRowVersion to read. Without TableName the
        /// field is read straight from Data at Position. With TableName, GetDataObjects resolves
        /// the table, and the row is picked by the order described below. DBNull is always turned
        /// into null before the value is returned.
        /// </summary>
        public override object GetValue(object Object, object Data, string FieldName, string TableName, bool OriginalValue, int Position = -1)
        {
            if (Data == null)
            {
                if (string.IsNullOrEmpty(TableName) || !string.IsNullOrEmpty(TableName) && Object == null)
                {
                    return null;
                }
            }

            DataRowVersion _DataRowVersion = CDataHelper.GetDataRowVersion(OriginalValue);

            object Result = null;

            if (string.IsNullOrEmpty(TableName))
            {
                Result = CDataHelper.GetData(GetData(Data, Position), FieldName, _DataRowVersion);
            }
            else
            {
                DataTable Table = null;
                CDataObjectBase DataObject = null;
                CDataObjectInfo ObjectInfo = null;
                CFieldInfo FieldInfo = null;

                GetDataObjects(Object, Data, FieldName, TableName, ref Table, ref DataObject, ref ObjectInfo, ref FieldInfo);

                // Used when Data is a child row and TableName names its parent table. For example,
                // for an order line row with TableName "Orders", the field is read from the order
                // that owns that line, in the chosen row version.
                DataRow ParentRow = Data != null ? CDataHelper.GetParentRow(CDataHelper.GetDataRow(Data), Table.TableName, _DataRowVersion) : null;
                if (ParentRow != null)
                {
                    Result = CDataHelper.GetData(GetData(ParentRow, Position), FieldName, _DataRowVersion);
                }
                else
                {
                    // Used when no parent row is found. It takes the data object's active row, or
                    // the first row of the table's default view when the table has no data object.
                    // When neither exists, the field's empty value is returned instead of null.
                    DataRowView _DataRowView = DataObject != null ? DataObject.ActiveRowView : Table.DefaultView.Count > 0 ? Table.DefaultView[0] : null;
                    if (_DataRowView == null)
                    {
                        Result = FieldInfo.GetEmptyValue();
                    }
                    else
                    {
                        Result = CDataHelper.GetData(GetData(_DataRowView, Position), FieldName, _DataRowVersion);
                    }
                }
            }
            if (Result is DBNull)
            {
                Result = null;
            }

            return Result;
        }

        #endregion

        #region void SetValue(object Object, object Data, string FieldName, object Value, string TableName = null, int Position = -1)

        /// <summary>
        /// Uses the same guard and row choice as GetValue, but writes Value instead of reading.
        /// When the named table has no usable row, nothing is written and no error is raised.
        /// </summary>
        public override void SetValue(object Object, object Data, string FieldName, object Value, string TableName = null, int Position = -1)
        {
            if (Data == null)
            {
                if (string.IsNullOrEmpty(TableName) || !string.IsNullOrEmpty(TableName) && Object == null)
                {
                    return;
                }
            }

            if (string.IsNullOrEmpty(TableName))
            {
                CDataHelper.SetData(GetData(Data, Position), FieldName, Value);
                return;
            }

            DataTable Table = null;
            CDataObjectBase DataObject = null;
            CDataObjectInfo ObjectInfo = null;
            CFieldInfo FieldInfo = null;

            GetDataObjects(Object, Data, FieldName, TableName, ref Table, ref DataObject, ref ObjectInfo, ref FieldInfo);

            // Unlike GetValue, no row version is passed to the parent lookup.
            DataRow ParentRow = Data != null ? CDataHelper.GetParentRow(CDataHelper.GetDataRow(Data), Table.TableName) : null;
            if (ParentRow != null)
            {
                CDataHelper.SetData(GetData(ParentRow, Position), FieldName, Value);
            }
            else
            {
                DataRowView _DataRowView = DataObject != null ? DataObject.ActiveRowView : Table.DefaultView.Count > 0 ? Table.DefaultView[0] : null;
                if (_DataRowView != null)
                {
                    CDataHelper.SetData(GetData(_DataRowView, Position), FieldName, Value);
                }
            }
        }

        #endregion

        #region void SetValueAsynchronous(object Object, object Data, string FieldName, object Value, string TableName = null, int Position = -1)

        /// <summary>
        /// Does not call SetValue directly. It passes to CUtils.RunMethodAsync a delegate that
        /// hands SetValue to CUtils.SynchronizeMethod. The arguments are captured by the closures,
        /// and SetValue runs with them whenever that delegate runs.
        /// </summary>
        public override void SetValueAsynchronous(object Object, object Data, string FieldName, object Value, string TableName = null, int Position = -1)
        {
            CUtils.RunMethodAsync(delegate {
                CUtils.SynchronizeMethod(new Action(delegate { SetValue(Object, Data, FieldName, Value, TableName, Position); }));
            });
        }

        #endregion

        #region double GetVirtualAutoIncrementFieldValue(object Object, object Data, string FieldName, string TableName = null)

        /// <summary>
        /// With no Data, it returns 0 when there is no TableName or no Object. It resolves the
        /// table and field through GetDataObjects, then asks the part of the data object's table
        /// for the virtual auto-increment value based on the active row. The field info is passed
        /// as CPartFieldInfo. The out-of-range flag that the part fills in is not used.
        /// </summary>
        public override double GetVirtualAutoIncrementFieldValue(object Object, object Data, string FieldName, string TableName = null)
        {
            if (Data == null)
            {
                if (string.IsNullOrEmpty(TableName) || !string.IsNullOrEmpty(TableName) && Object == null)
                {
                    return 0;
                }
            }

            DataTable Table = null;
            CDataObjectBase DataObject = null;
            CDataObjectInfo ObjectInfo = null;
            CFieldInfo FieldInfo = null;

            GetDataObjects(Object, Data, FieldName, TableName, ref Table, ref DataObject, ref ObjectInfo, ref FieldInfo);

            CPartBase _Part = CProjectHelper.GetPart(DataObject.Table);
            bool _OutsideRange = false;
            return _Part.GetVirtualAutoIncrementField(FieldInfo as CPartFieldInfo, DataObject.ActiveRowView.Row, true, false, ref _OutsideRange);
        }

        #endregion

        #region bool RecordExists(object Object, object Data, string ProjectName, string DatabaseName, string TableName, string FieldNames, string FieldValues)

        /// <summary>
        /// Checks for a matching record in a table described by names. The project comes from
        /// Object's data object, and can be switched to a sub-project by ProjectName. The table
        /// comes from the project, or from the database named by DatabaseName. FieldNames and
        /// FieldValues are lists separated by '|' and are paired by position. For example,
        /// "Code|Year" with "A1|2020" adds two conditions, with each value converted to its field's
        /// SystemType using invariant culture. Because of the split, no single value can contain
        /// '|'.
        /// </summary>
        public override bool RecordExists(object Object, object Data, string ProjectName, string DatabaseName, string TableName, string FieldNames, string FieldValues)
        {
            CDataObjectBase DataObject = GetDataObject(Object) as CDataObjectBase;
            CProjectInfo _ProjectInfo = DataObject.ObjectInfo.ProjectInfo;
            if (!string.IsNullOrEmpty(ProjectName))
            {
                _ProjectInfo = _ProjectInfo.Projects[ProjectName, true];
            }

            CTableInfoList _TableInfoList = _ProjectInfo.Tables;
            if (!string.IsNullOrEmpty(DatabaseName))
            {
                _TableInfoList = _ProjectInfo.Databases[DatabaseName, true].Tables;
            }
            CTableInfo _TableInfo = _TableInfoList[TableName, true];

            String[] AFieldNames = FieldNames.Split('|');
            String[] AFieldValues = FieldValues.Split('|');
            // The names and values must pair up one to one. A different count throws before any
            // condition is built.
            if (AFieldNames.Length != AFieldValues.Length)
            {
                throw new CScriptException("Field name count and field value count does not match !" + Environment.NewLine + "Object = " + Object + Environment.NewLine + "FieldName = " + String.Join(", ", AFieldNames) + Environment.NewLine + "FieldValues = " + String.Join(", ", AFieldValues));
            }

            CConditionInfo _ConditionInfo = new CConditionInfo(_TableInfo.Fields);
            for (int i = 0; i < AFieldNames.Length; i++)
            {
                CFieldInfo _FieldInfo = _TableInfo[AFieldNames[i], true];
                CConditionItemInfo.Create(_ConditionInfo, _FieldInfo, CConversion.ChangeTypeInvariant(AFieldValues[i], _FieldInfo.SystemType));
            }

            return DataObject.ProjectAdapter.RecordExists(_TableInfo, _ConditionInfo);
        }

        #endregion

        #region object GetProperty(object Object, string Name, object DefaultValue = null)

        /// <summary>
        /// Reads a named entry from the data object's Properties. A null result is replaced by
        /// DefaultValue, so a stored null cannot be told apart from DefaultValue.
        /// </summary>
        public override object GetProperty(object Object, string Name, object DefaultValue = null)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            object _Value = _DataObject.Properties[Name];
            if (_Value == null)
            {
                _Value = DefaultValue;
            }
            return _Value;
        }

        #endregion

        #region object GetPartProperty(object Object, string Name, object DefaultValue = null)

        /// <summary>
        /// Same fallback as GetProperty, but it reads the Properties of the part that owns the data
        /// object's table.
        /// </summary>
        public override object GetPartProperty(object Object, string Name, object DefaultValue = null)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            object _Value = CProjectHelper.GetPart(_DataObject.Table).Properties[Name];
            if (_Value == null)
            {
                _Value = DefaultValue;
            }
            return _Value;
        }

        #endregion

        #region CPartState GetPartState(object Object)

        /// <summary>
        /// Looks up the part without throwing. A table with no part reports CPartState.Idle.
        /// </summary>
        public override CPartState GetPartState(object Object)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            CPartBase _Part = CProjectHelper.GetPart(_DataObject.Table, false);
            return _Part == null ? CPartState.Idle : _Part.State;
        }

        #endregion

        #region object Evaluate(object Object, string Script)

        /// <summary>
        /// Creates the EvaluatableObjects cache on first use, then searches it by exact script
        /// text. Since the loop does not stop at a match, the last match wins. On a cache miss, the
        /// script is compiled against a context, and it is cached only when Compile succeeds, so a
        /// script that fails to compile is rebuilt on every call. When no compiled method exists,
        /// the script text itself is returned.
        /// </summary>
        public override object Evaluate(object Object, string Script)
        {
            CEvaluatableObject _EvalObject = null;
            if (EvaluatableObjects == null)
            {
                EvaluatableObjects = new CSafeList<CEvaluatableObject>();
            }
            else
            {
                foreach (CEvaluatableObject _Eval in EvaluatableObjects)
                {
                    if (_Eval.ExpressionInfo.Expression == Script)
                    {
                        _EvalObject = _Eval;
                    }
                }
            }

            // Non-throwing lookup. When Object has a data object, its active row view becomes the
            // row passed to Invoke, and its object info becomes the compile context.
            CDataObjectBase _DataObject = GetObject<CDataObjectBase>(Object);
            object _DataRow = null;
            if (_DataObject != null)
            {
                _DataRow = _DataObject.ActiveRowView;
            }

            if (_EvalObject == null)
            {
                ICompileableObject _Context;
                if (_DataObject == null)
                {
                    // Without a data object, Object is used as the context when it is compilable.
                    // Otherwise the active designer project info is used, and CheckAndGetObject
                    // throws when even that cannot be found.
                    _Context = Object as ICompileableObject;

                    if (!(Object is ICompileableObject))
                    {
                        _Context = CheckAndGetObject<CProjectInfo>(Object);
                    }
                }
                else
                {
                  _Context = _DataObject.ObjectInfo;
                }
                _EvalObject = new CEvaluatableObject(_Context, Script);

                if (_EvalObject.Compile())
                {
                    EvaluatableObjects.Add(_EvalObject);
                }
            }
            
            if (_EvalObject.ExpressionInfo.Method != null)
            {
                // The active row view, or null, is passed in both row arguments of Invoke.
                return Invoke(_EvalObject.ExpressionInfo, Object, _DataRow, _DataRow);
            }

            return Script;
        }

        #endregion

        /// <summary>
        /// Reads the ReadOnly flag of the data object for Object or for the named table. It has no
        /// report check, so a report object is passed on to GetDataObject_.
        /// </summary>
        public override bool IsReadOnly(object Object, string TableName = null)
        {
            return GetDataObject_(Object, TableName).ReadOnly;
        }

        /// <summary>
        /// Asks the part of the data object's table whether it is in opposite-update mode.
        /// </summary>
        public override bool IsOppositeUpdate(object Object)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            return CProjectHelper.GetPart(_DataObject.Table).IsOppositeUpdate;
        }

        /// <summary>
        /// Leaves the access check to the project adapter, using the data object's object info and
        /// the requested level.
        /// </summary>
        public override bool IsAccessible(object Object, CListAccessLevel AccessLevel)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            return _DataObject.ProjectAdapter.IsAccessible(_DataObject.ObjectInfo, AccessLevel);
        }

        /// <summary>
        /// Takes the time from the project adapter's GetTime, not from the local clock. Today keeps
        /// only its date part.
        /// </summary>
        public override DateTime Now(object Object)
        {
            CProjectAdapterBase _ProjectAdapter = CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
            return _ProjectAdapter.GetTime();
        }

        public override DateTime Today(object Object)
        {
            CProjectAdapterBase _ProjectAdapter = CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
            return _ProjectAdapter.GetTime().Date;
        }

        /// <summary>
        /// Forwards to the owning part's NewRecord and returns its result. SaveRecord and
        /// DeleteRecord below follow the same pattern.
        /// </summary>
        public override bool NewRecord(object Object)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            return CProjectHelper.GetPart(_DataObject.Table).NewRecord();
        }

        public override bool SaveRecord(object Object)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            return CProjectHelper.GetPart(_DataObject.Table).SaveRecord();
        }

        public override bool DeleteRecord(object Object)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, true);
            return CProjectHelper.GetPart(_DataObject.Table).DeleteRecord();
        }

        /// <summary>
        /// Adds a new row view through the data object of Object or of the named table.
        /// </summary>
        public override void NewRow(object Object, string TableName = null)
        {
            GetDataObject_(Object, TableName).AddNewRowView(true);
        }

        /// <summary>
        /// Index counts rows in the default view. DeleteActiveRow counts them in the active view
        /// instead.
        /// </summary>
        public override void DeleteRow(object Object, int Index, string TableName = null)
        {
            GetDataObject_(Object, TableName).DefaultView[Index].Delete();
        }

        public override void DeleteRows(object Object, string TableName = null)
        {
            CDataHelper.DeleteRows(GetDataObject_(Object, TableName).DefaultView);
        }

        /// <summary>
        /// Index -1 deletes the current active row view. Any other value deletes that position in
        /// the active view.
        /// </summary>
        public override void DeleteActiveRow(object Object, string TableName = null, int Index = -1)
        {
            CDataObjectBase _DataObject = GetDataObject_(Object, TableName);
            if (Index == -1)
            {
                _DataObject.DeleteActiveRowView();
            }
            else
            {
                _DataObject.ActiveView[Index].Delete();
            }
        }

        public override void DeleteActiveRows(object Object, string TableName = null)
        {
            CDataHelper.DeleteRows(GetDataObject_(Object, TableName).ActiveView);
        }


        /// <summary>
        /// Unlike GetObject, this throws when Object yields no project adapter.
        /// </summary>
        public override object GetProjectAdapter(object Object)
        {
            return CheckAndGetObject<CProjectAdapterBase>(Object, true, true);
        }

        public override object GetDataObject(object Object, string TableName = null)
        {
            return GetDataObject_(Object, TableName);
        }

        /// <summary>
        /// With ThrowException false, it returns null when Object has no data object or its table
        /// has no part, instead of throwing.
        /// </summary>
        public override object GetPart(object Object, bool ThrowException = true)
        {
            CDataObjectBase _DataObject = CheckAndGetObject<CDataObjectBase>(Object, true, ThrowException);
            return _DataObject != null ? CProjectHelper.GetPart(_DataObject.Table, ThrowException) : null;
        }

        /// <summary>
        /// Only a CProjectAdapterContainer instance carries a load time. Any other object,
        /// including one that only implements IProjectAdapterContainer, gives null.
        /// </summary>
        public override DateTime? GetLoadTime(object Object)
        {
            if (Object is CProjectAdapterContainer)
            {
                return (Object as CProjectAdapterContainer).LoadTime;
            }
            else
            {
                return null;
            }
        }
    }
}

#pragma warning restore 1591
