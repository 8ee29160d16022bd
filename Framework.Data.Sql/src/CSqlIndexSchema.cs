namespace Framework.Data.Sql
{
  /// <summary>
  /// Index, unique constraint or primary key: its name, kind and ordered columns.
  /// </summary>
  public class CSqlIndexSchema : CSqlOrderList
  {
    public string Name;
    public CSqlIndexType IndexType;
    /// <summary>
    /// SQL Server only: the table rows are stored in the order of this index.
    /// </summary>
    public bool Clustered;


    public CSqlIndexSchema()
      : base()
    {
    }

    public CSqlIndexSchema(string Name, CSqlIndexType IndexType, bool Clustered)
      : this()
    {
      this.Name = Name;
      this.IndexType = IndexType;
      this.Clustered = Clustered;
    }
  }
}
