using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a column of a table.
  /// </summary>
  public class CSqlDropColumnCommand : CSqlCommand
  {
    public CSqlTable Table;
    public string FieldName;


    public CSqlDropColumnCommand()
      : base()
    {
    }

    public CSqlDropColumnCommand(CSqlTable Table, string FieldName)
      : this()
    {
      this.Table = Table;
      this.FieldName = FieldName;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return "ALTER TABLE " + Table.ToSql(Parameters, DatabaseType) + " DROP COLUMN " + GetQuotedName(FieldName, DatabaseType);
    }
  }
}
