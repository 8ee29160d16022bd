using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a table.
  /// </summary>
  public class CSqlDropTableCommand : CSqlCommand
  {
    public CSqlTable Table;


    public CSqlDropTableCommand()
      : base()
    {
    }

    public CSqlDropTableCommand(CSqlTable Table)
      : this()
    {
      this.Table = Table;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return "DROP TABLE " + Table.ToSql(Parameters, DatabaseType);
    }
  }
}
