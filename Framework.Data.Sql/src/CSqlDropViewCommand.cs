using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a view.
  /// </summary>
  public class CSqlDropViewCommand : CSqlCommand
  {
    public CSqlDataObject View;


    public CSqlDropViewCommand()
      : base()
    {
    }

    public CSqlDropViewCommand(CSqlDataObject View)
      : this()
    {
      this.View = View;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return "DROP VIEW " + View.ToSql(Parameters, DatabaseType);
    }
  }
}
