namespace Framework.Data.Sql
{
  /// <summary>
  /// Comma separated column definitions.
  /// </summary>
  public class CSqlFieldSchemaList : CSqlCommandList<CSqlFieldSchema>
  {
    public CSqlFieldSchemaList()
      : base()
    {
      Separator = ", ";
    }

    public CSqlFieldSchemaList(params CSqlFieldSchema[] Fields)
      : this()
    {
      if (Fields != null)
        AddRange(Fields);
    }
  }
}
