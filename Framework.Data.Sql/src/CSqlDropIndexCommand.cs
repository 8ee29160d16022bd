using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops an index, or with IsConstraint the unique constraint or primary key of that name.
  /// MySql keeps constraints as indexes and SQLite has none to drop, so both drop the index.
  /// </summary>
  public class CSqlDropIndexCommand : CSqlCommand
  {
    public CSqlIndex Index;
    public bool IsConstraint;


    public CSqlDropIndexCommand()
      : base()
    {
    }

    public CSqlDropIndexCommand(CSqlIndex Index, bool IsConstraint)
      : this()
    {
      this.Index = Index;
      this.IsConstraint = IsConstraint;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Table = Index.Table.ToSql(Parameters, DatabaseType);
      string Name = Index.ToSql(Parameters, DatabaseType);
      if (IsConstraint && (DatabaseType != CDatabaseType.MySql) && (DatabaseType != CDatabaseType.SQLite))
        return "ALTER TABLE " + Table + " DROP CONSTRAINT " + Name;
      switch (DatabaseType)
      {
        case CDatabaseType.Oracle:
        case CDatabaseType.SQLite:
          // The index is named within its table's schema.
          return "DROP INDEX " + Index.Table.DatabasePrefix.ToSql(Parameters, DatabaseType) + Name;
        default:
          return "DROP INDEX " + Name + " ON " + Table;
      }
    }
  }
}
