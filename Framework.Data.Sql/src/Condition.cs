/*
 * Builds SQL text from a tree of conditions, values, orderings and commands, each of which renders
 * itself through ToSql(Parameters, DatabaseType). Rendering recurses: a select asks its fields,
 * data source, joins, filter, groups, union partner and orders for their fragments, and a
 * condition list asks each member in turn. At the leaves, a CSqlValue either adds itself to the
 * shared Parameters list and returns a placeholder, or writes an inline literal when Parameters is
 * null. DatabaseType picks the dialect. A row cap becomes a top clause for SQL Server and Access,
 * a RowNumOperator filter for Oracle, and LimitOperator plus the amount for MySQL and SQLite. The
 * select and plain insert commands pass their finished text through CallAfterToSql.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Framework.Data.Sql
{
    /// <summary>
    /// Fills in Field, Operator and Value inherited from CSqlCompareCondition, storing the whole
    /// list as a single CSqlValue so the base comparison renders it.
    /// </summary>
    public class CSqlInListCondition : CSqlCompareCondition
    {
        public CSqlInListCondition(CSqlField Field, bool InList, CSqlValueList Values)
        {
            this.Field = Field;
            Operator = InList ? CSqlCompareOperator.InList : CSqlCompareOperator.NotInList;
            // A CSqlValueList is not a System.Array, so the CSqlValue constructor stores it as is
            // rather than expanding it again.
            Value = new CSqlValue(Values);
        }
        public CSqlInListCondition(CSqlField Field, CSqlValueList Values) : this(Field, true, Values)
        {
        }

        /// <summary>
        /// Overload resolution prefers this over the object[] overload when every argument is
        /// already a CSqlValue, so existing values are not wrapped a second time.
        /// </summary>
        public CSqlInListCondition(CSqlField Field, bool InList, params CSqlValue[] Values) : this(Field, InList, new CSqlValueList(Values))
        {
        }
        public CSqlInListCondition(CSqlField Field, params CSqlValue[] Values) : this(Field, true, Values)
        {
        }

        /// <summary>
        /// Each object becomes its own CSqlValue; a nested array among the arguments becomes a
        /// nested list. Example: (f, 1, 2, 3) gives a list of three values.
        /// </summary>
        public CSqlInListCondition(CSqlField Field, bool InList, params object[] Values) : this(Field, InList, new CSqlValueList(Values))
        {
        }
        public CSqlInListCondition(CSqlField Field, params object[] Values) : this(Field, true, Values)
        {
        }
    }
    /// <summary>
    /// Tests a field against the rows of a sub-view instead of a literal list.
    /// </summary>
    public class CSqlInViewCondition : CSqlFieldCondition
    {
        public CSqlView View;
        public bool InView = true;

        public CSqlInViewCondition(CSqlField Field, bool InView, CSqlView View)
        {
            this.Field = Field;
            this.InView = InView;
            this.View = View;
        }
        public CSqlInViewCondition(CSqlField Field, CSqlView View) : this(Field, true, View)
        {
        }

        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Reuses the InList and NotInList entries of CompareOperators so the keyword matches
            // the literal-list form. The view renders into the same Parameters list as the outer
            // command.
            return Field.ToPrefixSql(Parameters, DatabaseType) + " " + (InView ? CSqlCommand.CompareOperators[(int)CSqlCompareOperator.InList] : CSqlCommand.CompareOperators[(int)CSqlCompareOperator.NotInList]) + " (" + View.ToSql(Parameters, DatabaseType) + ")";
        }
    }
    public class CSqlExistsCondition : CSqlCondition
    {
        public CSqlSelectCommand SelectCommand;
        public bool Exists = true;

        public CSqlExistsCondition(bool Exists, CSqlSelectCommand SelectCommand)
        {
            this.Exists = Exists;
            this.SelectCommand = SelectCommand;
        }
        public CSqlExistsCondition(CSqlSelectCommand SelectCommand) : this(true, SelectCommand)
        {
        }

        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // When Exists is false, NotOperator and a space go before EXISTS. The select shares
            // the caller's Parameters.
            return (Exists ? "" : NotOperator + " ") + "EXISTS(" + SelectCommand.ToSql(Parameters, DatabaseType) + ")";
        }
    }
    /// <summary>
    /// Is itself an ISqlCondition, so lists nest inside other lists, each with its own
    /// LogicOperator.
    /// </summary>
    public class CSqlConditionList : List<ISqlCondition>, ISqlCondition
    {
        public CSqlLogicOperator LogicOperator;

        public CSqlConditionList()
        {
        }
        public CSqlConditionList(CSqlLogicOperator LogicOperator, params ISqlCondition[] Conditions) : this()
        {
            // Null Conditions leaves the list empty; the LogicOperator-only overload relies on
            // this by passing null.
            if (Conditions != null)
                AddRange(Conditions);
            this.LogicOperator = LogicOperator;
        }
        public CSqlConditionList(params ISqlCondition[] Conditions) : this(CSqlLogicOperator.And, Conditions)
        {
        }

        public CSqlConditionList(CSqlLogicOperator LogicOperator) : this(LogicOperator, null)
        {
        }
        /// <summary>
        /// Members are joined by the operator GetPositiveLogicOperator returns for LogicOperator.
        /// If IsNotLogicOperator holds, the joined text is wrapped once as NotOperator ( … ) so the
        /// negation covers the whole list. An empty list gives an empty string, or NotOperator with
        /// empty parentheses for a negated operator.
        /// </summary>
        public virtual string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            StringBuilder Result = new StringBuilder();
            for (int i = 0; i < Count; i++)
            {
                // The length test holds back the separator while nothing has been written, so
                // members that render as empty text at the start leave no leading operator.
                if ((Result.Length != 0) && (i > 0))
                    Result.Append(" " + CSqlCommand.LogicOperators[(int)CSqlCommand.GetPositiveLogicOperator(LogicOperator)] + " ");
                // Each member is cast to ISqlCommand, so a member that does not implement it
                // throws InvalidCastException here.
                Result.Append(((ISqlCommand)this[i]).ToSql(Parameters, DatabaseType));
            }
            if (CSqlCommand.IsNotLogicOperator(LogicOperator))
                Result.Insert(0, CSqlCommand.NotOperator + " (").Append(")");
            return Result.ToString();
        }
        public virtual string ToSql(CDatabaseType DatabaseType)
        {
            // With null Parameters, every CSqlValue below renders as an inline literal instead of
            // a placeholder.
            return ToSql(null, DatabaseType);
        }
    }
    public class CSqlConditionGroup : CSqlConditionList
    {
        public CSqlConditionGroup()
        {
        }
        public CSqlConditionGroup(CSqlLogicOperator LogicOperator, params ISqlCondition[] Conditions) : base(LogicOperator, Conditions)
        {
        }
        public CSqlConditionGroup(params ISqlCondition[] Conditions) : base(Conditions)
        {
        }

        public CSqlConditionGroup(CSqlLogicOperator LogicOperator) : base(LogicOperator)
        {
        }

        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Adds outer parentheses only for non-negated operators, because the base already
            // parenthesises negated ones. Example: an Or group of A and B inside an And list
            // renders as (A … B) with the Or text between, so the precedence holds.
            return (!CSqlCommand.IsNotLogicOperator(LogicOperator) ? "(" : "") + base.ToSql(Parameters, DatabaseType) + (!CSqlCommand.IsNotLogicOperator(LogicOperator) ? ")" : "");
        }
    }
    public class CSqlJoinCondition : CSqlCommand
    {
        public CSqlField Field;
        public CSqlField JoinField;
        public CSqlJoinOperator Operator;

        public CSqlJoinCondition(CSqlField Field, CSqlField JoinField, CSqlJoinOperator Operator)
        {
            this.Field = Field;
            this.JoinField = JoinField;
            this.Operator = Operator;
        }
        /// <summary>
        /// Takes a CSqlDataField as the left side and defaults the operator to Equal.
        /// </summary>
        public CSqlJoinCondition(CSqlDataField Field, CSqlField JoinField) : this(Field, JoinField, CSqlJoinOperator.Equal)
        {
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // No spaces are added around the operator text here; whatever spacing appears comes
            // from the JoinOperators entry.
            return Field.ToPrefixSql(Parameters, DatabaseType) + JoinOperators[(int)Operator] + JoinField.ToPrefixSql(Parameters, DatabaseType);
        }
    }
    public class CSqlJoinConditionList : CSqlCommandList<CSqlJoinCondition>
    {
        public CSqlJoinConditionList()
        {
            // The separator between conditions is AndOperator padded with spaces, so every join
            // condition must hold.
            Separator = " " + CSqlCommand.AndOperator + " ";
        }
        public CSqlJoinConditionList(params CSqlJoinCondition[] Conditions) : this()
        {
            if (Conditions != null)
                AddRange(Conditions);
        }
    }
    public class CSqlFieldRelation : CSqlCommand
    {
        public CSqlDataField RelationedField;
        public CSqlDataField RelationField;

        public CSqlFieldRelation(CSqlDataField RelationedField, CSqlDataField RelationField)
        {
            this.RelationedField = RelationedField;
            this.RelationField = RelationField;
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Always renders an equality of the two prefixed fields, as in relationed=relation.
            return RelationedField.ToPrefixSql(Parameters, DatabaseType) + "=" + RelationField.ToPrefixSql(Parameters, DatabaseType);
        }
    }
    public class CSqlFieldRelationList : CSqlCommandList<CSqlFieldRelation>
    {
        public CSqlFieldRelationList()
        {
            Separator = " " + CSqlCommand.AndOperator + " ";
        }
        public CSqlFieldRelationList(params CSqlFieldRelation[] Relations) : this()
        {
            if (Relations != null)
                AddRange(Relations);
        }
    }
    /// <summary>
    /// Writes a value straight into the SQL text as its ToString output and never goes through
    /// Parameters.
    /// </summary>
    public class CSqlUnManagedValue : CSqlCommand
    {
        public object Value;
        public CSqlUnManagedValue()
        {
        }

        public CSqlUnManagedValue(object Value) : this()
        {
            this.Value = Value;
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // A value that CUtils.IsNull reports as null renders as NullOperator.
            if (Framework.Utils.CUtils.IsNull(Value))
                return NullOperator;
            // Arrays are flattened one level, with element ToString results joined by commas and
            // no spaces. Example: new[] { 1, 2, 3 } gives 1,2,3.
            if (Value is System.Array)
            {
                StringBuilder Result = new StringBuilder();
                foreach (var i in (Value as System.Array))
                {
                    if (Result.Length != 0)
                        Result.Append(",");
                    Result.Append(i);
                }
                return Result.ToString();
            }
            return Value.ToString();
        }
    }
    public class CSqlValue : CSqlUnManagedValue
    {
        public System.Type Type;

        public CSqlValue()
        {
        }
        /// <summary>
        /// Unless RawData is set, an array becomes a CSqlValueList of its elements, recursively
        /// through AddValues, so it renders as a comma-separated list. Only an empty byte[] is kept
        /// whole; a non-empty byte[] is also split into per-byte values. RawData keeps any array
        /// whole.
        /// </summary>
        public CSqlValue(bool RawData, object Value, System.Type Type = null) : this()
        {
            if (!RawData && (Value is System.Array))
            {
                if (!((Value is byte[]) && (Value as byte[]).Length == 0))
                    this.Value = new CSqlValueList(Value as System.Array);
                else
                    this.Value = Value;
            }
            else
                this.Value = Value;
            this.Type = Type;
        }

        public CSqlValue(object Value, System.Type Type = null) : this(false, Value, Type)
        {
        }

        /// <summary>
        /// The checks run in a fixed order and the first match wins. Field references render as
        /// prefixed names, other SQL commands render themselves, a non-null value becomes a
        /// placeholder when Parameters is given, and otherwise a literal is formatted.
        /// </summary>
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            if (Value is CSqlConditionedField)
                return (Value as CSqlConditionedField).ToPrefixSql(Parameters, DatabaseType);
            if (Value is CSqlField)
                return (Value as CSqlField).ToPrefixSql(Parameters, DatabaseType);
            if (Value is ISqlCommand)
                return (Value as ISqlCommand).ToSql(Parameters, DatabaseType);
            // A null Value never becomes a parameter. It falls through to the typed literal when
            // Type is set, and otherwise to the base rendering.
            if ((Parameters != null) && (Value != null))
                return AddParameterAndGetParameterName(Parameters, DatabaseType, Value);
            // Type typeof(object) counts as no hint, so formatting uses the value's own runtime
            // type on the next branch.
            if ((Type != null) && (Type != typeof(object)))
                return GetSqlValue(Value, Type, DatabaseType);
            if (Value != null)
                return GetSqlValue(Value, DatabaseType);
            return base.ToSql(Parameters, DatabaseType);
        }
    }
    public class CSqlConvertValue : CSqlValue
    {
        public CSqlDataType DataType;

        /// <summary>
        /// Sets Value directly and skips the CSqlValue constructor, so an array Value is not turned
        /// into a list.
        /// </summary>
        public CSqlConvertValue(object Value, CSqlDataType DataType)
        {
            this.Value = Value;
            this.DataType = DataType;
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Only SQL Server wraps the value in CAST(… AS type), with the type name looked up in
            // DataTypes by database and DataType. Other databases get the plain value.
            if (DatabaseType == CDatabaseType.MSSqlServer)
                return "CAST(" + base.ToSql(Parameters, DatabaseType) + " AS " + DataTypes[(int)DatabaseType][(int)DataType] + ")";
            return base.ToSql(Parameters, DatabaseType);
        }
    }
    public class CSqlValueList : CSqlCommandList<CSqlValue>
    {
        public CSqlValueList()
        {
            // Comma-separated with no spaces; used for IN lists and INSERT VALUES.
            Separator = ",";
        }
        public CSqlValueList(params CSqlValue[] Values) : this()
        {
            if (Values != null)
                AddRange(Values);
        }
        public CSqlValueList(bool RawData, params object[] Values) : this()
        {
            // RawData is handed to every element's CSqlValue, so with RawData set, arrays nested
            // among the elements stay whole.
            AddValues(RawData, Values);
        }
        public CSqlValueList(params object[] Values) : this(false, Values)
        {
        }

        public CSqlValueList(bool RawData, System.Array Values) : this()
        {
            AddValues(RawData, Values);
        }
        public CSqlValueList(System.Array Values) : this(false, Values)
        {
        }

        /// <summary>
        /// Each element becomes its own value; without RawData a nested array becomes a nested list.
        /// </summary>
        public void AddValues(bool RawData, System.Array Values)
        {
            // Values must not be null: a foreach over a null array throws NullReferenceException,
            // and the forwarding constructors do not check for null first.
            foreach (object i in Values)
                Add(new CSqlValue(RawData, i));
        }
    }
    public class CSqlUpdateValue : CSqlCommand
    {
        public CSqlDataField Field;
        public CSqlValue Value;

        public CSqlUpdateValue()
        {
        }

        public CSqlUpdateValue(CSqlDataField Field, CSqlValue Value) : this()
        {
            this.Field = Field;
            this.Value = Value;
        }

        /// <summary>
        /// Going through CSqlValue(object) means an array becomes a list and a CSqlField renders as
        /// a column reference, e.g. a=b in a SET clause.
        /// </summary>
        public CSqlUpdateValue(CSqlDataField Field, object Value) : this(Field, new CSqlValue(Value))
        {
        }

        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // The value side can be a parameter placeholder when Parameters is passed in.
            return Field.ToPrefixSql(Parameters, DatabaseType) + "=" + Value.ToSql(Parameters, DatabaseType);
        }
    }
    public class CSqlUpdateValueList : CSqlCommandList<CSqlUpdateValue>
    {
        public CSqlUpdateValueList()
        {
            Separator = ",";
        }
        public CSqlUpdateValueList(params CSqlUpdateValue[] Values) : this()
        {
            if (Values != null)
                AddRange(Values);
        }
    }
    public class CSqlOrder : CSqlCommand
    {
        public CSqlField Field;
        public CSqlOrderType OrderType;

        public CSqlOrder(CSqlField Field, CSqlOrderType OrderType)
        {
            this.Field = Field;
            this.OrderType = OrderType;
        }
        public CSqlOrder(CSqlField Field) : this(Field, CSqlOrderType.Ascending)
        {
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Ascending writes nothing after the field, since ascending is the SQL default order.
            // Other types append their OrderTypes entry after a space.
            return Field.ToPrefixSql(Parameters, DatabaseType) + ((OrderType != CSqlOrderType.Ascending) ? " " + OrderTypes[(int)OrderType] : "");
        }
    }
    public class CSqlOrderList : CSqlCommandList<CSqlOrder>
    {
        public CSqlOrderList()
        {
            Separator = ",";
        }
        public CSqlOrderList(params CSqlOrder[] Orders) : this()
        {
            if (Orders != null)
                AddRange(Orders);
        }
    }
    /// <summary>
    /// Base for commands run on their own. It carries the AfterToSql hook and the Parameters list
    /// that the DatabaseType-only ToSql overloads reuse.
    /// </summary>
    public abstract class CSqlExecutableCommand : CSqlCommand, ISqlExecutableCommand
    {
        public CAfterToSqlEventHandler AfterToSql { get; set; }

        public System.Collections.IList Parameters { get; set; }

        /// <summary>
        /// Returns null when Parametrized is false, so values inline as literals. Otherwise it
        /// stores a new empty list in Parameters and returns it; call it before rendering, as each
        /// call discards the previous list.
        /// </summary>
        public System.Collections.IList CreateParameters()
        {
            if (!Parametrized)
                return null;
            return Parameters = new List<object>();
        }

        protected CSqlExecutableCommand()
        {
        }
    }
    public class CSqlUnManagedExecutableCommand : CSqlExecutableCommand
    {
        public string Sql;

        public CSqlUnManagedExecutableCommand()
        {
        }
        public CSqlUnManagedExecutableCommand(string Sql) : this()
        {
            this.Sql = Sql;
        }
        public override string ToSql(System.Collections.IList Parameters, CDatabaseType DatabaseType)
        {
            // Returns Sql verbatim; Parameters, DatabaseType and AfterToSql play no part.
            return Sql;
        }
    }
    public abstract class CSqlBaseSelectCommand : CSqlDataSource
    {
        public string Sql;

        public CSqlBaseSelectCommand()
        {
        }
        public CSqlBaseSelectCommand(string Sql, string Alias) : this()
        {
            this.Sql = Sql;
            this.Alias = Alias;
        }
        public CSqlBaseSelectCommand(string Sql) : this(Sql, "")
        {
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Without an alias the Sql is returned as is. With one, it becomes a derived table:
            // Separator, the parenthesised Sql, the dialect's text from GetAs, then Alias.
            if (string.IsNullOrEmpty(Alias))
                return Sql;
            return Separator + "(" + Sql + ")" + GetAs(DatabaseType) + Alias;
        }
    }
    /// <summary>
    /// Works in two modes chosen by Sql. A non-empty Sql is the query body, wrapped when needed to
    /// add a filter, row cap or ordering. An empty Sql builds the statement from SelectionType,
    /// Fields, DataSource, Joins, Groups and GroupFilter. The executable members are declared again
    /// here because the class already derives from CSqlBaseSelectCommand, and C# allows only one
    /// base class.
    /// </summary>
    public class CSqlSelectCommand : CSqlBaseSelectCommand, ISqlExecutableCommand
    {
        public CSqlRecordSelectionType SelectionType;
        public CSqlRecordTopSelectionType TopSelectionType;
        /// <summary>
        /// Row cap, in effect only together with a TopSelectionType other than None.
        /// </summary>
        public int SelectionAmount;
        public CSqlDataSource DataSource;
        public CSqlFieldList Fields;
        public CSqlJoinList Joins;
        public CSqlConditionList Filter;
        public CSqlFieldList Groups;
        public CSqlGroupSummaryType GroupSummaryType;
        public CSqlConditionList GroupFilter;
        public CSqlOrderList Orders;
        public CSqlLockType LockType;
        /// <summary>
        /// Union partner, written after WHERE, GROUP BY and HAVING and before ORDER BY.
        /// </summary>
        public CSqlLinkedSelectCommand NextCommand;

        public CSqlSelectCommand()
        {
        }
        public CSqlSelectCommand(string Sql, string Alias) : this()
        {
            this.Sql = Sql;
            this.Alias = Alias;
        }
        public CSqlSelectCommand(string Sql) : this(Sql, "")
        {
        }

        public CSqlSelectCommand(CSqlRecordSelectionType SelectionType, CSqlRecordTopSelectionType TopSelectionType, int SelectionAmount, CSqlDataSource DataSource, CSqlFieldList Fields, CSqlJoinList Joins, CSqlConditionList Filter, CSqlFieldList Groups, CSqlGroupSummaryType GroupSummaryType, CSqlConditionList GroupFilter, CSqlOrderList Orders, CSqlLinkedSelectCommand NextCommand) : this()
        {
            this.SelectionType = SelectionType;
            this.TopSelectionType = TopSelectionType;
            this.SelectionAmount = SelectionAmount;
            this.DataSource = DataSource;
            this.Fields = Fields;
            this.Joins = Joins;
            this.Filter = Filter;
            this.Groups = Groups;
            this.GroupSummaryType = GroupSummaryType;
            this.GroupFilter = GroupFilter;
            this.Orders = Orders;
            this.NextCommand = NextCommand;
        }
        public CSqlSelectCommand(CSqlRecordSelectionType SelectionType, CSqlRecordTopSelectionType TopSelectionType, int SelectionAmount, CSqlDataSource DataSource, CSqlFieldList Fields, CSqlJoinList Joins, CSqlConditionList Filter, CSqlFieldList Groups, CSqlGroupSummaryType GroupSummaryType, CSqlConditionList GroupFilter, CSqlOrderList Orders) : this(SelectionType, TopSelectionType, SelectionAmount, DataSource, Fields, Joins, Filter, Groups, GroupSummaryType, GroupFilter, Orders, null)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlFieldList Fields, CSqlJoinList Joins, CSqlConditionList Filter, CSqlFieldList Groups, CSqlGroupSummaryType GroupSummaryType, CSqlConditionList GroupFilter, CSqlOrderList Orders) : this(CSqlRecordSelectionType.All, CSqlRecordTopSelectionType.None, 0, DataSource, Fields, Joins, Filter, Groups, GroupSummaryType, GroupFilter, Orders, null)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlFieldList Fields, CSqlJoinList Joins, CSqlConditionList Filter, CSqlOrderList Orders) : this(DataSource, Fields, Joins, Filter, null, CSqlGroupSummaryType.None, null, Orders)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlFieldList Fields, CSqlConditionList Filter, CSqlOrderList Orders) : this(DataSource, Fields, null, Filter, Orders)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlFieldList Fields, CSqlConditionList Filter) : this(DataSource, Fields, Filter, null)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlFieldList Fields, CSqlOrderList Orders) : this(DataSource, Fields, null, Orders)
        {
        }
        /// <summary>
        /// The cast selects the CSqlOrderList overload; a bare null would match both three-argument
        /// list overloads and fail to compile.
        /// </summary>
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlFieldList Fields) : this(DataSource, Fields, (CSqlOrderList)null)
        {
        }

        /// <summary>
        /// Wraps each array in a new list. Null filter, group filter or order arrays give empty
        /// lists, because those list constructors skip null.
        /// </summary>
        public CSqlSelectCommand(CSqlRecordSelectionType SelectionType, CSqlRecordTopSelectionType TopSelectionType, int SelectionAmount, CSqlDataSource DataSource, CSqlField[] Fields, CSqlJoin[] Joins, CSqlCondition[] Filter, CSqlField[] Groups, CSqlGroupSummaryType GroupSummaryType, CSqlCondition[] GroupFilter, CSqlOrder[] Orders) : this(SelectionType, TopSelectionType, SelectionAmount, DataSource, new CSqlFieldList(Fields), new CSqlJoinList(Joins), new CSqlConditionList(Filter), new CSqlFieldList(Groups), GroupSummaryType, new CSqlConditionList(GroupFilter), new CSqlOrderList(Orders), null)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlField[] Fields, CSqlJoin[] Joins, CSqlCondition[] Filter, CSqlField[] Groups, CSqlGroupSummaryType GroupSummaryType, CSqlCondition[] GroupFilter, CSqlOrder[] Orders) : this(CSqlRecordSelectionType.All, CSqlRecordTopSelectionType.None, 0, DataSource, Fields, Joins, Filter, Groups, GroupSummaryType, GroupFilter, Orders)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlField[] Fields, CSqlJoin[] Joins, CSqlCondition[] Filter, params CSqlOrder[] Orders) : this(DataSource, Fields, Joins, Filter, null, CSqlGroupSummaryType.None, null, Orders)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlField[] Fields, CSqlCondition[] Filter, params CSqlOrder[] Orders) : this(DataSource, Fields, null, Filter, Orders)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlField[] Fields, params CSqlCondition[] Filter) : this(DataSource, Fields, Filter, null)
        {
        }
        public CSqlSelectCommand(CSqlDataSource DataSource, CSqlField[] Fields, params CSqlOrder[] Orders) : this(DataSource, Fields, null, Orders)
        {
        }
        /// <summary>
        /// The cast picks the order overload among the params overloads when only fields are given.
        /// </summary>
        public CSqlSelectCommand(CSqlDataSource DataSource, params CSqlField[] Fields) : this(DataSource, Fields, (CSqlOrder[])null)
        {
        }

        public CAfterToSqlEventHandler AfterToSql { get; set; }

        public System.Collections.IList Parameters { get; set; }

        public System.Collections.IList CreateParameters()
        {
            if (!Parametrized)
                return null;
            return Parameters = new List<object>();
        }

        public string GetTopSelectionTypeSql(CDatabaseType DatabaseType)
        {
            // Fills the RecordTopSelectionTypes entry for TopSelectionType with SelectionAmount
            // formatted by GetSqlValue as an int literal, so the amount is never a parameter.
            return string.Format(RecordTopSelectionTypes[(int)TopSelectionType], GetSqlValue(SelectionAmount, SelectionAmount.GetType(), DatabaseType));
        }

        public bool CanSelectFromTop()
        {
            // Example: TopSelectionType set with SelectionAmount 0 gives false, so no cap is
            // written in any dialect.
            return ((TopSelectionType != CSqlRecordTopSelectionType.None) && (SelectionAmount != 0));
        }

        public string TrimSql(string Value)
        {
            // Trims whitespace and '(' from both ends, so text such as (SELECT … still counts as
            // starting with the select keyword.
            return Value.Trim(new[] { ' ', '\t', '\r', '\n', '(' });
        }
        /// <summary>
        /// Example: "-- note\nSELECT a FROM t" fails the first test because it starts with "--".
        /// The loop skips that comment line, and the next line starts with SelectOperator, so the
        /// result is true. The first non-comment line decides, and null or empty text gives false.
        /// </summary>
        public bool SqlStartsWithSelect(string Value)
        {
            if (string.IsNullOrEmpty(Value))
                return false;
            Value = TrimSql(Value);
            if (Value.StartsWith(SelectOperator, System.StringComparison.InvariantCultureIgnoreCase))
                return true;
            foreach (string Line in Value.Replace("\r", "").Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                string Temp = TrimSql(Line);
                if (Temp.StartsWith("--"))
                    continue;
                if (Temp.StartsWith(SelectOperator, System.StringComparison.InvariantCultureIgnoreCase))
                    return true;
                return false;
            }
            return false;
        }
        public bool SqlStartsWithSelect()
        {
            return SqlStartsWithSelect(Sql);
        }

        /// <summary>
        /// Parts are appended in order: body, WHERE, GROUP BY with HAVING, union, ORDER BY, then
        /// LIMIT. The AfterToSql hook and alias wrapping come last.
        /// </summary>
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            StringBuilder Result = new StringBuilder();
            if (!string.IsNullOrEmpty(Sql))
            {
                Result.Append(Sql);
                // && binds tighter than ||, so raw Sql is wrapped when it is a select and a cap
                // applies, or whenever Filter or Orders is non-empty, even if it does not start
                // with a select.
                if (SqlStartsWithSelect() && CanSelectFromTop() || (!Framework.Utils.CUtils.IsNullOrEmpty(Filter)) || (!Framework.Utils.CUtils.IsNullOrEmpty(Orders)))
                {
                    // Produces SelectOperator, an optional top clause, then * FromOperator (Sql),
                    // so Filter and Orders act on the raw query's rows. The top clause goes in
                    // only for SQL Server and Access.
                    Result.Insert(0, SelectOperator + (CanSelectFromTop() && ((DatabaseType == CDatabaseType.MSSqlServer) || (DatabaseType == CDatabaseType.MSAccess)) ? " " + GetTopSelectionTypeSql(DatabaseType) : null) + " * " + FromOperator + " (").Append(")");
                    // DataSource's text after GetAs names the wrapped query; when no wrap happens,
                    // DataSource is ignored in this mode.
                    if (DataSource != null)
                        Result.Append(GetAs(DatabaseType) + DataSource.ToSql(Parameters, DatabaseType));
                }
            }
            else
            {
                Result.Append(SelectOperator + " ");
                // All is the default and writes no keyword.
                if (SelectionType != CSqlRecordSelectionType.All)
                    Result.Append(RecordSelectionTypes[(int)SelectionType] + " ");
                if (CanSelectFromTop())
                    if ((DatabaseType == CDatabaseType.MSSqlServer) || (DatabaseType == CDatabaseType.MSAccess))
                        Result.Append(GetTopSelectionTypeSql(DatabaseType) + " ");
                if (Fields != null)
                    Result.Append(Fields.ToSql(Parameters, DatabaseType));
                Result.Append(Separator + FromOperator + " ");
                // Access gets one '(' per join ahead of the data source, matching the
                // nested-parentheses form Access uses for several joins.
                if ((!Framework.Utils.CUtils.IsNullOrEmpty(Joins)) && (DatabaseType == CDatabaseType.MSAccess))
                    Result.Append(new string('(', Joins.Count));
                // DataSource must be set in this mode, or this line throws NullReferenceException.
                // GetWithNoLock appends whatever LockType calls for after the source.
                Result.Append(DataSource.ToSql(Parameters, DatabaseType) + GetWithNoLock(LockType, DataSource, false, DatabaseType));
                if (!Framework.Utils.CUtils.IsNullOrEmpty(Joins))
                    Result.Append(Joins.ToSql(LockType, Parameters, DatabaseType));
            }
            // For Oracle the cap goes into WHERE by changing Filter itself. The change stays on
            // the command after ToSql returns, so a second call adds another cap condition.
            if (CanSelectFromTop() && (DatabaseType == CDatabaseType.Oracle))
            {
                if (Filter == null)
                    Filter = new CSqlConditionList();
                CSqlConditionList FilterList = Filter;
                // The row cap must be ANDed with the whole filter. If the existing list joins with
                // another operator, it is wrapped as a group inside a new AND list that replaces
                // Filter.
                if (Filter.LogicOperator != CSqlLogicOperator.And)
                {
                    FilterList = new CSqlConditionList();
                    // An empty non-And filter is dropped rather than kept as an empty group.
                    // Example: an Or list of A and B becomes an And list holding the group (A … B)
                    // and the cap.
                    if (Filter.Count != 0)
                        FilterList.Add(new CSqlConditionGroup(Filter.LogicOperator, Filter.ToArray()));
                    Filter = FilterList;
                }
                // Example: SelectionAmount 10 adds RowNumOperator LessEqual 10 to the And list.
                FilterList.Add(new CSqlCompareCondition(new CSqlUnmanagedField(RowNumOperator), CSqlCompareOperator.LessEqual, SelectionAmount));
            }
            // WHERE is written in both modes, using the same Parameters as the body.
            if (!Framework.Utils.CUtils.IsNullOrEmpty(Filter))
                Result.Append(Separator + WhereOperator + " " + Filter.ToSql(Parameters, DatabaseType));
            // Groups, GroupSummaryType and GroupFilter apply only to the built statement; raw Sql
            // ignores them.
            if (string.IsNullOrEmpty(Sql))
            {
                if (!Framework.Utils.CUtils.IsNullOrEmpty(Groups))
                {
                    Result.Append(Separator + GroupByOperator + Separator + Groups.ToSql(Parameters, DatabaseType));
                    if (GroupSummaryType != CSqlGroupSummaryType.None)
                        Result.Append(" " + GroupSummaryTypes[(int)GroupSummaryType]);
                }
                if (!Framework.Utils.CUtils.IsNullOrEmpty(GroupFilter))
                    Result.Append(Separator + HavingOperator + Separator + GroupFilter.ToSql(Parameters, DatabaseType));
            }
            // Because the union text comes before ORDER BY, Orders sort the combined result. The
            // partner shares Parameters.
            if (NextCommand != null)
                Result.Append(Separator + NextCommand.ToSql(Parameters, DatabaseType));
            if (!Framework.Utils.CUtils.IsNullOrEmpty(Orders))
                Result.Append(Separator + OrderByOperator + " " + Orders.ToSql(Parameters, DatabaseType));
            if (CanSelectFromTop())
            {
                // MySQL and SQLite cap the rows with LimitOperator and the amount as plain digits,
                // at the very end after ORDER BY.
                if ((DatabaseType == CDatabaseType.MySql) || (DatabaseType == CDatabaseType.SQLite))
                    Result.Append(Separator + LimitOperator + " " + SelectionAmount.ToString());
            }
            // The hook sees the full text before any alias wrapping, and its return value replaces
            // that text.
            Result = new StringBuilder(CallAfterToSql(this, Result.ToString()));
            if (!string.IsNullOrEmpty(Alias))
                return Separator + "(" + Result + ")" + GetAs(DatabaseType) + Alias;
            return Result.ToString();
        }
        public override string ToSql(CDatabaseType DatabaseType)
        {
            // Uses the list stored by CreateParameters; when it is null, values render inline.
            return ToSql(Parameters, DatabaseType);
        }
    }
    public class CSqlSelectCommandList : CSqlCommandList<CSqlSelectCommand>
    {
        public CSqlSelectCommandList()
        {
        }
        public CSqlSelectCommandList(params CSqlSelectCommand[] Values)
        {
            if (Values != null)
                AddRange(Values);
        }
    }
    public class CSqlLinkedSelectCommand : CSqlCommand
    {
        public CSqlSelectCommand SelectCommand;
        public CSqlUnionType UnionType = CSqlUnionType.UnionAll;

        public CSqlLinkedSelectCommand()
        {
        }
        public CSqlLinkedSelectCommand(CSqlSelectCommand SelectCommand, CSqlUnionType UnionType)
        {
            this.SelectCommand = SelectCommand;
            this.UnionType = UnionType;
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Writes the UnionTypes entry, then Separator, then the partner select; UnionAll is
            // the default type.
            return UnionTypes[(int)UnionType] + Separator + SelectCommand.ToSql(Parameters, DatabaseType);
        }
    }
    public abstract class CSqlBaseInsertCommand : CSqlExecutableCommand
    {
        /// <summary>
        /// Target table and column list shared by both insert forms.
        /// </summary>
        public CSqlTable Table;
        public CSqlFieldList Fields;
        protected CSqlBaseInsertCommand()
        {
        }
    }
    public class CSqlInsertCommand : CSqlBaseInsertCommand
    {
        public CSqlValueList Values;

        public CSqlInsertCommand()
        {
        }
        public CSqlInsertCommand(CSqlTable Table, CSqlFieldList Fields, CSqlValueList Values)
        {
            this.Table = Table;
            this.Fields = Fields;
            this.Values = Values;
        }
        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // Renders INSERT INTO table (fields) VALUES(values) and passes it through
            // CallAfterToSql. Fields and Values are rendered independently, and their counts are
            // not compared, so the caller must keep them aligned by position.
            return CallAfterToSql(this, InsertOperator + " INTO " + Table.ToSql(Parameters, DatabaseType) + Separator + "(" + Fields.ToSql(Parameters, DatabaseType) + ")" + Separator + "VALUES(" + Values.ToSql(Parameters, DatabaseType) + ")");
        }
        public override string ToSql(CDatabaseType DatabaseType)
        {
            // Uses the stored Parameters list, or inline literals when it is null.
            return ToSql(Parameters, DatabaseType);
        }
    }
    public class CSqlInsertSelectCommand : CSqlBaseInsertCommand
    {
        public CSqlSelectCommand SelectCommand;

        public CSqlInsertSelectCommand()
        {
        }
        public CSqlInsertSelectCommand(CSqlTable Table, CSqlFieldList Fields, CSqlSelectCommand SelectCommand)
        {
            this.Table = Table;
            this.Fields = Fields;
            this.SelectCommand = SelectCommand;
        }
        public CSqlInsertSelectCommand(CSqlTable Table, CSqlField[] Fields, CSqlSelectCommand SelectCommand) : this(Table, new CSqlFieldList(Fields), SelectCommand)
        {
        }

        public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
        {
            // The select is placed in parentheses right after the column list, and its values go
            // into the same Parameters list as the insert.
            return InsertOperator + " INTO " + Table.ToSql(Parameters, DatabaseType) + "(" + Fields.ToSql(Parameters, DatabaseType) + ")(" + SelectCommand.ToSql(Parameters, DatabaseType) + ")";
        }
    }
}
