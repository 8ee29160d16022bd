namespace Framework.Data.Sql
{
  /// <summary>
  /// Interfaccia condizioni SQL. Conditions and condition lists both implement it, so a list can
  /// hold single conditions and nested groups side by side; each item renders through ISqlCommand.
  /// </summary>
  public interface ISqlCondition : ISqlCommand
  {
  }
}
