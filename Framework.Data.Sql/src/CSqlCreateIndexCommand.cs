using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Creates an index, a unique constraint or a primary key. SQLite cannot add constraints to an
  /// existing table, so there both become a unique index.
  /// </summary>
  public class CSqlCreateIndexCommand : CSqlCommand
  {
    public CSqlTable Table;
    public CSqlIndexSchema Index;


    public CSqlCreateIndexCommand()
      : base()
    {
    }

    public CSqlCreateIndexCommand(CSqlTable Table, CSqlIndexSchema Index)
      : this()
    {
      this.Table = Table;
      this.Index = Index;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Clustered = (DatabaseType == CDatabaseType.MSSqlServer) ? (Index.Clustered ? "CLUSTERED " : "NONCLUSTERED ") : "";
      bool Constraint = (Index.IndexType == CSqlIndexType.UniqueConstraint) || (Index.IndexType == CSqlIndexType.PrimaryKey);
      if (Constraint && (DatabaseType != CDatabaseType.SQLite))
      {
        return "ALTER TABLE " + Table.ToSql(Parameters, DatabaseType) + " ADD CONSTRAINT " + GetQuotedName(Index.Name, DatabaseType) +
          ((Index.IndexType == CSqlIndexType.PrimaryKey) ? " PRIMARY KEY " : " UNIQUE ") + Clustered +
          "(" + GetFieldsSql(Parameters, DatabaseType) + ")";
      }
      string Name = GetQuotedName(Index.Name, DatabaseType);
      // An Oracle index lives in a schema of its own choosing; it is put beside its table.
      if (DatabaseType == CDatabaseType.Oracle)
        Name = Table.DatabasePrefix.ToSql(Parameters, DatabaseType) + Name;
      return "CREATE " + ((Index.IndexType != CSqlIndexType.Index) ? "UNIQUE " : "") + Clustered + "INDEX " + Name +
        " ON " + Table.ToSql(Parameters, DatabaseType) + " (" + Index.ToSql(Parameters, DatabaseType) + ")";
    }

    /// <summary>
    /// Constraint columns in Oracle and Access take no sort order.
    /// </summary>
    private string GetFieldsSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if ((DatabaseType != CDatabaseType.Oracle) && (DatabaseType != CDatabaseType.MSAccess))
        return Index.ToSql(Parameters, DatabaseType);
      StringBuilder Result = new StringBuilder();
      foreach (CSqlOrder Order in Index)
      {
        if (Result.Length != 0)
          Result.Append(",");
        Result.Append(Order.Field.ToPrefixSql(Parameters, DatabaseType));
      }
      return Result.ToString();
    }
  }
}
