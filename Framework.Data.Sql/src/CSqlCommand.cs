using System;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.Text;
using Framework.Utils;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Base of every SQL fragment. It holds the keyword tables the fragments share, quoting of
  /// names, literal forms of values and the parameter naming used by all database types.
  /// The tables indexed by an enum must keep the order and length of that enum.
  /// </summary>
  public abstract class CSqlCommand : ISqlCommand
  {
    #region Keywords
    public const string SelectOperator = "SELECT";
    public const string FromOperator = "FROM";
    public const string WhereOperator = "WHERE";
    public const string GroupByOperator = "GROUP BY";
    public const string HavingOperator = "HAVING";
    public const string OrderByOperator = "ORDER BY";
    public const string LimitOperator = "LIMIT";
    public const string InsertOperator = "INSERT";
    public const string AndOperator = "AND";
    public const string NotOperator = "NOT";
    public const string NullOperator = "NULL";
    /// <summary>
    /// Oracle pseudo column that numbers the rows of a result; used for the row cap.
    /// </summary>
    public const string RowNumOperator = "ROWNUM";

    /// <summary>
    /// Put between the clauses of one statement.
    /// </summary>
    public static string Separator = " ";

    /// <summary>
    /// Joins statements that must run one after another. Callers split a script on it and run
    /// each piece by itself.
    /// </summary>
    public static readonly string CommandSeparator = ";" + Environment.NewLine;

    /// <summary>
    /// SQL Server batch separator. Statements that must be alone in their batch are joined by it.
    /// </summary>
    public static readonly string MsSqlServerCommandSeparator = Environment.NewLine + "GO" + Environment.NewLine;

    /// <summary>
    /// SQL Server collation used for new databases and for case-insensitive text comparisons in
    /// scripts. It matches the utf8_turkish_ci collation that MySql databases are created with.
    /// An empty value leaves the server default.
    /// </summary>
    public static string DefaultCollation = "Turkish_CI_AS";

    /// <summary>
    /// When true, values are sent as command parameters; when false they are written into the SQL
    /// text as literals.
    /// </summary>
    public static bool Parametrized = true;
    #endregion

    #region Tables
    /// <summary>
    /// Indexed by CSqlCompareOperator. The text follows the field directly, so the spacing is part
    /// of each entry.
    /// </summary>
    public static readonly string[] CompareOperators = { "=", "<>", "<", "<=", ">", ">=", "=", "<>", " IS NULL", " IS NOT NULL", " LIKE ", " NOT LIKE ", " BETWEEN ", " NOT BETWEEN ", " IN ", " NOT IN " };

    /// <summary>
    /// Indexed by CSqlLogicOperator. Negated operators write their positive word; a negated list is
    /// wrapped in NOT (...).
    /// </summary>
    public static readonly string[] LogicOperators = { "AND", "OR", "AND", "OR" };

    /// <summary>
    /// Indexed by CSqlJoinType.
    /// </summary>
    public static readonly string[] JoinTypes = { "INNER JOIN", "FULL OUTER JOIN", "LEFT OUTER JOIN", "RIGHT OUTER JOIN", "CROSS JOIN" };

    /// <summary>
    /// Indexed by CSqlJoinOperator.
    /// </summary>
    public static readonly string[] JoinOperators = { "=", "<>", "<", "<=", ">", ">=" };

    /// <summary>
    /// Indexed by CSqlOrderType.
    /// </summary>
    public static readonly string[] OrderTypes = { "ASC", "DESC" };

    /// <summary>
    /// Indexed by CSqlRecordSelectionType.
    /// </summary>
    public static readonly string[] RecordSelectionTypes = { "ALL", "DISTINCT", "DISTINCTROW" };

    /// <summary>
    /// Indexed by CSqlRecordTopSelectionType; {0} takes the amount. Only SQL Server and Access use
    /// TOP, the other engines cap the rows in their own way.
    /// </summary>
    public static readonly string[] RecordTopSelectionTypes = { "", "TOP {0}", "TOP {0} PERCENT" };

    /// <summary>
    /// Indexed by CSqlUnionType.
    /// </summary>
    public static readonly string[] UnionTypes = { "UNION", "UNION ALL" };

    /// <summary>
    /// Indexed by CSqlGroupSummaryType.
    /// </summary>
    public static readonly string[] GroupSummaryTypes = { "", "WITH ROLLUP", "WITH CUBE" };

    /// <summary>
    /// Indexed by CSqlAggregateFunction; {0} takes the field.
    /// </summary>
    public static readonly string[] AggregateFunctions =
    {
      "SUM({0})", "SUM(DISTINCT {0})", "AVG({0})", "AVG(DISTINCT {0})", "COUNT({0})", "COUNT(DISTINCT {0})", "COUNT(*)",
      "COUNT_BIG({0})", "COUNT_BIG(DISTINCT {0})", "COUNT_BIG(*)", "MAX({0})", "MIN({0})", "STDEV({0})", "STDEVP({0})",
      "VAR({0})", "VARP({0})", "CHECKSUM({0})", "CHECKSUM(*)", "CHECKSUM_AGG({0})", "CHECKSUM_AGG(DISTINCT {0})",
      "BINARY_CHECKSUM({0})", "BINARY_CHECKSUM(*)", "GROUPING({0})"
    };

    /// <summary>
    /// Indexed by CDatabaseRecoveryModel.
    /// </summary>
    public static readonly string[] MsSqlServerRecoveryModels = { "FULL", "BULK_LOGGED", "SIMPLE" };

    /// <summary>
    /// Indexed by CSqlForeignKeyRule: the referential actions as SQL Server and MySql write them.
    /// </summary>
    public static readonly string[] MsSqlAndMySqlServerForeignKeyRules = { "NO ACTION", "CASCADE", "SET NULL", "SET DEFAULT" };

    /// <summary>
    /// Indexed by CSqlForeignKeyRule: the delete rules as Oracle writes them. Oracle has no SET
    /// DEFAULT, so that entry repeats NO ACTION.
    /// </summary>
    public static readonly string[] OracleForeignKeyRules = { "NO ACTION", "CASCADE", "SET NULL", "NO ACTION" };

    /// <summary>
    /// Indexed by CDatabaseType: the LIKE wildcard for any run of characters. Access is reached
    /// through OLE DB, which uses the ANSI wildcard too.
    /// </summary>
    public static readonly string[] LikeOperators = { "%", "%", "%", "%", "%" };

    /// <summary>
    /// Indexed by CDatabaseType, then by CSqlDataType: the column type each engine gets. MySql keeps
    /// milliseconds as SQL Server's datetime does: a saved row's update time is compared with the
    /// database's within a fifth of a second (035 CServerPart.DatabaseTickDifference).
    /// </summary>
    public static readonly string[][] DataTypes =
    {
      // MSSqlServer
      new[] { "nvarchar", "tinyint", "smallint", "int", "bigint", "real", "float", "decimal", "money", "date", "time", "datetime", "bit", "ntext", "image", "varbinary", "uniqueidentifier", "xml", "sql_variant" },
      // MSAccess
      new[] { "TEXT", "BYTE", "SMALLINT", "INTEGER", "DECIMAL", "REAL", "FLOAT", "DECIMAL", "CURRENCY", "DATETIME", "DATETIME", "DATETIME", "BIT", "MEMO", "IMAGE", "BINARY", "UNIQUEIDENTIFIER", "MEMO", "IMAGE" },
      // Oracle
      new[] { "NVARCHAR2", "NUMBER(3)", "NUMBER(5)", "NUMBER(10)", "NUMBER(19)", "BINARY_FLOAT", "BINARY_DOUBLE", "NUMBER", "NUMBER(19,4)", "DATE", "INTERVAL DAY TO SECOND", "TIMESTAMP", "NUMBER(1)", "NCLOB", "BLOB", "RAW", "RAW(16)", "NCLOB", "BLOB" },
      // MySql
      new[] { "VARCHAR", "TINYINT UNSIGNED", "SMALLINT", "INT", "BIGINT", "FLOAT", "DOUBLE", "DECIMAL", "DECIMAL(19,4)", "DATE", "TIME", "DATETIME(3)", "TINYINT(1)", "LONGTEXT", "LONGBLOB", "VARBINARY", "CHAR(36)", "LONGTEXT", "LONGBLOB" },
      // SQLite
      new[] { "NVARCHAR", "TINYINT", "SMALLINT", "INT", "BIGINT", "SINGLE", "DOUBLE", "DECIMAL", "MONEY", "DATE", "TIME", "DATETIME", "BIT", "NTEXT", "IMAGE", "VARBINARY", "UNIQUEIDENTIFIER", "XML", "BLOB" }
    };

    /// <summary>
    /// Indexed by CSqlDataType: the .NET types of each data type, the first one being the type a
    /// value of that data type has.
    /// </summary>
    public static readonly Type[][] SqlDataTypes =
    {
      new[] { typeof(string), typeof(char) },
      new[] { typeof(byte) },
      new[] { typeof(short), typeof(sbyte) },
      new[] { typeof(int), typeof(ushort) },
      new[] { typeof(long), typeof(uint) },
      new[] { typeof(float) },
      new[] { typeof(double) },
      new[] { typeof(decimal), typeof(ulong) },
      new[] { typeof(decimal) },
      new[] { typeof(DateTime) },
      new[] { typeof(TimeSpan) },
      new[] { typeof(DateTime), typeof(DateTimeOffset) },
      new[] { typeof(bool) },
      new[] { typeof(string) },
      new[] { typeof(byte[]) },
      new[] { typeof(byte[]) },
      new[] { typeof(Guid) },
      new[] { typeof(string) },
      new[] { typeof(object) }
    };

    /// <summary>
    /// Indexed by CDatabaseType: the longest name each engine accepts; 0 means no limit.
    /// </summary>
    private static readonly int[] MaxNameLengths = { 128, 64, 30, 64, 0 };
    #endregion

    protected CSqlCommand()
    {
    }

    #region ToSql
    public abstract string ToSql(IList Parameters, CDatabaseType DatabaseType);

    /// <summary>
    /// Without a parameter list, values are written as literals.
    /// </summary>
    public virtual string ToSql(CDatabaseType DatabaseType)
    {
      return ToSql(null, DatabaseType);
    }

    /// <summary>
    /// Lets the command's AfterToSql handler see and replace the finished text.
    /// </summary>
    protected static string CallAfterToSql(ISqlExecutableCommand Command, string CommandText)
    {
      if ((Command == null) || (Command.AfterToSql == null))
        return CommandText;
      CAfterToSqlEventArgs e = new CAfterToSqlEventArgs(Command, CommandText);
      Command.AfterToSql(Command, e);
      return e.CommandText;
    }
    #endregion

    #region Names
    /// <summary>
    /// Opening quote of a name, or with Value of a string literal. Unicode asks for SQL Server's
    /// N'...' literal.
    /// </summary>
    public static string GetQuotePrefix(CDatabaseType DatabaseType, bool Value = false, bool Unicode = false)
    {
      if (Value)
        return ((Unicode && (DatabaseType == CDatabaseType.MSSqlServer)) ? "N" : "") + "'";
      switch (DatabaseType)
      {
        case CDatabaseType.Oracle:
          return "\"";
        case CDatabaseType.MySql:
          return "`";
        default:
          return "[";
      }
    }

    /// <summary>
    /// Closing quote of a name, or with Value of a string literal.
    /// </summary>
    public static string GetQuoteSuffix(CDatabaseType DatabaseType, bool Value = false)
    {
      if (Value)
        return "'";
      switch (DatabaseType)
      {
        case CDatabaseType.Oracle:
          return "\"";
        case CDatabaseType.MySql:
          return "`";
        default:
          return "]";
      }
    }

    /// <summary>
    /// The name as the engine stores it: cut to the longest name the engine accepts.
    /// </summary>
    public static string GetCorrectedName(string Name, CDatabaseType DatabaseType)
    {
      int MaxLength = MaxNameLengths[(int)DatabaseType];
      if (!string.IsNullOrEmpty(Name) && (MaxLength > 0) && (Name.Length > MaxLength))
        return Name.Substring(0, MaxLength);
      return Name;
    }

    /// <summary>
    /// Quotes a name for the engine, doubling the closing quote inside it. A name that is already
    /// quoted is returned as it is, so quoting twice does no harm.
    /// </summary>
    public static string GetQuotedName(string Name, CDatabaseType DatabaseType = CDatabaseType.MSSqlServer)
    {
      string Prefix = GetQuotePrefix(DatabaseType);
      string Suffix = GetQuoteSuffix(DatabaseType);
      if (Name == null)
        Name = "";
      if ((Name.Length > Prefix.Length + Suffix.Length) && Name.StartsWith(Prefix, StringComparison.Ordinal) && Name.EndsWith(Suffix, StringComparison.Ordinal))
        return Name;
      return Prefix + GetCorrectedName(Name, DatabaseType).Replace(Suffix, Suffix + Suffix) + Suffix;
    }

    /// <summary>
    /// Text between an item and its alias. Oracle does not accept AS before a table alias.
    /// </summary>
    public static string GetAs(CDatabaseType DatabaseType)
    {
      return (DatabaseType == CDatabaseType.Oracle) ? " " : " AS ";
    }

    /// <summary>
    /// SQL Server table hint that reads without locks. It goes only after named tables and only
    /// where the lock type asks for it: everywhere, only on joined tables, or only on the main table.
    /// </summary>
    public static string GetWithNoLock(CSqlLockType LockType, CSqlDataSource DataSource, bool Join, CDatabaseType DatabaseType)
    {
      if ((DatabaseType != CDatabaseType.MSSqlServer) || !(DataSource is CSqlDataObject))
        return "";
      bool NoLock;
      switch (LockType)
      {
        case CSqlLockType.NoLock:
          NoLock = true;
          break;
        case CSqlLockType.NoLockOnlyJoins:
          NoLock = Join;
          break;
        case CSqlLockType.NoLockWithoutJoins:
          NoLock = !Join;
          break;
        default:
          NoLock = false;
          break;
      }
      return NoLock ? " WITH (NOLOCK)" : "";
    }

    public static string GetNullableSql(CDatabaseType DatabaseType, bool Nullable)
    {
      return Nullable ? NullOperator : NotOperator + " " + NullOperator;
    }
    #endregion

    #region Logic operators
    public static bool IsNotLogicOperator(CSqlLogicOperator LogicOperator)
    {
      return (LogicOperator == CSqlLogicOperator.NotAnd) || (LogicOperator == CSqlLogicOperator.NotOr);
    }

    public static CSqlLogicOperator GetPositiveLogicOperator(CSqlLogicOperator LogicOperator)
    {
      switch (LogicOperator)
      {
        case CSqlLogicOperator.NotAnd:
          return CSqlLogicOperator.And;
        case CSqlLogicOperator.NotOr:
          return CSqlLogicOperator.Or;
        default:
          return LogicOperator;
      }
    }
    #endregion

    #region Data types
    /// <summary>
    /// The data type a .NET type is stored as; types with no own data type give Object.
    /// </summary>
    public static CSqlDataType ToDataType(Type Type)
    {
      if (Type == null)
        return CSqlDataType.Object;
      Type = Nullable.GetUnderlyingType(Type) ?? Type;
      if (Type.IsEnum)
        Type = Enum.GetUnderlyingType(Type);
      if ((Type == typeof(string)) || (Type == typeof(char)))
        return CSqlDataType.Text;
      if (Type == typeof(byte))
        return CSqlDataType.Byte;
      if ((Type == typeof(short)) || (Type == typeof(sbyte)))
        return CSqlDataType.Short;
      if ((Type == typeof(int)) || (Type == typeof(ushort)))
        return CSqlDataType.Int;
      if ((Type == typeof(long)) || (Type == typeof(uint)))
        return CSqlDataType.Long;
      if (Type == typeof(float))
        return CSqlDataType.Float;
      if (Type == typeof(double))
        return CSqlDataType.Double;
      if ((Type == typeof(decimal)) || (Type == typeof(ulong)))
        return CSqlDataType.Decimal;
      if ((Type == typeof(DateTime)) || (Type == typeof(DateTimeOffset)))
        return CSqlDataType.DateTime;
      if (Type == typeof(TimeSpan))
        return CSqlDataType.Time;
      if (Type == typeof(bool))
        return CSqlDataType.Bool;
      if (Type == typeof(byte[]))
        return CSqlDataType.Image;
      if (Type == typeof(Guid))
        return CSqlDataType.Guid;
      return CSqlDataType.Object;
    }
    #endregion

    #region Values
    /// <summary>
    /// A string literal: single quotes doubled, and for MySql backslashes doubled too, because
    /// MySql reads the backslash as an escape character.
    /// </summary>
    public static string GetStringSqlValue(string Value, CDatabaseType DatabaseType = CDatabaseType.MSSqlServer)
    {
      if (Value == null)
        return NullOperator;
      if (DatabaseType == CDatabaseType.MySql)
        Value = Value.Replace("\\", "\\\\");
      return GetQuotePrefix(DatabaseType, true) + Value.Replace("'", "''") + GetQuoteSuffix(DatabaseType, true);
    }

    /// <summary>
    /// The literal that stands for the value in the engine's SQL text.
    /// </summary>
    public static string GetSqlValue(object Value, CDatabaseType DatabaseType = CDatabaseType.MSSqlServer)
    {
      if (CUtils.IsNull(Value))
        return NullOperator;
      if (Value is string)
        return GetStringSqlValue((string)Value, DatabaseType);
      if (Value is char)
        return GetStringSqlValue(Value.ToString(), DatabaseType);
      if (Value is bool)
      {
        if (DatabaseType == CDatabaseType.MSAccess)
          return (bool)Value ? "True" : "False";
        return (bool)Value ? "1" : "0";
      }
      if (Value is Enum)
        return GetSqlValue(Convert.ChangeType(Value, Enum.GetUnderlyingType(Value.GetType()), CultureInfo.InvariantCulture), DatabaseType);
      if (Value is DateTime)
        return GetDateTimeSqlValue((DateTime)Value, DatabaseType);
      if (Value is DateTimeOffset)
        return GetDateTimeSqlValue(((DateTimeOffset)Value).DateTime, DatabaseType);
      if (Value is TimeSpan)
        return GetTimeSqlValue((TimeSpan)Value, DatabaseType);
      if (Value is Guid)
        return GetGuidSqlValue((Guid)Value, DatabaseType);
      if (Value is byte[])
        return GetBinarySqlValue((byte[])Value, DatabaseType);
      if (Value is float)
        return ((float)Value).ToString("R", CultureInfo.InvariantCulture);
      if (Value is double)
        return ((double)Value).ToString("R", CultureInfo.InvariantCulture);
      if (Value is IFormattable)
        return ((IFormattable)Value).ToString(null, CultureInfo.InvariantCulture);
      return GetStringSqlValue(Value.ToString(), DatabaseType);
    }

    /// <summary>
    /// The literal of the value after converting it to Type.
    /// </summary>
    public static string GetSqlValue(object Value, Type Type, CDatabaseType DatabaseType)
    {
      return GetSqlValue(ChangeType(Value, Type), DatabaseType);
    }

    private static string GetDateTimeSqlValue(DateTime Value, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess:
          return "#" + Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
        case CDatabaseType.Oracle:
          return "TO_DATE('" + Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "', 'YYYY-MM-DD HH24:MI:SS')";
        case CDatabaseType.MySql:
          return "'" + Value.ToString("yyyy-MM-dd HH:mm:ss.FFFFFF", CultureInfo.InvariantCulture) + "'";
        case CDatabaseType.SQLite:
          // The text form System.Data.SQLite stores dates in, so stored values compare equal.
          return "'" + Value.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "'";
        default:
          // The ISO form is read the same way whatever the session's date format is.
          return "'" + Value.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
      }
    }

    private static string GetTimeSqlValue(TimeSpan Value, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess:
          return "#" + Value.ToString("c", CultureInfo.InvariantCulture) + "#";
        case CDatabaseType.Oracle:
          return "NUMTODSINTERVAL(" + Value.TotalSeconds.ToString("R", CultureInfo.InvariantCulture) + ", 'SECOND')";
        default:
          return "'" + Value.ToString("c", CultureInfo.InvariantCulture) + "'";
      }
    }

    private static string GetGuidSqlValue(Guid Value, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess:
          return "{guid {" + Value.ToString("D") + "}}";
        case CDatabaseType.Oracle:
        case CDatabaseType.SQLite:
          // Stored as the 16 raw bytes.
          return GetBinarySqlValue(Value.ToByteArray(), DatabaseType);
        default:
          return "'" + Value.ToString("D") + "'";
      }
    }

    private static string GetBinarySqlValue(byte[] Value, CDatabaseType DatabaseType)
    {
      StringBuilder Hex = new StringBuilder(Value.Length * 2);
      foreach (byte Byte in Value)
        Hex.Append(Byte.ToString("X2", CultureInfo.InvariantCulture));
      switch (DatabaseType)
      {
        case CDatabaseType.Oracle:
          return "HEXTORAW('" + Hex + "')";
        case CDatabaseType.MySql:
        case CDatabaseType.SQLite:
          return "X'" + Hex + "'";
        default:
          return "0x" + Hex;
      }
    }

    private static object ChangeType(object Value, Type Type)
    {
      if (CUtils.IsNull(Value) || (Type == null) || (Type == typeof(object)))
        return Value;
      Type = Nullable.GetUnderlyingType(Type) ?? Type;
      if (Type.IsInstanceOfType(Value))
        return Value;
      if (Type.IsEnum)
        return Enum.ToObject(Type, Value);
      if ((Type == typeof(Guid)) && (Value is string))
        return new Guid((string)Value);
      if ((Value is IConvertible) && typeof(IConvertible).IsAssignableFrom(Type))
        return Convert.ChangeType(Value, Type, CultureInfo.InvariantCulture);
      return Value;
    }
    #endregion

    #region Parameters
    /// <summary>
    /// Placeholder of the parameter at the 1-based Index, e.g. @p1 (Oracle :p1).
    /// </summary>
    public static string GetParameterName(int Index, CDatabaseType DatabaseType)
    {
      return ((DatabaseType == CDatabaseType.Oracle) ? ":" : "@") + "p" + Index.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Appends the value to the parameter list and returns the placeholder that stands for it.
    /// </summary>
    public static string AddParameterAndGetParameterName(IList Parameters, CDatabaseType DatabaseType, object Value)
    {
      Parameters.Add(Value);
      return GetParameterName(Parameters.Count, DatabaseType);
    }

    /// <summary>
    /// With a parameter list the value becomes a parameter, otherwise a literal. A null value is
    /// always written as NULL.
    /// </summary>
    public static string AddParameterAndGetParameterNameOrGetSqlValue(IList Parameters, CDatabaseType DatabaseType, object Value, Type Type = null)
    {
      if ((Parameters != null) && !CUtils.IsNull(Value))
        return AddParameterAndGetParameterName(Parameters, DatabaseType, ChangeType(Value, Type));
      return GetSqlValue(Value, Type, DatabaseType);
    }

    /// <summary>
    /// Replaces the command's parameters by the list's values, named as GetParameterName names
    /// them. Nothing is added while parameters are switched off, unless IgnoreParametrized is set.
    /// </summary>
    public static void CreateParameters(DbCommand Command, IList Parameters, CDatabaseType DatabaseType, bool IgnoreParametrized = false)
    {
      if ((Parameters == null) || (!Parametrized && !IgnoreParametrized))
        return;
      Command.Parameters.Clear();
      for (int i = 0; i < Parameters.Count; i++)
      {
        DbParameter Parameter = Command.CreateParameter();
        Parameter.ParameterName = GetParameterName(i + 1, DatabaseType);
        Parameter.Value = GetParameterValue(Parameters[i], DatabaseType);
        Command.Parameters.Add(Parameter);
      }
    }

    /// <summary>
    /// The value as the provider takes it: null as DBNull, enums as their number, and for Oracle
    /// booleans as 1/0 and Guids as their raw bytes, the same forms GetSqlValue writes.
    /// </summary>
    private static object GetParameterValue(object Value, CDatabaseType DatabaseType)
    {
      if (CUtils.IsNull(Value))
        return DBNull.Value;
      if (Value is Enum)
        return Convert.ChangeType(Value, Enum.GetUnderlyingType(Value.GetType()), CultureInfo.InvariantCulture);
      if (DatabaseType == CDatabaseType.Oracle)
      {
        if (Value is bool)
          return (bool)Value ? 1 : 0;
        if (Value is Guid)
          return ((Guid)Value).ToByteArray();
      }
      return Value;
    }

    /// <summary>
    /// Writes the values of the list into the text in place of their placeholders. The highest
    /// number goes first, so @p1 does not eat the start of @p10.
    /// </summary>
    public static string SetParameterValues(string Sql, IList Parameters, CDatabaseType DatabaseType)
    {
      if (string.IsNullOrEmpty(Sql) || (Parameters == null))
        return Sql;
      for (int i = Parameters.Count; i >= 1; i--)
        Sql = Sql.Replace(GetParameterName(i, DatabaseType), GetSqlValue(Parameters[i - 1], DatabaseType));
      return Sql;
    }
    #endregion
  }
}
