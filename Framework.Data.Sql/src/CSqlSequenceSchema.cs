namespace Framework.Data.Sql
{
  /// <summary>
  /// Sequence definition. A minimum or maximum of 0 means none is set.
  /// </summary>
  public class CSqlSequenceSchema
  {
    public CSqlDataObject Sequence;
    public CSqlDataType DataType;
    public int StartValue;
    public int IncrementValue;
    public int MinimumValue;
    public int MaximumValue;
    /// <summary>
    /// Number of values kept in memory; 0 or 1 keeps none.
    /// </summary>
    public int Cache;


    public CSqlSequenceSchema()
    {
    }

    public CSqlSequenceSchema(CSqlDataObject Sequence, CSqlDataType DataType, int StartValue, int IncrementValue, int MinimumValue, int MaximumValue, int Cache)
      : this()
    {
      this.Sequence = Sequence;
      this.DataType = DataType;
      this.StartValue = StartValue;
      this.IncrementValue = IncrementValue;
      this.MinimumValue = MinimumValue;
      this.MaximumValue = MaximumValue;
      this.Cache = Cache;
    }
  }
}
