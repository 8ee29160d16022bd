using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Gives a column its default value. Only SQL Server keeps the default as a named constraint;
  /// the other engines set it on the column. SQLite cannot change a column.
  /// </summary>
  public class CSqlCreateDefaultValueCommand : CSqlCommand
  {
    public CSqlDefaultValueSchema DefaultValue;


    public CSqlCreateDefaultValueCommand()
      : base()
    {
    }

    public CSqlCreateDefaultValueCommand(CSqlDefaultValueSchema DefaultValue)
      : this()
    {
      this.DefaultValue = DefaultValue;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Result = "ALTER TABLE " + DefaultValue.Table.ToSql(Parameters, DatabaseType);
      string Field = DefaultValue.Field.ToPrefixSql(Parameters, DatabaseType);
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          return Result + " ADD CONSTRAINT " + GetQuotedName(DefaultValue.Name, DatabaseType) + " DEFAULT " + DefaultValue.DefaultValue + " FOR " + Field;
        case CDatabaseType.Oracle:
          return Result + " MODIFY (" + Field + " DEFAULT " + DefaultValue.DefaultValue + ")";
        case CDatabaseType.MSAccess:
        case CDatabaseType.MySql:
          return Result + " ALTER COLUMN " + Field + " SET DEFAULT " + DefaultValue.DefaultValue;
        default:
          throw new NotSupportedException();
      }
    }
  }
}
