using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Interfaccia oggetti SQL.
  /// </summary>
  public interface ISqlCommand
  {
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    string ToSql(IList Parameters, CDatabaseType DatabaseType);

    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    string ToSql(CDatabaseType DatabaseType);
  }
}
