using System.Data.Common;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Tipi database supportati.
  /// </summary>
  public enum CDatabaseType
  {
    /// <summary>
    /// Microsoft SQL Server.
    /// </summary>
    MSSqlServer = 0,

    /// <summary>
    /// Microsoft Access.
    /// </summary>
    MSAccess = 1,

    /// <summary>
    /// Oracle.
    /// </summary>
    Oracle = 2,

    /// <summary>
    /// MySql.
    /// </summary>
    MySql = 3,

    /// <summary>
    /// SQLite.
    /// </summary>
    SQLite = 4
  }

  /// <summary>
  /// Modelli di recupero database.
  /// </summary>
  public enum CDatabaseRecoveryModel
  {
    /// <summary>
    /// Full.
    /// </summary>
    Full = 0,

    /// <summary>
    /// BULK_LOGGED.
    /// </summary>
    BulkLogged = 1,

    /// <summary>
    /// Simple.
    /// </summary>
    Simple = 2
  }
}
