using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Changes the type and nullability of a column. SQL Server and Access don't take a default
  /// value here, so it is left out for them. SQLite cannot change a column.
  /// </summary>
  public class CSqlAlterColumnCommand : CSqlAddColumnCommand
  {
    public CSqlAlterColumnCommand()
      : base()
    {
    }

    public CSqlAlterColumnCommand(CSqlTable Table, CSqlFieldSchema Field)
      : base(Table, Field)
    {
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Result = "ALTER TABLE " + Table.ToSql(Parameters, DatabaseType);
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
        case CDatabaseType.MSAccess:
          return Result + " ALTER COLUMN " + Field.ToSql(Parameters, DatabaseType, false);
        case CDatabaseType.Oracle:
          return Result + " MODIFY (" + Field.ToSql(Parameters, DatabaseType) + ")";
        case CDatabaseType.MySql:
          return Result + " MODIFY COLUMN " + Field.ToSql(Parameters, DatabaseType);
        default:
          throw new NotSupportedException();
      }
    }
  }
}
