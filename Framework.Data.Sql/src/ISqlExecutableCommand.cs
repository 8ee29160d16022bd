using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Interfaccia oggetti SQL eseguibili.
  /// </summary>
  public interface ISqlExecutableCommand : ISqlCommand
  {
    /// <summary>
    /// Handler evento AfterToSql.
    /// </summary>
    CAfterToSqlEventHandler AfterToSql { get; set; }

    /// <summary>
    /// Parametri comando.
    /// </summary>
    IList Parameters { get; set; }

    /// <summary>
    /// Crea la lista dei parametri.
    /// </summary>
    /// <returns>Lista parametri.</returns>
    IList CreateParameters();
  }
}
