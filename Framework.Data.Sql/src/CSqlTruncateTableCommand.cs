using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Empties a table. Access and SQLite have no TRUNCATE, so they get a DELETE of all rows.
  /// </summary>
  public class CSqlTruncateTableCommand : CSqlExecutableCommand
  {
    public CSqlTable Table;


    public CSqlTruncateTableCommand()
      : base()
    {
    }

    public CSqlTruncateTableCommand(CSqlTable Table)
      : this()
    {
      this.Table = Table;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess:
        case CDatabaseType.SQLite:
          return CallAfterToSql(this, "DELETE " + FromOperator + " " + Table.ToSql(Parameters, DatabaseType));
        default:
          return CallAfterToSql(this, "TRUNCATE TABLE " + Table.ToSql(Parameters, DatabaseType));
      }
    }

    public override string ToSql(CDatabaseType DatabaseType)
    {
      return ToSql(Parameters, DatabaseType);
    }
  }
}
