using System;
using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// UPDATE command. Values become parameters when the command has a parameter list.
  /// </summary>
  public class CSqlUpdateCommand : CSqlExecutableCommand
  {
    public CSqlTable Table;
    public CSqlUpdateValueList Values;
    public CSqlConditionList Filter;
    /// <summary>
    /// Fields the statement returns for the updated rows (SQL Server OUTPUT clause).
    /// </summary>
    public CSqlFieldList Outputs;


    public CSqlUpdateCommand()
      : base()
    {
    }

    public CSqlUpdateCommand(CSqlTable Table, CSqlUpdateValueList Values, CSqlConditionList Filter = null)
      : this()
    {
      this.Table = Table;
      this.Values = Values;
      this.Filter = Filter;
    }

    public CSqlUpdateCommand(CSqlTable Table, CSqlUpdateValue Value, params ISqlCondition[] Filter)
      : this(Table, new CSqlUpdateValueList(Value), new CSqlConditionList(Filter))
    {
    }

    /// <summary>
    /// An aliased table on SQL Server is written as "UPDATE alias SET ... FROM table AS alias", the
    /// only form in which T-SQL accepts the alias the fields and filter refer to.
    /// </summary>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      bool MsSqlServerAlias = (DatabaseType == CDatabaseType.MSSqlServer) && !string.IsNullOrEmpty(Table.Alias);
      StringBuilder Result = new StringBuilder("UPDATE ");
      Result.Append(MsSqlServerAlias ? GetQuotedName(Table.Alias, DatabaseType) : Table.ToSql(Parameters, DatabaseType));
      Result.Append(Separator + "SET " + Values.ToSql(Parameters, DatabaseType));
      if (!Utils.CUtils.IsNullOrEmpty(Outputs))
      {
        if (DatabaseType != CDatabaseType.MSSqlServer)
          throw new NotSupportedException();
        Result.Append(Separator + "OUTPUT " + Outputs.ToSql(Parameters, DatabaseType));
      }
      if (MsSqlServerAlias)
        Result.Append(Separator + FromOperator + " " + Table.ToSql(Parameters, DatabaseType));
      if (!Utils.CUtils.IsNullOrEmpty(Filter))
        Result.Append(Separator + WhereOperator + " " + Filter.ToSql(Parameters, DatabaseType));
      return CallAfterToSql(this, Result.ToString());
    }

    public override string ToSql(CDatabaseType DatabaseType)
    {
      return ToSql(Parameters, DatabaseType);
    }
  }
}
