using System.Collections;
using System;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Sotto classe di EventArgs.
  /// </summary>
  public class CAfterToSqlEventArgs : EventArgs
  {
    /// <summary>
    /// Stringa SQL.
    /// </summary>
    public string Sql;

    /// <summary>
    /// Lista dei parametri del comando.
    /// </summary>
    public IList Parameters;

    /// <summary>
    /// Tipo database di destinazione.
    /// </summary>
    public CDatabaseType DatabaseType;

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CAfterToSqlEventArgs"/> valorizzando le proprietà specificate.
    /// </summary>
    /// <param name="Sql">Stringa SQL.</param>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    public CAfterToSqlEventArgs(string Sql, IList Parameters, CDatabaseType DatabaseType)
      : base()
    {
      // The fields are public and can be written, so a handler can change Sql or Parameters after
      // the SQL has been generated.
      this.Sql = Sql;
      this.Parameters = Parameters;
      this.DatabaseType = DatabaseType;
    }
  }
}
