using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// A named constraint of a table; it renders as its quoted name.
  /// </summary>
  public class CSqlConstraint : CSqlCommand
  {
    public string Name;
    public CSqlTable Table;


    public CSqlConstraint()
      : base()
    {
    }

    public CSqlConstraint(string Name, CSqlTable Table)
      : this()
    {
      this.Name = Name;
      this.Table = Table;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return GetQuotedName(Name, DatabaseType);
    }
  }
}
