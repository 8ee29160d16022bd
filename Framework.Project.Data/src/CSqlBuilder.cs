/*
 * Builds SQL text for one database connection and company and period context, and fills in the
 * custom commands embedded in that text. SetCustomCommands parses the commands and passes each one
 * to GetCustomCommandValue, which presets Found to true and then picks a branch by command kind:
 * database or schema prefix, database version, alias, or a value read from a data object. Commands
 * no branch returns for go to the project's handler and then to the UnknownCustomCommandValue
 * event, and text is replaced only when Found stays true. The DataRow overload handles row,
 * parent-row and view lookups itself and passes other commands on to the object overload. The
 * shared mutable state is the parameter list with its use counter and the alias stack, so a
 * builder serves one build at a time and exposes itself as SyncRoot for locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Data;
using Framework.Data.Sql;
using Framework.IO;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Utils;
using System.Text.RegularExpressions;

namespace Framework.Project.Data
{
	public partial class CSqlBuilder
    {
        public const string CountFieldName = "___COUNT___";
        public const string RowNumberFieldName = "___ROW_NUMBER___";

        /// <summary>
        /// Shared builder for the MSAccess database type with no company, period or access list.
        /// The static constructor below publishes its GetCondition method.
        /// </summary>
        public static readonly CSqlBuilder InvariantSqlBuilder = new CSqlBuilder(new CDbServerConnectionInfo(CDatabaseType.MSAccess));

        /// <summary>
        /// C# runs static field initializers before the static constructor body, so
        /// InvariantSqlBuilder already exists when its method is assigned to the project helper's
        /// condition hook.
        /// </summary>
        static CSqlBuilder()
        {
            CProjectInfoHelper.GetConditionSql = InvariantSqlBuilder.GetCondition;
        }

		/// <summary>
		/// Creates a default company and a period bound to that company. This constructor does not
		/// call CreateObjects, so the alias and join collections stay null when it is used alone.
		/// The alias members below need one of the other constructors.
		/// </summary>
		public CSqlBuilder()
		{
            this.CompanyInfo = new CCompanyInfo();
            this.PeriodInfo = new CPeriodInfo(this.CompanyInfo);
		}

        /// <summary>
        /// Chains to the parameterless constructor first, so the default company and period exist
        /// before the optional arguments replace them. A null AccessInfos, CompanyInfo or
        /// PeriodInfo keeps the default. ConnectionInfo and the event handler are assigned even
        /// when null.
        /// </summary>
        public CSqlBuilder(
            CDbServerConnectionInfo ConnectionInfo,
            CDbAccessInfoList AccessInfos = null,
            CCompanyInfo CompanyInfo = null,
            CPeriodInfo PeriodInfo = null,
            CGetCustomCommandValueEventHandler UnknownCustomCommandValue = null
        ) : this()
        {
            CreateObjects();

            this.ConnectionInfo = ConnectionInfo;
            if (AccessInfos != null) this.AccessInfos = AccessInfos;
            this.UnknownCustomCommandValue = UnknownCustomCommandValue;
            if (CompanyInfo != null) this.CompanyInfo = CompanyInfo;
            if (PeriodInfo != null) this.PeriodInfo = PeriodInfo;
        }

        /// <summary>
        /// Wraps a bare database type in a new connection info and forwards the remaining arguments
        /// unchanged.
        /// </summary>
        public CSqlBuilder(
            CDatabaseType DatabaseType, 
            CDbAccessInfoList AccessInfos = null,
            CCompanyInfo CompanyInfo = null,
            CPeriodInfo PeriodInfo = null,
            CGetCustomCommandValueEventHandler UnknownCustomCommandValue = null
        ) : this(new CDbServerConnectionInfo(DatabaseType), AccessInfos, CompanyInfo, PeriodInfo, UnknownCustomCommandValue)
        {
        }

        /// <summary>
        /// Returns the builder itself, so callers that lock on SyncRoot serialize on the same
        /// object as any code locking the instance.
        /// </summary>
        public object SyncRoot
        {
            get { return this; }
        }

        /// <summary>
        /// ID from the top of the alias stack. GetCustomCommandValue pushes object relations onto
        /// that stack while it resolves a relation's alias, so the same relation can get different
        /// aliases at different nesting levels.
        /// </summary>
        private string AliasID
        {
            get { return this.AliasObjects.GetID(); }
        }

        /// <summary>
        /// Same pattern as AliasID, but for the join object stack that ResetJoinKeys clears.
        /// </summary>
        private string JoinID
        {
            get { return this.JoinObjects.GetID(); }
        }

        public CDatabaseType DatabaseType
        {
            get { return this.ConnectionInfo.DatabaseType; }
        }

        /// <summary>
        /// Allocates fresh alias and join collections, so each builder made through the
        /// parameterized constructors starts with no aliases or join keys.
        /// </summary>
        private void CreateObjects()
        {
            this.Aliases = new CAliasList();
            this.JoinKeys = new CKeyList();
            this.AliasObjects = new CIDGeneratorStack<object>();
            this.JoinObjects = new CIDGeneratorStack<object>();
        }

        public CCompanyInfo CompanyInfo;
        public CPeriodInfo PeriodInfo;

        public CDbServerConnectionInfo ConnectionInfo = new CDbServerConnectionInfo();
        public CDbAccessInfoList AccessInfos = new CDbAccessInfoList();

        /// <summary>
        /// Starts a new parameter scope by resetting the use counter to zero. When
        /// CSqlCommand.Parametrized is off, it returns null and leaves the Parameters field as it
        /// was.
        /// </summary>
        public IList CreateParameters()
        {
            this.SetParameterCount = 0;
            return CSqlCommand.Parametrized ? this.Parameters = new List<object>() : null;
        }

        /// <summary>
        /// Hands the current list to the command and counts one use. With Destroy true, the
        /// immediate DestroyParameters call cancels that count again. Example: CreateParameters
        /// sets 0, SetParameters(a, false) gives 1, SetParameters(b) goes 2 then 1 and keeps the
        /// list, and DestroyParameters reaches 0 and drops it. The commands keep their own
        /// references.
        /// </summary>
        public ISqlExecutableCommand SetParameters(ISqlExecutableCommand Command, bool Destroy = true)
        {
            this.SetParameterCount++;
            Command.Parameters = this.Parameters;
            if (Destroy) this.DestroyParameters();
            return Command;
        }

        /// <summary>
        /// Releases the list only when the count reaches zero, and clamps the count there so extra
        /// calls never push it below zero.
        /// </summary>
        public void DestroyParameters()
        {
            this.SetParameterCount--;
            if (this.SetParameterCount <= 0)
            {
                this.SetParameterCount = 0;
                this.Parameters = null;
            }
        }

        private int SetParameterCount;
        public IList Parameters;

        public string GetQuotedName(string Name)
        {
            return CSqlCommand.GetQuotedName(Name, this.DatabaseType);
        }

        /// <summary>
        /// Picks the database from the command's parameters. With none, it uses the project's
        /// master database. With one, it uses that database name in this project. With two or
        /// three, it uses a sub-project name and a database name, and any third entry is ignored
        /// here. A name that is not found throws a CProjectException naming the command and the
        /// missing name. With four or more, DatabaseInfo stays null when the access list is
        /// queried.
        /// </summary>
        public static CDbAccessInfo GetAccessInfo(
            CProjectInfo ProjectInfo, string CommandName, CStringList Parameters, CDbAccessInfoList AccessInfos, CDatabaseType DatabaseType, 
            CCompanyInfo CompanyInfo = null, CPeriodInfo PeriodInfo = null
        )
        {
            CDatabaseInfo DatabaseInfo = null;
            if (Parameters == null || Parameters.Count == 0) DatabaseInfo = ProjectInfo.MasterDatabaseInfo;
            else if (Parameters.Count == 1)
            {
                DatabaseInfo = ProjectInfo.Databases[Parameters[0], false];
                if (DatabaseInfo == null) throw new CProjectException(Properties.Resources.strDatabaseNotFoundWhichSpecifiedInCommandParameter + Environment.NewLine + "CommandName = " + CommandName + Environment.NewLine + "DatabaseName = " + Parameters[0]);
            }
            else if (Parameters.Count == 2 || Parameters.Count == 3)
            {
                CProjectInfo ProjectInfo1 = ProjectInfo.Projects[Parameters[0], false];
                if (ProjectInfo1 == null) throw new CProjectException(Properties.Resources.strDatabaseProjectNotFoundWhichSpecifiedInCommandParameter + Environment.NewLine + "CommandName = " + CommandName + Environment.NewLine + "ProjectName = " + Parameters[0]);
                DatabaseInfo = ProjectInfo1.Databases[Parameters[1], false];
                if (DatabaseInfo == null) throw new CProjectException(Properties.Resources.strDatabaseNotFoundWhichSpecifiedInCommandParameter + Environment.NewLine + "CommandName = " + CommandName + Environment.NewLine + "DatabaseName = " + Parameters[1]);
            }
            return AccessInfos.GetAccessInfo(DatabaseInfo, DatabaseType, CompanyInfo, PeriodInfo, false);
        }

        /// <summary>
        /// Instance form that supplies this builder's access list, database type, company and
        /// period.
        /// </summary>
        public CDbAccessInfo GetAccessInfo(CProjectInfo ProjectInfo, string CommandName, CStringList Parameters)
        {
            return GetAccessInfo(ProjectInfo, CommandName, Parameters, AccessInfos, this.DatabaseType, this.CompanyInfo, this.PeriodInfo);
        }

        /// <summary>
        /// Only MSAccess maps a database name to a file name through the connection info. Other
        /// types, and null or empty names, are returned as given.
        /// </summary>
        public string GetAccessInfoDatabaseName(string DatabaseName)
        {
            return !string.IsNullOrEmpty(DatabaseName) && this.DatabaseType == CDatabaseType.MSAccess ? this.ConnectionInfo.GetMSAccessFileName(DatabaseName) : DatabaseName;
        }

        /// <summary>
        /// Clears both the alias map and the alias stack, so the next alias lookups start over.
        /// </summary>
        public void ResetAliases()
        {
            this.Aliases.Clear();
            this.AliasObjects.Clear();
        }

        public void ResetJoinKeys()
        {
            this.JoinKeys.Clear();
            this.JoinObjects.Clear();
        }

        public bool NotResetAliases;
        public bool SelectAllFields;

        /// <summary>
        /// Does nothing when the container has no parameters. Otherwise it attaches a handler that
        /// rewrites get-parameter commands in the text produced by the select command's next ToSql.
        /// The handler variable is declared null first so the anonymous method can refer to itself
        /// and unsubscribe.
        /// </summary>
        public void SetGetParameterCommandValue(CProjectInfo ProjectInfo, IParameterContainer ParameterContainer, CSqlSelectCommand SelectCommand, object Data = null)
        {
            if (ParameterContainer.Parameters.Parameters.Count == 0) return;

            CAfterToSqlEventHandler Event = null;
            Event = delegate(object sender, CAfterToSqlEventArgs e)
            {
                ISqlExecutableCommand Command = e.Command;
                // Unsubscribes before doing any work, so the substitution runs for a single ToSql
                // call and later calls see the command text untouched.
                Command.AfterToSql -= Event;

                List<CCustomCommandInfo> Commands = CCustomCommandInfo.GetCommands(e.CommandText);
                foreach (CCustomCommandInfo CommandInfo in Commands)
                {
                    if (CommandInfo.IsGetParameterCommand())
                    {
                        // A get-parameter command takes either one or two arguments.
                        CommandInfo.CheckParameterCount(1, 2);

                        CGetCustomCommandValueEventArgs GetCValueEventArgs = new CGetCustomCommandValueEventArgs(
                            CommandInfo, ParameterContainer, SelectCommand.Parameters
                        );
                        // A fresh value list is built for each command. When Data is given, each
                        // parameter's value is read from Data by the parameter's item name before
                        // the value is resolved.
                        CParameterItemValueList ParameterValues = new CParameterItemValueList(ParameterContainer.Parameters.Parameters);
                        if (Data != null)
                            foreach (CParameterItemValue ParameterValue in ParameterValues)
                                ParameterValue.Value = CDataHelper.GetData(Data, ParameterValue.Item.Name);
                        string Value = CProjectDataHelper.GetParameterCommandValue(ProjectInfo, ParameterValues, this, true, GetCValueEventArgs);
                        // Text changes only when the resolver reports the command as found.
                        // Otherwise the command stays in the SQL as written.
                        if (GetCValueEventArgs.Found) e.CommandText = CommandInfo.SetValue(Commands, e.CommandText, Value);
                    }
                }
            };
            SelectCommand.AfterToSql += Event;
        }

        /// <summary>
        /// Returns the alias of SqlExpressionFieldObjectRelation at the current alias ID when that
        /// relation is set. Without it, it returns the object's own alias, or null when no object
        /// is given.
        /// </summary>
        public string GetSqlExpressionFieldObjectRelationAlias(CDataObjectInfo ObjectInfo = null)
        {
            return this.SqlExpressionFieldObjectRelation == null ? (ObjectInfo == null ? null : this.Aliases.GetValue(ObjectInfo)) : this.Aliases.GetValue(SqlExpressionFieldObjectRelation, this.AliasID);
        }

        /// <summary>
        /// Returns true as soon as the filter uses a field whose Selected flag is false. A null or
        /// empty filter, or one that uses no fields, gives false.
        /// </summary>
        public bool IsSuitableForSelectAllFields(CConditionInfo Filter)
        {
            if (!CUtils.IsNullOrEmpty(Filter))
            {
                CFieldInfoList Fields = Filter.GetUsedFields();
                if (!CUtils.IsNullOrEmpty(Fields))
                    foreach (CFieldInfo Field in Fields)
                        if (!Field.Selected)
                            return true;
            }
            return false;
        }

        /// <summary>
        /// Only ever switches SelectAllFields on. It checks the object's own filter first and then
        /// the extra filter. It returns the previous flag so the caller can restore it. With Set
        /// false, or the flag already on, nothing changes.
        /// </summary>
        public bool GetAnSetSelectAllFields(CDataObjectInfo ObjectInfo, CConditionInfo Filter, bool Set = true)
        {
            bool LastSelectAllFields = this.SelectAllFields;
            if (!this.SelectAllFields && Set)
            {
                if (IsSuitableForSelectAllFields(ObjectInfo.GetFilter())) this.SelectAllFields = true;
                if (!this.SelectAllFields && IsSuitableForSelectAllFields(Filter)) this.SelectAllFields = true;
            }
            return LastSelectAllFields;
        }


        private event CGetFilterEventHandler BeforeGetFilter;
        private CObjectRelationInfo BeforeGetFilterRelationInfo = null;

        /// <summary>
        /// When set, alias lookups in GetSqlExpressionFieldObjectRelationAlias go through this
        /// relation instead of the object.
        /// </summary>
        private CObjectRelationInfo SqlExpressionFieldObjectRelation = null;
        private CAliasList Aliases;
        private CKeyList JoinKeys;
        private CIDGeneratorStack<object> AliasObjects;
        private CIDGeneratorStack<object> JoinObjects;


        /// <summary>
        /// Resolves the commands in list order against the same Expression. Commands whose value is
        /// not found stay in the text. Each replacement also receives the whole command list along
        /// with the current text.
        /// </summary>
        public string SetCustomCommands(
            CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, object Object, string Expression, IList Parameters,
            List<CCustomCommandInfo> Commands, object Data = null
        )
        {
            foreach (CCustomCommandInfo CommandInfo in Commands)
            {
                CGetCustomCommandValueEventArgs GetCValueEventArgs = new CGetCustomCommandValueEventArgs(CommandInfo, ObjectInfo, Parameters);
                string Value = GetCustomCommandValue(ProjectInfo, ObjectInfo, Object, Data, GetCValueEventArgs);
                if (GetCValueEventArgs.Found) Expression = CommandInfo.SetValue(Commands, Expression, Value);
            }
            return Expression;
        }

        /// <summary>
        /// Parses the commands out of the expression itself before substituting them.
        /// </summary>
        public string SetCustomCommands(
            CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, object Object, string Expression, IList Parameters, object Data = null
        )
        {
            return SetCustomCommands(
                ProjectInfo, ObjectInfo, Object, Expression, Parameters, CCustomCommandInfo.GetCommands(Expression), Data
            );
        }

        public event CGetCustomCommandValueEventHandler UnknownCustomCommandValue;

        /// <summary>
        /// Found starts as true. Each recognized branch returns directly, but a branch whose access
        /// info comes back null falls through to the project's handler. The
        /// UnknownCustomCommandValue event is asked only when the project handler clears Found.
        /// </summary>
        public string GetCustomCommandValue(
            CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, object Object, object Data, CGetCustomCommandValueEventArgs e
        )
        {
            e.Found = true;
            // Short-circuit evaluation assigns Original only when the command is not a plain
            // get-value command. It becomes true for the original-value form and chooses the
            // original row version.
            bool Original = false;

            if (e.CommandInfo.IsGetDatabasePrefixCommand())
            {
                // Accepts 0 to 2 arguments, the same shapes GetAccessInfo understands: master,
                // database, or project and database.
                e.CommandInfo.CheckParameterCount(0, 1, 2);
                CDbAccessInfo AccessInfo = GetAccessInfo(ProjectInfo, e.CommandInfo.Name, e.CommandInfo.Parameters);
                if (AccessInfo != null) return this.CreateDatabasePrefix(AccessInfo).ToSql(this.DatabaseType);
            }
            else if (e.CommandInfo.IsGetSchemaPrefixCommand())
            {
                e.CommandInfo.CheckParameterCount(1, 3);
                // Two accepted forms. With one argument, the master database is combined with that
                // schema. With three, the project and database from the first two arguments are
                // combined with the schema from the third.
                if (e.CommandInfo.Parameters.Count == 1)
                {
                    CDbAccessInfo AccessInfo1 = GetAccessInfo(ProjectInfo, e.CommandInfo.Name, null);
                    if (AccessInfo1 != null)
                        return this.CreateDatabasePrefix(new CDbAccessInfo(
                            AccessInfo1.DatabaseName, e.CommandInfo.Parameters[0].RemoveNail()
                        )).ToSql(this.DatabaseType);
                }
                else if (e.CommandInfo.Parameters.Count == 3)
                {
                    CDbAccessInfo AccessInfo = GetAccessInfo(ProjectInfo, e.CommandInfo.Name, e.CommandInfo.Parameters);
                    if (AccessInfo != null)
                        return this.CreateDatabasePrefix(new CDbAccessInfo(
                            AccessInfo.DatabaseName, e.CommandInfo.Parameters[2].RemoveNail()
                        )).ToSql(this.DatabaseType);
                }
            }
            else if (
                e.CommandInfo.IsGetDatabaseVersionCommand() || e.CommandInfo.IsGetComparableDatabaseVersionCommand()
            )
            {
                e.CommandInfo.CheckParameterCount(0, 1, 2);
                CDbAccessInfo AccessInfo = GetAccessInfo(ProjectInfo, e.CommandInfo.Name, e.CommandInfo.Parameters);
                if (AccessInfo != null)
                {
                    CVersion Version = new CVersion(AccessInfo.DatabaseInfo.Version);
                    // The comparable variant returns the version as a hex string. The plain
                    // variant returns its ordinary string form.
                    return !e.CommandInfo.IsGetDatabaseVersionCommand() ? Version.ToHexString() : Version.ToString();
                }
            }
            else if (e.CommandInfo.IsGetAliasCommand() || e.CommandInfo.IsGetAliasPrefixCommand())
            {
                e.CommandInfo.CheckParameterCount(0, 1);
                int ObjectRelationID = 0;
                // The optional argument must parse as an integer relation ID. When it is missing,
                // ObjectRelationID stays 0, which means the object's own alias.
                if (e.CommandInfo.Parameters.Count > 0 && !int.TryParse(e.CommandInfo.Parameters[0].RemoveNail(), out ObjectRelationID))
                    throw new CProjectException(Properties.Resources.strObjectRelationNumberNotSuitable + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "ObjectInfo = " + ObjectInfo + Environment.NewLine + "ObjectRelationID = " + e.CommandInfo.Parameters[0]);
                CObjectRelationInfo ObjectRelation = ObjectRelationID != 0 ? ObjectInfo.ObjectRelations.GetByID(ObjectRelationID, false) : null;
                // An unknown relation ID throws when there is no Data, or when the object name and
                // the data row's table name pass InvariantCompare. Otherwise the relation stays
                // null and the object's own alias is used instead.
                if (ObjectRelationID != 0 && ObjectRelation == null)
                {
                    if (Data == null || CUtils.InvariantCompare(ObjectInfo.Name, CDataHelper.GetDataRow(Data).Table.TableName))
                        throw new CProjectException(Properties.Resources.strObjectRelationNotFound + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "ObjectInfo = " + ObjectInfo + Environment.NewLine + "ObjectRelationID = " + ObjectRelationID);
                }
                bool ObjectRelationSet = false;
                // The relation is pushed only when it is not already on the stack, so AliasID
                // reflects it during the lookup. The finally block pops it even when the lookup
                // throws, so the stack returns to its previous depth.
                if (ObjectRelation != null && !this.AliasObjects.Contains(ObjectRelation))
                {
                    this.AliasObjects.Push(ObjectRelation);
                    ObjectRelationSet = true;
                }
                string Value;
                try
                {
                    Value = (ObjectRelation != null ? this.Aliases.GetValue(ObjectRelation, this.AliasID) : this.Aliases.GetValue(ObjectInfo))
                        + (e.CommandInfo.IsGetAliasPrefixCommand() ? "." : "");
                }
                finally
                {
                    if (ObjectRelationSet) this.AliasObjects.Pop();
                }
                return Value;
            }
            else if (e.CommandInfo.IsGetNameOrValueCommand())
            {
                e.CommandInfo.CheckParameterCount(1);
                string ParameterName = e.CommandInfo.Parameters[0].RemoveNail();
                // Without data, the argument name itself is returned as text. With data, the named
                // value is written as an SQL literal for its column's type.
                return Data == null ? ParameterName :
                    this.GetSqlValue(CDataHelper.GetData(Data, ParameterName), CDataHelper.GetDataColumn(Data, ParameterName).DataType);
            }
            else if (e.CommandInfo.IsGetValueCommand() || (Original = e.CommandInfo.IsGetOriginalValueCommand()))
            {
                e.CommandInfo.CheckParameterCount(1);
                // Without data the command resolves to an empty string while still counting as
                // found.
                if (Data == null) return "";
                string Format = "";
                // Splits an optional format off the argument, then reads the field in the current
                // or original row version and applies the format. The result becomes a parameter
                // name or an inline SQL value.
                string Name = CScriptHelper.GetParameterFieldNameWithFormat(e.CommandInfo.Parameters[0].RemoveNail(), ref Format);
                object Value = CScriptHelper.GetFormattedValue(CDataHelper.GetData(
                    Data, Name, CDataHelper.GetDataRowVersion(Original))
                , Format);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(
                    e.Parameters, this.DatabaseType, Value, Data != null ? CDataHelper.GetDataType(Data, Name, true) : null
                );
            }

            // Fallback for every other command kind, and for branches that fell through, which
            // goes to the project first and then to the event.
            string CustomValue = ProjectInfo.GetCustomCommandValue(e, Object);
            if (!e.Found && UnknownCustomCommandValue != null) CustomValue = UnknownCustomCommandValue(this, e);
            return CustomValue;
        }

        /// <summary>
        /// Same substitution loop as the object overload, but each value is resolved against a row,
        /// a parent row and a view.
        /// </summary>
        public string SetCustomCommands(
            CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, object Object, string Expression, IList Parameters,
            List<CCustomCommandInfo> Commands, DataRow Row, DataRow ParentRow, DataView View
        )
        {
            foreach (CCustomCommandInfo CommandInfo in Commands)
            {
                CGetCustomCommandValueEventArgs GetCValueEventArgs = new CGetCustomCommandValueEventArgs(
                    CommandInfo, ObjectInfo, Parameters
                );
                string Value = GetCustomCommandValue(ProjectInfo, ObjectInfo, Object, Row, ParentRow, View, GetCValueEventArgs);
                if (GetCValueEventArgs.Found) Expression = CommandInfo.SetValue(Commands, Expression, Value);
            }
            return Expression;
        }

        public string SetCustomCommands(
            CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, object Object, string Expression, IList Parameters,
            DataRow Row, DataRow ParentRow, DataView View
        )
        {
            return SetCustomCommands(
                ProjectInfo, ObjectInfo, Object, Expression, Parameters, CCustomCommandInfo.GetCommands(Expression), Row, ParentRow, View
            );
        }

        public string GetCustomCommandValue(
            CProjectInfo ProjectInfo, CDataObjectInfo ObjectInfo, object Object, DataRow Row, DataRow ParentRow, DataView View,
            CGetCustomCommandValueEventArgs e
        )
        {
            // With neither a row nor a view there is nothing to read from, so the command is
            // marked not found and the text keeps it.
            if (Row == null && View == null)
            {
                e.Found = false;
                return "";
            }

            string CurrentValue = "";
            string FieldName = "";

            DataTable Table = Row != null ? Row.Table : View.Table;

            bool Original = false;
            bool ValueCommand = e.CommandInfo.IsGetValueCommand() || (Original = e.CommandInfo.IsGetOriginalValueCommand());
            bool FieldValuesCommand = e.CommandInfo.IsGetFieldValuesCommand();
            if (ValueCommand || FieldValuesCommand)
            {
                // One argument names a field of the current table. Two name another table in the
                // same DataSet and then a field of it, and fail when the table has no DataSet or
                // the name is unknown. The format part is separated from the field name in both
                // forms.
                e.CommandInfo.CheckParameterCount(1, 2);
                if (e.CommandInfo.Parameters.Count == 2)
                {
                    if (Table.DataSet == null) throw new CProjectException(
                        Properties.Resources.strTablesDataSetNotFound + Environment.NewLine +
                        "CommandName = " + e.CommandInfo.Name + Environment.NewLine +
                        "TableName = " + Table.TableName
                    );
                    Table = Table.DataSet.Tables[e.CommandInfo.Parameters[0].RemoveNail()];
                    if (Table == null) throw new CProjectException(
                        Properties.Resources.strTableNotFound + Environment.NewLine +
                        "CommandName = " + e.CommandInfo.Name + Environment.NewLine +
                        "TableName = " + e.CommandInfo.Parameters[0] + Environment.NewLine +
                        "FieldName = " + e.CommandInfo.Parameters[1]
                    );
                }
                FieldName = CScriptHelper.GetParameterFieldNameWithFormat(e.CommandInfo.Parameters[(e.CommandInfo.Parameters.Count == 2 ? 1 : 0)].RemoveNail(), ref CurrentValue);
            }

            e.Found = true;

            if (ValueCommand)
            {
                // In the two-argument form the row is replaced by the active row of that table's
                // active data container. A missing active row throws.
                if (e.CommandInfo.Parameters.Count == 2)
                {
                    DataRowView RowView = CProjectDataHelper.GetActiveDataContainer(Table, true).ActiveRowView;
                    if (RowView == null) throw new CProjectException(Properties.Resources.strTablesActiveRowNotFound +
                        Environment.NewLine +
                        "CommandName = " + e.CommandInfo.Name + Environment.NewLine +
                        "TableName = " + e.CommandInfo.Parameters[0] + Environment.NewLine +
                        "FieldName = " + e.CommandInfo.Parameters[1]
                    );
                    Row = RowView.Row;
                }

                DataColumn Column = Table.Columns[FieldName];
                if (Column == null)
                    throw new CProjectException(Properties.Resources.strFieldNotFoundWhichSpecifiedInCommandParameter + Environment.NewLine +
                        "CommandName = " + e.CommandInfo.Name + Environment.NewLine +
                        "TableName = " + Table.TableName + Environment.NewLine +
                        "FieldName = " + FieldName
                    );
                object Value = null;
                DataRowVersion Version = CDataHelper.GetDataRowVersion(Original);
                // When there is no own row but there is a parent row, the column is first matched
                // against the child columns of the table's first parent relation, and the paired
                // parent column is read. Example: child CustomerID paired with parent ID reads
                // ParentRow["ID"].
                if (Row != null) Value = (object)Row[FieldName, Version];
                else
                    if (ParentRow != null)
                    {
                        bool Found = false;
                        DataRelation ParentRelation = Column.Table.ParentRelations[0];
                        for (int i = 0; i < ParentRelation.ChildColumns.Length; i++)
                            if (ParentRelation.ChildColumns[i] == Column)
                            {
                                Value = (object)ParentRow[ParentRelation.ParentColumns[i].ColumnName, Version];
                                Found = true;
                                break;
                            }
                        if (!Found)
                        {
                            // The second attempt uses the field's source relation group. The
                            // relation whose field selection targets this field, and whose
                            // relation object matches the parent table's database object, supplies
                            // the source field to read from the parent row.
                            CFieldInfo Field = CProjectInfoHelper.GetFieldInfo(Column);
                            if (Field != null && Field.SourceObjectRelationGroup != null)
                            {
                                CObjectRelationInfo ObjectRelation = Field.SourceObjectRelationGroup.Items.GetByFieldSelectionsTargetFieldName(Field.Name);
                                if (ObjectRelation != null && ObjectRelation.RelationObjectInfo.DatabaseObject == CProjectInfoHelper.GetDataObjectInfo(ParentRow.Table).DatabaseObject)
                                {
                                    CFieldInfo SourceField = ObjectRelation.GetSourceField(Field);
                                    if (SourceField != null)
                                    {
                                        Value = (object)ParentRow[SourceField.Name, Version];
                                        Found = true;
                                    }
                                }
                            }
                        }
                        // When neither mapping matches, the column type's empty value is used.
                        // When both Row and ParentRow are null, Value stays null.
                        if (!Found) Value = CUtils.GetEmptyValue(Column.DataType);
                    }
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, this.DatabaseType, Value, Column.DataType);
            }
            else if (FieldValuesCommand)
            {
                // The two-argument form, or a missing view, reads every row of the target table's
                // default view. An empty view still yields one empty value of the column type, so
                // the result is never empty text.
                if (e.CommandInfo.Parameters.Count == 2 || View == null) View = Table.DefaultView;
                return View.Count == 0 ? CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, this.DatabaseType, CUtils.GetEmptyValue(View.Table.Columns[FieldName].DataType), View.Table.Columns[FieldName].DataType) : GetFieldValues(View, FieldName, e.Parameters, this.DatabaseType);
            }

            // Other commands go to the object overload with Row as its Data. That Row may be null
            // when only a view was given.
            return GetCustomCommandValue(ProjectInfo, ObjectInfo, Object, Row, e);
        }

        /// <summary>
        /// Lists the field's value for every row in view order, separated by commas. Each item is
        /// either a parameter name added to Parameters or an inline SQL value. Example: rows
        /// holding 3 and 5 produce two items, "x, y". An empty view gives an empty string.
        /// </summary>
        public static string GetFieldValues(DataView View, string FieldName, IList Parameters, CDatabaseType DatabaseType)
        {
            string Result = "";
            foreach (DataRowView RowView in View)
            {
                if (Result != "") Result += ", ";
                Result += CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(Parameters, DatabaseType, RowView[FieldName], View.Table.Columns[FieldName].DataType);
            }
            return Result;
        }

        /// <summary>
        /// Matches FROM as a whole word in any letter case. RightToLeft makes the first match the
        /// last occurrence, so in "SELECT (SELECT a FROM t) FROM u" the outer FROM is found first.
        /// </summary>
        public static readonly Regex FromRegex = new Regex("\\bFROM\\b", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
        /// <summary>
        /// Matches ORDER and BY separated by one or more whitespace characters in any case, and
        /// also searches from the end so the last ORDER BY is found first.
        /// </summary>
        public static readonly Regex OrderByRegex = new Regex("\\bORDER[\\s\\t\\r\\n]+BY\\b", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);

        /// <summary>
        /// Concatenates the pieces in order with no separator. An empty array gives an empty
        /// string.
        /// </summary>
        public static string JoinExpressionPieces(string[] Pieces)
        {
            string Result = "";
            for (int i = 0; i < Pieces.Length; i++) Result += Pieces[i];
            return Result;
        }
    }
}
