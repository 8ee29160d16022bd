/*
 * Treats a list of SQL pieces as a single command. ToSql renders each non-null element in list
 * order and joins the texts with Separator. The same Parameters list is passed to every element,
 * so bound values are appended in the order the text is written. The non-generic subclass fixes
 * the element type to CSqlCommand.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Framework.Data.Sql
{
  public class CSqlCommandList<T> : List<T>, ISqlCommand where T : CSqlCommand
  {
    public string Separator = " ";

    public CSqlCommandList()
    {
    }

    public CSqlCommandList(string Separator)
      : this()
    {
      this.Separator = Separator;
    }

    public CSqlCommandList(params T[] Commands)
      : this()
    {
      if (Commands != null)
        AddRange(Commands);
    }

    public virtual string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder SqlBuilder = new StringBuilder();

      foreach (T Command in this)
      {
        if (Command != null)
        {
          // The separator is written only before an element that follows an earlier one, so null
          // entries never leave a doubled or leading separator.
          if (SqlBuilder.Length != 0)
            SqlBuilder.Append(Separator);

          SqlBuilder.Append(Command.ToSql(Parameters, DatabaseType));
        }
      }
      return SqlBuilder.ToString();
    }

    public virtual string ToSql(CDatabaseType DatabaseType)
    {
      return ToSql(null, DatabaseType);
    }
  }

  public class CSqlCommandList : CSqlCommandList<CSqlCommand>
  {
    public CSqlCommandList()
      : base()
    { }

    public CSqlCommandList(params CSqlCommand[] Commands)
      : base(Commands)
    { }
  }
}
