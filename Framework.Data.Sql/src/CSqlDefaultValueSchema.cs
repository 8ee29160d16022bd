namespace Framework.Data.Sql
{
  /// <summary>
  /// Named default value of a column. DefaultValue is an SQL expression, written as it is.
  /// </summary>
  public class CSqlDefaultValueSchema
  {
    public string Name;
    public CSqlTable Table;
    public CSqlDataField Field;
    public string DefaultValue;


    public CSqlDefaultValueSchema()
    {
    }

    public CSqlDefaultValueSchema(string Name, CSqlTable Table, CSqlDataField Field, string DefaultValue)
      : this()
    {
      this.Name = Name;
      this.Table = Table;
      this.Field = Field;
      this.DefaultValue = DefaultValue;
    }
  }
}
