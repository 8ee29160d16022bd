using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Reads the database server's current local date and time.
  /// </summary>
  public class CSqlGetTimeCommand : CSqlExecutableCommand
  {
    public CSqlGetTimeCommand()
      : base()
    {
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess:
        case CDatabaseType.MySql:
          return CallAfterToSql(this, SelectOperator + " NOW()");
        case CDatabaseType.Oracle:
          return CallAfterToSql(this, SelectOperator + " SYSDATE " + FromOperator + " DUAL");
        case CDatabaseType.SQLite:
          return CallAfterToSql(this, SelectOperator + " DATETIME('now', 'localtime')");
        default:
          return CallAfterToSql(this, SelectOperator + " GETDATE()");
      }
    }
  }
}
