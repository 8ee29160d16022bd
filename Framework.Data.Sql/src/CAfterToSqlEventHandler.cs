namespace Framework.Data.Sql
{
  /// <summary>
  /// Delegato del gestore degli eventi AfterToSql valorizzato dalla classe proprietaria dell'oggetto che scatena l'evento.
  /// </summary>
  /// <param name="Sender">Oggetto che scatena l'evento.</param>
  /// <param name="e">Parametri dell'evento.</param>
  public delegate void CAfterToSqlEventHandler(object Sender, CAfterToSqlEventArgs e);
}
