using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a sequence. Access and SQLite have none.
  /// </summary>
  public class CSqlDropSequenceCommand : CSqlCommand
  {
    public CSqlDataObject Sequence;


    public CSqlDropSequenceCommand()
      : base()
    {
    }

    public CSqlDropSequenceCommand(CSqlDataObject Sequence)
      : this()
    {
      this.Sequence = Sequence;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if ((DatabaseType == CDatabaseType.MSAccess) || (DatabaseType == CDatabaseType.SQLite))
        throw new NotSupportedException();
      return "DROP SEQUENCE " + Sequence.ToSql(Parameters, DatabaseType);
    }
  }
}
