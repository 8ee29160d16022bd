using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// DELETE command. Without a filter every row of the table is deleted.
  /// </summary>
  public class CSqlDeleteCommand : CSqlExecutableCommand
  {
    public CSqlTable Table;
    public CSqlConditionList Filter;


    public CSqlDeleteCommand()
      : base()
    {
    }

    public CSqlDeleteCommand(CSqlTable Table, CSqlConditionList Filter)
      : this()
    {
      this.Table = Table;
      this.Filter = Filter;
    }

    public CSqlDeleteCommand(CSqlTable Table, params ISqlCondition[] Filter)
      : this(Table, new CSqlConditionList(Filter))
    {
    }

    /// <summary>
    /// SQL Server and MySql name the aliased table before FROM ("DELETE alias FROM table AS
    /// alias"); the other engines take the alias in the FROM clause itself.
    /// </summary>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder("DELETE ");
      if (!string.IsNullOrEmpty(Table.Alias) && ((DatabaseType == CDatabaseType.MSSqlServer) || (DatabaseType == CDatabaseType.MySql)))
        Result.Append(GetQuotedName(Table.Alias, DatabaseType) + " ");
      Result.Append(FromOperator + " " + Table.ToSql(Parameters, DatabaseType));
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
