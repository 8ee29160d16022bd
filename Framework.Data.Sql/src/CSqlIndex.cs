using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// A named index of a table; it renders as its quoted name.
  /// </summary>
  public class CSqlIndex : CSqlCommand
  {
    public CSqlTable Table;
    public string Name;


    public CSqlIndex()
      : base()
    {
    }

    public CSqlIndex(CSqlTable Table, string Name)
      : this()
    {
      this.Table = Table;
      this.Name = Name;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return GetQuotedName(Name, DatabaseType);
    }
  }
}
