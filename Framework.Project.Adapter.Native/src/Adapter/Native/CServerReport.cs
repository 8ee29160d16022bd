/*
 * Runs a report on the server against the native adapter's connection. Create instantiates and
 * prepares the report. PrepareDataObjects builds the tables, one data adapter per data object, and
 * the relations. LoadRecords fills each root object with its filter adjusted by the report
 * parameters, then recursively fills child objects from the loaded tables. Virtual fields with an
 * expression but no SQL expression are computed per row by script. Custom commands in the SQL of
 * parameter-container objects are replaced just after the SQL is produced. Adapters and tables are
 * looked up by each data object's ObjectIndex.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Framework.Data;
using Framework.Project.Data;
using Framework.Data.Sql;
using Framework.Project.Common;
using Framework.Utils;

using Framework.Project.Info;
using Framework.Project.Info.Security;

namespace Framework.Project.Adapter.Native
{
    public class CServerReport : CReportBase
    {
        /// <summary>
        /// Builds the instance through CAssemblyHelper from the report's ServerTypeInfo, using a
        /// type taken from the project's ServerReportTypeInfo or CServerReport. It prepares the
        /// instance and only then applies any configured properties, so those setters act on a
        /// prepared report.
        /// </summary>
        public static CServerReport Create(CProjectAdapterBase ProjectAdapter, CReportInfo ReportInfo, CParameterItemValueList Parameters = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            var Result = CAssemblyHelper.CreateObject(ReportInfo.ServerTypeInfo, CAssemblyHelper.GetType(ReportInfo.ProjectInfo.ServerReportTypeInfo, typeof(CServerReport)), new object[0]) as CServerReport;
            Result.Prepare(ProjectAdapter, ReportInfo, Parameters, ShowMessage, Error);
            if (ReportInfo.ServerTypeInfo.Properties != null)
                CProjectInfoHelper.SetProperties(Result, ReportInfo.ServerTypeInfo.Properties, ReportInfo, ReportInfo.ServerMethodNamePrefix, true);
            return Result;
        }

        public CServerReport()
        {
            DataAdapters = new List<DbDataAdapter>();
        }

        /// <summary>
        /// Applied to each select command in seconds, so 1200 here. A value of zero or less leaves
        /// the provider's default timeout.
        /// </summary>
        public static int DefaultCommandTimeout = 20 * 60; // 20 minutki

        /// <summary>
        /// Narrows the base adapter to CNativeProjectAdapter. With any other adapter type it yields
        /// null, so Connection and the loading methods need a native adapter.
        /// </summary>
        protected CNativeProjectAdapter ProjectAdapter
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

        public DbConnection Connection
        {
            get
            {
                return ProjectAdapter.Connection;
            }
        }

        public List<DbDataAdapter> DataAdapters { get; protected set; }

        public override void PrepareDataObjects()
        {
            PrepareTables();
            PrepareDataAdapters();
            PrepareTableRelations();
        }

        public void PrepareDataAdapters()
        {
            // Adds one adapter per data object in list order. DataAdapters is later indexed by
            // ObjectIndex, so this order must match each object's ObjectIndex.
            foreach (CReportDataObjectInfo ObjectInfo in ReportInfo.DataObjects)
            {
                // DataAdapter
                var DataAdapter = ProjectAdapter.ConnectionInfo.CreateDataAdapter(Connection, null);
                // This simple select is only the adapter's default text. The loading methods pass
                // their own filtered select command to the adapter's FillTable.
                DataAdapter.SelectCommand.CommandText = this.SqlBuilder.GetSimpleSelectSql(ObjectInfo.ObjectInfo);
                if (DefaultCommandTimeout > 0)
                    DataAdapter.SelectCommand.CommandTimeout = DefaultCommandTimeout;
                DataAdapters.Add(DataAdapter);
            }
        }

        public override void LoadRecords()
        {
            ProjectAdapter.CheckIsAccessible(ReportInfo);
            SuspendAll();
            this.OnBeforeLoadRecord();
            try
            {
                ClearData();
                // Načítanie záznamov objektov
                foreach (CReportDataObjectInfo ObjectInfo in ReportInfo.DataObjects)
                {
                    if (ObjectInfo.ParentDataObjectInfo == null)
                    {
                        // Choose objekty nie sú chránené -> musíme zabezpečiť, aby išli do obrazovky a museli spĺňať aj filter reportu
                        CConditionInfo MainObjectFilter = GetFilter(ObjectInfo);
                        if ((Parameters != null) && (Parameters.Count > 0))
                        {
                            // musíme skopírovať, aby sme nezmenili a nezhodili filter v Report Info
                            MainObjectFilter = MainObjectFilter.Copy();
                            // pýtam sa na parameter kvôli tomu, aby sme neprehodili nastavenú hodnotu na null, ak parameter nie je poslaný !
                            foreach (CParameterItemValue Parameter in Parameters)
                            {
                                // Each active condition whose name matches the parameter takes the
                                // parameter's Active flag. Conditions that are already inactive
                                // stay inactive even when the parameter is active.
                                foreach (CConditionItemInfo ConditionItemInfo in MainObjectFilter.GetByName(Parameter.Item.Name))
                                    if (ConditionItemInfo.Active)
                                    {
                                        ConditionItemInfo.Active = Parameter.Active;
                                        if (ConditionItemInfo.Active)
                                        {
                                            ConditionItemInfo.Value = Parameter.Value;
                                            // A list operator given a null or empty array receives
                                            // a one-element array of its ValueType. For example,
                                            // an Int32 list given an empty array ends up holding
                                            // one Int32 set to that type's empty value.
                                            if (ConditionItemInfo.IsOperatorList && CUtils.IsNullOrEmpty(ConditionItemInfo.Value as Array))
                                            {
                                                var Value = Array.CreateInstance(ConditionItemInfo.ValueType, 1);
                                                Value.SetValue(ConditionItemInfo.GetEmptyValue(ConditionItemInfo.ValueType), 0);
                                                ConditionItemInfo.Value = Value;
                                            }
                                        }
                                    }
                            }
                        }

                        FillTable(DataAdapters[ObjectInfo.ObjectIndex], Data.Tables[ObjectInfo.ObjectIndex], ObjectInfo, GetRecordSelect(ObjectInfo, MainObjectFilter));
                        // Children are loaded only when the root table has rows in its default
                        // view, because their conditions are built from the loaded tables.
                        if ((Data.Tables[ObjectInfo.ObjectIndex].DefaultView.Count > 0) && (ObjectInfo.ChildDataObjects.Count > 0))
                            LoadChildRecords(MainObjectFilter, ObjectInfo.ChildDataObjects, Data.Tables[ObjectInfo.ObjectIndex]);
                    }
                }
                OnRecordLoaded(Data);
            }
            finally
            {
                // These still run when loading throws. The log entry uses the user-report process
                // and object types when ReportInfo.UserReport is set, and records the parameters
                // as a string.
                this.OnAfterLoadRecord();
                ResumeAll();
                if (ProjectAdapter.CheckLogEnabled())
                    ProjectAdapter.AddToLogs(ReportInfo.UserReport ? CLogProcessType.LoadUserReport : CLogProcessType.LoadReport, ReportInfo.ProjectInfo.ID, ReportInfo.UserReport ? CProjectObjectType.UserReport : CProjectObjectType.Report, ReportInfo.ID, 0, "", "", "", Parameters != null ? Parameters.GetAsString() : "", new byte[0]);
            }
        }

        /// <summary>
        /// Fills each child object with a select built from the root filter and the loaded tables,
        /// then recurses into its own children. The same root filter and root table are passed down
        /// at every level.
        /// </summary>
        public void LoadChildRecords(CConditionInfo MainObjectFilter, CReportDataObjectInfoList ChildDataObjects, DataTable MainTable)
        {
            foreach (CReportDataObjectInfo ObjectInfo in ChildDataObjects)
            {
                FillTable(DataAdapters[ObjectInfo.ObjectIndex], Data.Tables[ObjectInfo.ObjectIndex], ObjectInfo, GetChildRecordSelect(MainObjectFilter, ObjectInfo, MainTable));
                if (ObjectInfo.ChildDataObjects.Count > 0)
                    LoadChildRecords(MainObjectFilter, ObjectInfo.ChildDataObjects, MainTable);
            }
        }

        /// <summary>
        /// Virtual, so a derived report can supply its own filter. This version joins the report
        /// object's filter with the underlying object's filter through JoinIfUsable.
        /// </summary>
        public virtual CConditionInfo GetFilter(CReportDataObjectInfo ObjectInfo)
        {
            return CConditionInfo.JoinIfUsable(ObjectInfo.Filter, ObjectInfo.ObjectInfo.GetFilter());
        }

        /// <summary>
        /// Detaches itself before rewriting, so each attachment made in FillTable substitutes
        /// custom commands once. It uses the overload without row data, so get-value commands see
        /// null data.
        /// </summary>
        protected void CommandAfterToSqlHandler(object sender, CAfterToSqlEventArgs e)
        {
            var Command = e.Command;
            Command.AfterToSql = (CAfterToSqlEventHandler)Delegate.Remove(Command.AfterToSql, new CAfterToSqlEventHandler(CommandAfterToSqlHandler));
            e.CommandText = SetCustomCommands(e.CommandText, e.Command.Parameters);
        }

        /// <summary>
        /// Virtual objects are skipped entirely: nothing is read, computed or captioned.
        /// </summary>
        public void FillTable(DbDataAdapter DataAdapter, DataTable Table, CReportDataObjectInfo ObjectInfo, ISqlExecutableCommand SqlCommand)
        {
            if (ObjectInfo.ObjectInfo.Virtual)
                return;

            // custom commands can be only in datatables
            if (ObjectInfo.ObjectInfo is IParameterContainer)
                SqlCommand.AfterToSql = (CAfterToSqlEventHandler)Delegate.Combine(SqlCommand.AfterToSql, new CAfterToSqlEventHandler(CommandAfterToSqlHandler));

            ProjectAdapter.FillTable(ref DataAdapter, ref Table, ObjectInfo.ObjectInfo, SqlCommand);
            Boolean Calculate = false;
            // Looks for any selected field whose value must be computed by script; if there is
            // none, the per-row pass is skipped.
            foreach (CFieldInfo FieldInfo in ObjectInfo.RealSelectedFields)
                if (FieldInfo.VirtualAndHasExpressionAndNotHasSqlExpression)
                {
                    Calculate = true;
                    break;
                }
            if (Calculate)
                foreach (DataRowView RowView in Table.DefaultView)
                {
                    // Script values are set only when the project set IsNormal. EndEdit runs for
                    // every row either way, committing any edits.
                    foreach (CFieldInfo FieldInfo in ObjectInfo.RealSelectedFields)
                        if (ReportInfo.ProjectInfo.Projects.IsNormal && FieldInfo.VirtualAndHasExpressionAndNotHasSqlExpression)
                            CDataHelper.SetData(RowView, FieldInfo.Name, InvokeScript(FieldInfo.Expression, this, RowView, RowView, FieldInfo.SystemType, FieldInfo.GetEmptyValue()));
                    RowView.EndEdit();
                }

            SetConstantFieldCaptions(ObjectInfo.RealSelectedFields, Table);
        }

        /// <summary>
        /// A SelectionAmount of zero means no top clause. Otherwise it is a percentage, so 25
        /// selects the top 25 percent of rows.
        /// </summary>
        public CSqlSelectCommand GetRecordSelect(CReportDataObjectInfo ObjectInfo, CConditionInfo Filter)
        {
            return this.SqlBuilder.GetObjectSelect(
                    ObjectInfo.ObjectInfo,
                    ObjectInfo.RealSelectedFields,
                    Filter,
                    ObjectInfo.RealOrderedFields,
                    true,
                    null,
                    ObjectInfo.SelectionAmount == 0 ? (CRecordTopSelectionType?)null : CRecordTopSelectionType.Percent, ObjectInfo.SelectionAmount == 0 ? (Int32?)null : ObjectInfo.SelectionAmount
                );
        }

        public CSqlSelectCommand GetChildRecordSelect(CConditionInfo MainObjectFilter, CReportDataObjectInfo ObjectInfo, DataTable MainTable)
        {
            CConditionInfo Filter = this.SqlBuilder.GetChildRecordSelectCondition(MainObjectFilter, ObjectInfo, Data.Tables[ObjectInfo.ParentDataObjectInfo.ObjectIndex], MainTable);

            // The else pairs with the outer if. With an empty condition on a table object, each
            // identity unique index field is added with its empty value. In every other case, the
            // object's usable filter is joined ahead of the condition.
            if ((Filter.Count == 0) && (ObjectInfo.ObjectInfo is CTableInfo))
                foreach (CFieldInfo ObjectFilter in (ObjectInfo.ObjectInfo as CTableInfo).Indexes.IdentityUniqueIndex.Fields.Fields)
                    CConditionItemInfo.Create(Filter, ObjectFilter, ObjectFilter.GetEmptyValue());
            else
            {
                CConditionInfo CurrentFilter = GetFilter(ObjectInfo);
                if (CurrentFilter.IsUsable())
                    // musíme skopírovať, aby sme nezmenili a nezhodili filter v CurrentFilter TableInfo
                    Filter = CurrentFilter.Copy().Join(Filter);
            }

            return GetRecordSelect(ObjectInfo, Filter);
        }

        /// <summary>
        /// Answers get-value and get-original-value commands from Data. Exactly one parameter is
        /// required, and its field name may carry a format. The original row version is read only
        /// for the original-value command. The formatted value becomes an SQL parameter or literal
        /// for DatabaseType. Other commands reset Found and defer to the project's parameter
        /// commands.
        /// </summary>
        public virtual string GetCustomCommandValue(Object Data, CGetCustomCommandValueEventArgs e)
        {
            e.Found = true;
            bool IsGetOriginalValueCommand = false;
            // The assignment sits in the second operand, so it runs only when the command is not a
            // get-value command. A get-value command leaves the flag false and reads the current
            // version.
            if (e.CommandInfo.IsGetValueCommand() || (IsGetOriginalValueCommand = e.CommandInfo.IsGetOriginalValueCommand()))
            {
                e.CommandInfo.CheckParameterCount(1);
                String FormatName = "";
                String FieldName = CScriptHelper.GetParameterFieldNameWithFormat(e.CommandInfo.Parameters[0].RemoveNail(), ref FormatName);
                var Value = CScriptHelper.GetFormattedValue(CDataHelper.GetData(Data, FieldName, CDataHelper.GetDataRowVersion(IsGetOriginalValueCommand), null, true), FormatName);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, Value, Data == null ? null : CDataHelper.GetDataType(Data, FieldName));
            }
            e.Found = false;
            return CProjectDataHelper.GetParameterCommandValue(ReportInfo.ProjectInfo, this.Parameters, this.SqlBuilder, e);
        }

        /// <summary>
        /// Each command is looked up in turn, and the expression changes only for commands whose
        /// lookup leaves Found true.
        /// </summary>
        public String SetCustomCommands(String Expression, IList Parameters, List<CCustomCommandInfo> Commands, Object Data)
        {
            foreach (CCustomCommandInfo CommandInfo in Commands)
            {
                CGetCustomCommandValueEventArgs e = new CGetCustomCommandValueEventArgs(CommandInfo, ReportInfo, Parameters);
                String Value = this.GetCustomCommandValue(Data, e);
                if (e.Found)
                    Expression = CommandInfo.SetValue(Commands, Expression, Value);
            }
            return Expression;
        }

        public String SetCustomCommands(String Expression, IList Parameters, Object Data)
        {
            return SetCustomCommands(Expression, Parameters, CCustomCommandInfo.GetCommands(Expression), Data);
        }

        /// <summary>
        /// Passes null data, so get-value commands resolve with no row, and their SQL value gets no
        /// data type.
        /// </summary>
        public String SetCustomCommands(String Expression, IList Parameters)
        {
            return SetCustomCommands(Expression, Parameters, null);
        }
    }
}
