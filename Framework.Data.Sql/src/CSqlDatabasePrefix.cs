/*
 * Renders the database and schema qualifiers that go in front of an object name, ending with a dot
 * whenever anything is written. The form differs by engine: Oracle uses only the schema, Access
 * and MySql or SQLite use only the database name, and all other engines use both.
 */
using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  public class CSqlDatabasePrefix : CSqlCommand
  {
    public string DatabaseName;
    public string SchemaName;


    public CSqlDatabasePrefix()
      : base()
    {
    }

    public CSqlDatabasePrefix(string DatabaseName, string SchemaName)
      : this()
    {
      this.DatabaseName = DatabaseName;
      this.SchemaName = SchemaName;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder DatabasePrefix = new StringBuilder();
      if (DatabaseType == CDatabaseType.Oracle)
      {
        if (!string.IsNullOrEmpty(SchemaName))
          DatabasePrefix.Append(GetQuotedName(SchemaName, DatabaseType) + ".");
      }
      else
        if (DatabaseType == CDatabaseType.MSAccess)
        {
          if (!string.IsNullOrEmpty(DatabaseName))
            DatabasePrefix.Append(GetQuotePrefix(DatabaseType, false) + DatabaseName + GetQuoteSuffix(DatabaseType) + ".");
        }
        else if ((DatabaseType == CDatabaseType.MySql) || (DatabaseType == CDatabaseType.SQLite))
        {
          if (!string.IsNullOrEmpty(DatabaseName))
            DatabasePrefix.Append(GetQuotedName(DatabaseName, DatabaseType) + ".");
        }
        else
        {
          // Worked cases: database D with schema S gives D.S. with both names quoted, D alone
          // gives D followed by two dots, and S alone gives S followed by one dot.
          if (!string.IsNullOrEmpty(DatabaseName))
            DatabasePrefix.Append(GetQuotedName(DatabaseName, DatabaseType));
          if (!string.IsNullOrEmpty(SchemaName))
          {
            if (DatabasePrefix.Length != 0)
              DatabasePrefix.Append(".");
            DatabasePrefix.Append(GetQuotedName(SchemaName, DatabaseType));
          }
          else
            if (!string.IsNullOrEmpty(DatabaseName))
              DatabasePrefix.Append(".");
          if (DatabasePrefix.Length != 0)
            DatabasePrefix.Append(".");
        }
      return DatabasePrefix.ToString();
    }
  }
}
