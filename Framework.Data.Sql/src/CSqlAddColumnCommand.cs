using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Adds a column to a table.
  /// </summary>
  public class CSqlAddColumnCommand : CSqlCommand
  {
    public CSqlTable Table;
    public CSqlFieldSchema Field;


    public CSqlAddColumnCommand()
      : base()
    {
    }

    public CSqlAddColumnCommand(CSqlTable Table, CSqlFieldSchema Field)
      : this()
    {
      this.Table = Table;
      this.Field = Field;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Result = "ALTER TABLE " + Table.ToSql(Parameters, DatabaseType);
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          return Result + " ADD " + Field.ToSql(Parameters, DatabaseType);
        case CDatabaseType.Oracle:
          return Result + " ADD (" + Field.ToSql(Parameters, DatabaseType) + ")";
        default:
          return Result + " ADD COLUMN " + Field.ToSql(Parameters, DatabaseType);
      }
    }
  }
}
