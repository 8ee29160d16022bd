namespace Framework.Project.Info
{
  /// <summary>
  /// Определяет упорядоченное поле индекса.
  /// </summary>
  public class CIndexFieldInfo : COrderedFieldInfo
  {
    public CIndexFieldInfo() : base() { }


    /// <summary>
    /// Field and order go to the base; this constructor only adds the owning index.
    /// </summary>
    public CIndexFieldInfo(CIndexInfo IndexInfo, CFieldInfo FieldInfo, COrderType OrderType) :
      base(FieldInfo, OrderType)
    {
      this.IndexInfo = IndexInfo;
    }


    /// <summary>
    /// Индекс, которому принадлежит поле.
    /// </summary>
    public CIndexInfo IndexInfo
    {
      get; set;
    }
  }
}
