using Framework.Globalization;
using Framework.Project.Info.Properties;
using Framework.Utils;

namespace Framework.Project.Info
{
  /// <summary>
  /// Определяет информацию об индексе.
  /// </summary>
  public class CIndexInfo : CReNameableObject, ILoadableObject
  {
    #region Fields

    /// <summary>
    /// Поля, входящие в индекс.
    /// </summary>
    protected COrderedFieldInfoList FFields;
    #endregion


    /// <summary>
    /// Holds one non-unique message per culture; NonUniqueMessage reads and writes the entry of the
    /// current culture.
    /// </summary>
    protected CMultiCulturalText FCulturalNonUniqueMessages = new CMultiCulturalText();


    #region Constructors

    public CIndexInfo() : base() { }


    public CIndexInfo(CTableInfo TableInfo, string Name, string Caption, CIndexType IndexType,
      params COrderedFieldInfo[] Fields) :
      this()
    {
      this.TableInfo = TableInfo;
      this.Name = Name;
      CulturalCaptions.Value = Caption;
      this.IndexType = IndexType;
      // Null entries in Fields are skipped, so the index holds only the non-null fields, in the
      // given order.
      if (!CUtils.IsNullOrEmpty(Fields))
        foreach (COrderedFieldInfo Field in Fields)
        {
          if (Field != null)
            this.Fields.Add(Field);
        }
    }


    /// <param name="Fields">Поля упорядочиваются по возрастанию.</param>
    public CIndexInfo(CTableInfo TableInfo, string Name, string Caption, CIndexType IndexType,
      params CFieldInfo[] Fields) :
      this(TableInfo, Name, Caption, IndexType, new COrderedFieldInfoList(Fields).ToArray())
    { }


    /// <summary>
    /// Empty name and caption, plain non-unique Index type, no fields.
    /// </summary>
    public CIndexInfo(CTableInfo TableInfo) : this(TableInfo, "", "", CIndexType.Index, new COrderedFieldInfo[0]) { }
    #endregion


    #region Properties

    /// <summary>
    /// Таблица, которой принадлежит индекс.
    /// </summary>
    public CTableInfo TableInfo
    {
      get; set;
    }


    /// <summary>
    /// Вид индекса.
    /// </summary>
    public CIndexType IndexType
    {
      get; set;
    }


    /// <summary>
    /// Кластеризованный ли индекс.
    /// </summary>
    public bool Clustered
    {
      get; set;
    }


    /// <summary>
    /// Игнорировать ли пустые значения в индексе.
    /// </summary>
    public bool IgnoreEmptyValues
    {
      get; set;
    }


    /// <summary>
    /// Сообщения о неуникальных значениях.
    /// </summary>
    public CMultiCulturalText CulturalNonUniqueMessages
    {
      get { return FCulturalNonUniqueMessages; }
    }


    public virtual string NonUniqueMessage
    {
      get { return CulturalNonUniqueMessages.CurrentCultureText.Value; }
      set { CulturalNonUniqueMessages.CurrentCultureText.Value = value; }
    }


    /// <summary>
    /// Является ли индекс уникальным, теоретически.
    /// </summary>
    public bool Unique
    {
      // Every type except Index counts as unique here, VirtualUnique included; PhysicalUnique
      // excludes it.
      get { return IndexType != CIndexType.Index; }
    }


    /// <summary>
    /// Фактическая ли уникальность индекса.
    /// </summary>
    public bool PhysicalUnique
    {
      get { return Unique && (IndexType != CIndexType.VirtualUnique); }
    }


    /// <summary>
    /// Поля, входящие в индекс.
    /// </summary>
    public COrderedFieldInfoList Fields
    {
      get
      {
        if (FFields == null)
          FFields = new COrderedFieldInfoList();
        return FFields;
      }
    }
    #endregion


    #region Methods

    public override string InternalToString()
    {
      return TableInfo != null ?
        CProjectInfoHelper.JoinObjectNames(TableInfo.InternalToString(), base.InternalToString()) :
        base.InternalToString();
    }


    /// <summary>
    /// Является ли индекс ограничением.
    /// </summary>
    public bool IsConstraint()
    {
      return (IndexType == CIndexType.PrimaryKey) || (IndexType == CIndexType.UniqueConstraint);
    }


    /// <summary>
    /// Является ли индекс теоретически уникальным и не является виртуальным.
    /// </summary>
    public bool IsNonVirtualUnique()
    {
      return (IndexType == CIndexType.PrimaryKey) || (IndexType == CIndexType.UniqueIndex) ||
        (IndexType == CIndexType.UniqueConstraint);
    }


    /// <summary>
    /// Автоинкрементный ли индекс.
    /// </summary>
    public bool IsAutoIncrement()
    {
      // One auto-increment field marks the whole index; an index with no fields is never
      // auto-increment.
      foreach (COrderedFieldInfo FieldInfo in Fields)
      {
        if (FieldInfo.FieldInfo.AutoIncrement)
          return true;
      }
      return false;
    }


    /// <summary>
    /// Является ли индекс теоретически уникальным и не является автоинкрементным и не является виртуальным.
    /// </summary>
    public bool IsNonAutoIncrementNonVirtualUnique()
    {
      if (!IsNonVirtualUnique())
        return false;
      if (IsAutoIncrement())
        return false;
      return true;
    }


    /// <summary>
    /// Проверяет, является ли поле уникальным полем индекса.
    /// </summary>
    public bool IsUniqueIndexField(CFieldInfo FieldInfo)
    {
      // Any member field counts, whatever the index size; IsUniqueField needs the index to consist
      // of that field alone.
      return IsNonVirtualUnique() && Fields.Fields.Contains(FieldInfo);
    }


    /// <summary>
    /// Проверяет, является ли поле уникальным.
    /// </summary>
    public bool IsUniqueField(CFieldInfo FieldInfo)
    {
      // Count is checked first, so Fields[0] is read only on a one-field index.
      return IsNonVirtualUnique() && (Fields.Count == 1) && (Fields[0].FieldInfo == FieldInfo);
    }


    public bool IsUniqueVirtualAutoIncrementField(CFieldInfo FieldInfo)
    {
      return FieldInfo.VirtualAutoIncrement && IsUniqueField(FieldInfo);
    }


    public void Load()
    {
      Fields.Load();
      PreviousNames.Load();
    }


    public void ClearFields()
    {
      // Leaves the list uncreated when it was never accessed.
      if (FFields != null)
        FFields.Clear();
    }


    public CIndexInfo CopyTo(CTableInfo TableInfo, CIndexInfo Value)
    {
      base.CopyTo(Value);
      Value.TableInfo = TableInfo;
      Value.IndexType = IndexType;
      Value.Clustered = Clustered;
      Value.IgnoreEmptyValues = IgnoreEmptyValues;
      Value.CulturalNonUniqueMessages.Value = CulturalNonUniqueMessages.Value;
      // TableInfo is dereferenced here, so the target table must be non-null; its field list is
      // passed to the field copy.
      Fields.CopyTo(TableInfo.Fields, Value.Fields);
      // Cleared first so names already in a reused Value are replaced, not merged.
      Value.PreviousNames.Clear();
      Value.PreviousNames.AddRange(PreviousNames);
      return Value;
    }


    public CIndexInfo CopyTo(CIndexInfo Value)
    {
      return CopyTo(TableInfo, Value);
    }


    public CIndexInfo Copy(CTableInfo TableInfo)
    {
      return CopyTo(TableInfo, new CIndexInfo());
    }


    /// <summary>
    /// The copy stays bound to the same table as this index.
    /// </summary>
    public CIndexInfo Copy()
    {
      return Copy(TableInfo);
    }
    #endregion
  }
}
