/*
 * Holds a single operator character that renders as just that character, whatever the database
 * type, and adds no parameters.
 */
using System.Collections;

namespace Framework.Data.Sql
{
  public class CSqlOperator : CSqlCommand
  {
    public char Operator;


    public CSqlOperator()
      : base()
    {
    }

    public CSqlOperator(char Operator)
      : this()
    {
      this.Operator = Operator;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return Operator.ToString();
    }
  }
}
