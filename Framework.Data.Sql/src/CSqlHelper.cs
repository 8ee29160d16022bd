using System.Data.Common;
using Framework.Utils;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Classe di aiuto per la gestione delle query SQL.
  /// </summary>
  public static class CSqlHelper
  {
    /// <summary>
    /// Restituisce il comando SELECT con tutti i campi da un oggetto di sistema.
    /// </summary>
    /// <param name="SchemaName">Nome schema.</param>
    /// <param name="ObjectName">Nome relazione o view.</param>
    /// <returns>Oggetto SELECT.</returns>
    public static CSqlSelectCommand GetSelect(string SchemaName, string ObjectName)
    {
      return new CSqlSelectCommand(
        new CSqlDataObject(SchemaName, ObjectName),
        new CSqlField[] { new CSqlAllField() }
      );
    }

    /// <summary>
    /// Restituisce il comando SELECT con tutti i campi da un oggetto di sistema.
    /// </summary>
    /// <param name="ObjectName">Nome relazione o view.</param>
    /// <returns>Oggetto SELECT.</returns>
    public static CSqlSelectCommand GetSelect(string ObjectName)
    {
      // A null schema name means the object name is used without a schema prefix.
      return GetSelect(null, ObjectName);
    }

    /// <summary>
    /// Restituisce il comando SELECT che elenca i database presenti in un server.
    /// </summary>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public static CSqlSelectCommand GetDatabasesSelect(CDatabaseType DatabaseType)
    {
      // Only SQL Server is handled. Every other engine gets null instead of an exception.
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          CSqlSelectCommand Sql = GetSelect("sys", "databases");
          // Sorting by name makes the list order stable across calls.
          Sql.Orders = new CSqlOrderList(
            new CSqlOrder(new CSqlDataField("name"))
          );
          return Sql;
      }
      return null;
    }

    /// <summary>
    /// Restituisce la stringa SQL che elenca i database presenti in un server.
    /// </summary>
    /// <param name="DatabaseType">Tipo database.</param>
    public static string GetDatabasesSelectSql(CDatabaseType DatabaseType)
    {
      CSqlSelectCommand Sql = GetDatabasesSelect(DatabaseType);
      // For unsupported engines this returns an empty string, so the result can be used without a
      // null check.
      if (Sql == null)
        return "";
      else
        return Sql.ToSql(DatabaseType);
    }

    /// <summary>
    /// Restituisce un valore indicante la tipologia del database util allo sviluppatore. Basarsi su di esso piuttosto che guardare al tipo del database.
    /// </summary>
    /// <param name="DatabaseType">Tipo del database.</param>
    public static bool IsFileBasedDatabaseType(CDatabaseType DatabaseType)
    {
      // Access and SQLite store the database in a file and count as file-based. Every other type
      // returns false.
      switch (DatabaseType)
      {
        case CDatabaseType.MSAccess:
        case CDatabaseType.SQLite:
          return true;

        default:
          return false;
      }
    }

    /// <summary>
    /// Extension form of CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue: with a parameter
    /// list (it may be null) the value becomes a parameter, otherwise a literal.
    /// </summary>
    public static string AddParameterAndGetParameterNameOrGetSqlValue(this System.Collections.IList Parameters, CDatabaseType DatabaseType, object Value, System.Type Type = null)
    {
      return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(Parameters, DatabaseType, Value, Type);
    }
  }
}
