using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Creates a sequence (SQL Server, Oracle, MariaDB). Access and SQLite have none.
  /// </summary>
  public class CSqlCreateSequenceCommand : CSqlCommand
  {
    public CSqlSequenceSchema Sequence;


    public CSqlCreateSequenceCommand()
      : base()
    {
    }

    public CSqlCreateSequenceCommand(CSqlSequenceSchema Sequence)
      : this()
    {
      this.Sequence = Sequence;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if ((DatabaseType == CDatabaseType.MSAccess) || (DatabaseType == CDatabaseType.SQLite))
        throw new NotSupportedException();
      StringBuilder Result = new StringBuilder("CREATE SEQUENCE " + Sequence.Sequence.ToSql(Parameters, DatabaseType));
      // Only SQL Server takes the value type of the sequence.
      if (DatabaseType == CDatabaseType.MSSqlServer)
        Result.Append(" AS " + DataTypes[(int)DatabaseType][(int)Sequence.DataType]);
      Result.Append(" START WITH " + Sequence.StartValue.ToString(CultureInfo.InvariantCulture));
      Result.Append(" INCREMENT BY " + Sequence.IncrementValue.ToString(CultureInfo.InvariantCulture));
      if (Sequence.MinimumValue != 0)
        Result.Append(" MINVALUE " + Sequence.MinimumValue.ToString(CultureInfo.InvariantCulture));
      if (Sequence.MaximumValue != 0)
        Result.Append(" MAXVALUE " + Sequence.MaximumValue.ToString(CultureInfo.InvariantCulture));
      if (Sequence.Cache > 1)
        Result.Append(" CACHE " + Sequence.Cache.ToString(CultureInfo.InvariantCulture));
      else
        Result.Append((DatabaseType == CDatabaseType.MSSqlServer) ? " NO CACHE" : " NOCACHE");
      return Result.ToString();
    }
  }
}
