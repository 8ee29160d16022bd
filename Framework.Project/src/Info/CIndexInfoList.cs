/*
 * Keeps a table's indexes and derives from them, on demand, the key-related indexes and filtered
 * index and field lists that other code asks for. Each single-index result, such as the primary
 * key, has its own field, a Loaded flag and a loader; its getter hands that loader to
 * CProjectInfoHelper.CallThreadSafe with SyncRoot, and the loader returns early once its flag is
 * set. Each derived list is created on first access with a loader that fills it from this list's
 * indexes. OnClear resets every cached result and clears every derived list, so they are rebuilt
 * from the current indexes. Load loads the indexes first and only then the derived lists and
 * single results, because all of them read the indexes' fields.
 */
using System;
using System.Collections.Generic;

using Framework.Utils;

namespace Framework.Project.Info
{
  /// <summary>
  /// Определяет список информации об индексах.
  /// </summary>
  public class CIndexInfoList : CNamedObjectList<CIndexInfo>
  {
    #region Fields

    /// <summary>
    /// Индекс первичного ключа.
    /// </summary>
    protected CIndexInfo FPrimaryKey;
    /// <summary>
    /// Primary key if there is one, otherwise the first non-virtual unique index; filled by
    /// LoadIdentityUniqueIndex.
    /// </summary>
    protected CIndexInfo FIdentityUniqueIndex;

    /// <summary>
    /// Уникальный индекс, состоящий из одного невиртуального автоинкрементного поля.
    /// </summary>
    protected CIndexInfo FPossibleKeyFieldIndex;

    /// <summary>
    /// First entry of NonVirtualUniqueIndexes, or null when that list is empty.
    /// </summary>
    protected CIndexInfo FFirstNonVirtualUniqueIndex;
    /// <summary>
    /// First entry of NonAutoIncrementNonVirtualUniqueIndexes, or null when that list is empty.
    /// </summary>
    protected CIndexInfo FFirstNonAutoIncrementNonVirtualUniqueIndex;


    #region Lists

    /// <summary>
    /// Список полей, принадлежащих индексам.
    /// </summary>
    protected CFieldInfoList FIndexedFields;

    /// <summary>
    /// Fields of every index whose Unique is true, virtual unique indexes included, each field
    /// added once.
    /// </summary>
    protected CFieldInfoList FUniqueIndexedFields;

    /// <summary>
    /// Список уникальных невиртуальных индексов.
    /// </summary>
    protected CNamedObjectList<CIndexInfo> FNonVirtualUniqueIndexes;

    /// <summary>
    /// Non-virtual unique indexes without auto-increment fields, followed by VirtualUnique indexes
    /// without them.
    /// </summary>
    protected CNamedObjectList<CIndexInfo> FNonAutoIncrementUniqueIndexes;

    /// <summary>
    /// Indexes for which IsNonVirtualUnique is true and IsAutoIncrement is false.
    /// </summary>
    protected CNamedObjectList<CIndexInfo> FNonAutoIncrementNonVirtualUniqueIndexes;
    #endregion
    #endregion


    #region Constructor

    public CIndexInfoList() : base() { }


    /// <summary>
    /// Конструктор списка индексов.
    /// </summary>
    public CIndexInfoList(CTableInfo TableInfo, EventHandler OnLoadItems) : base(OnLoadItems) 
    {
      // LoadFirstNonVirtualUniqueIndex reads TableInfo.Virtual when no non-virtual unique index
      // exists, so a list made with the parameterless constructor needs TableInfo set before that
      // case is reached.
      this.TableInfo = TableInfo;
    }
    #endregion


    #region Properties
    /// <summary>
    /// Таблица, для которой список индексов содержит информацию.
    /// </summary>
    public CTableInfo TableInfo
    {
      get; set;
    }


    /// <summary>
    /// Индекс первичного ключа.
    /// </summary>
    public CIndexInfo PrimaryKey
    {
      get
      {
        CProjectInfoHelper.CallThreadSafe(SyncRoot, LoadPrimaryKey);
        return FPrimaryKey;
      }
    }
    /// <summary>
    /// Falls back to FirstNonVirtualUniqueIndex when there is no primary key; the first access can
    /// therefore throw the same exception that loader throws.
    /// </summary>
    public CIndexInfo IdentityUniqueIndex
    {
      get
      {
        CProjectInfoHelper.CallThreadSafe(SyncRoot, LoadIdentityUniqueIndex);
        return FIdentityUniqueIndex;
      }
    }


    /// <summary>
    /// Уникальный индекс, состоящий из одного невиртуального автоинкрементного поля.
    /// </summary>
    public CIndexInfo PossibleKeyFieldIndex
    {
      get
      {
        CProjectInfoHelper.CallThreadSafe(SyncRoot, LoadPossibleKeyFieldIndex);
        return FPossibleKeyFieldIndex;
      }
    }


    /// <summary>
    /// Reading this can throw CProjectException for a part table that is not virtual and has no
    /// non-virtual unique index.
    /// </summary>
    public CIndexInfo FirstNonVirtualUniqueIndex
    {
      get
      {
        CProjectInfoHelper.CallThreadSafe(SyncRoot, LoadFirstNonVirtualUniqueIndex);
        return FFirstNonVirtualUniqueIndex;
      }
    }

    public CIndexInfo FirstNonAutoIncrementNonVirtualUniqueIndex
    {
      get
      {
        CProjectInfoHelper.CallThreadSafe(SyncRoot, LoadFirstNonAutoIncrementNonVirtualUniqueIndex);
        return FFirstNonAutoIncrementNonVirtualUniqueIndex;
      }
    }

    /// <summary>
    /// Список полей, принадлежащих индексам.
    /// </summary>
    public CFieldInfoList IndexedFields
    {
      get
      {
        if (FIndexedFields == null)
          FIndexedFields = new CFieldInfoList(LoadIndexedFields);
        return FIndexedFields;
      }
    }

    /// <summary>
    /// Unlike NonVirtualUniqueIndexes, this includes the fields of VirtualUnique indexes, since the
    /// loader filters on Unique.
    /// </summary>
    public CFieldInfoList UniqueIndexedFields
    {
      get
      {
        if (FUniqueIndexedFields == null)
          FUniqueIndexedFields = new CFieldInfoList(LoadUniqueIndexedFields);
        return FUniqueIndexedFields;
      }
    }

    /// <summary>
    /// Список уникальных невиртуальных индексов.
    /// </summary>
    public CNamedObjectList<CIndexInfo> NonVirtualUniqueIndexes
    {
      get
      {
        if (FNonVirtualUniqueIndexes == null)
          FNonVirtualUniqueIndexes = new CNamedObjectList<CIndexInfo>(LoadNonVirtualUniqueIndexes);
        return FNonVirtualUniqueIndexes;
      }
    }

    /// <summary>
    /// Built on top of NonAutoIncrementNonVirtualUniqueIndexes, so that list's entries come first.
    /// </summary>
    public CNamedObjectList<CIndexInfo> NonAutoIncrementUniqueIndexes
    {
      get
      {
        if (FNonAutoIncrementUniqueIndexes == null)
          FNonAutoIncrementUniqueIndexes = new CNamedObjectList<CIndexInfo>(LoadNonAutoIncrementUniqueIndexes);
        return FNonAutoIncrementUniqueIndexes;
      }
    }

    public CNamedObjectList<CIndexInfo> NonAutoIncrementNonVirtualUniqueIndexes
    {
      get
      {
        if (FNonAutoIncrementNonVirtualUniqueIndexes == null)
          FNonAutoIncrementNonVirtualUniqueIndexes = new CNamedObjectList<CIndexInfo>(LoadNonAutoIncrementNonVirtualUniqueIndexes);
        return FNonAutoIncrementNonVirtualUniqueIndexes;
      }
    }
    /// <summary>
    /// Each Loaded flag is set at the end of its loader and reset by the matching Clear method; a
    /// loader that throws leaves its flag false, so the next read runs it again.
    /// </summary>
    protected bool PrimaryKeyLoaded
    {
      get;
      set;
    }
    protected bool IdentityUniqueIndexLoaded
    {
      get;
      set;
    }

    /// <summary>
    /// Загружен ли список PossibleKeyFieldIndex.
    /// </summary>
    protected bool PossibleKeyFieldIndexLoaded
    {
      get;
      set;
    }

    /// <summary>
    /// Загружен ли список FirstNonVirtualUniqueIndex.
    /// </summary>
    protected bool FirstNonVirtualUniqueIndexLoaded
    {
      get;
      set;
    }

    /// <summary>
    /// Загружен ли список FirstNonAutoIncrementNonVirtualUniqueIndex.
    /// </summary>
    protected bool FirstNonAutoIncrementNonVirtualUniqueIndexLoaded
    {
      get;
      set;
    }
    #endregion


    #region GetFirstIndexByFields

    /// <summary>
    /// Получить первый индекс, соответствующей заданным полям.
    /// </summary>
    public CIndexInfo GetFirstIndexByFields(CNamedObjectList<CIndexInfo> Indexes, CList<CFieldInfo> Fields,
      bool ControlFieldCount = true, bool ControlOppositFields = false)
    {
      foreach (CIndexInfo IndexInfo in Indexes)
      {
        // With ControlFieldCount the counts must be equal, e.g. Fields {A} never matches an index
        // on (A, B); without it any count passes. ControlOppositFields picks the direction of the
        // Contains test: the index's fields containing Fields, or Fields containing the index's
        // fields.
        if ((ControlFieldCount && (Fields.Count == IndexInfo.Fields.Count)) || (!ControlFieldCount))
          if ((!ControlOppositFields && IndexInfo.Fields.Fields.Contains(Fields)) ||
            (ControlOppositFields && Fields.Contains(IndexInfo.Fields.Fields)))
            return IndexInfo;
      }
      return null;
    }

    /// <summary>
    /// Получить первый индекс, соответствующей заданным полям.
    /// </summary>
    public CIndexInfo GetFirstIndexByFields(CList<CFieldInfo> Fields, bool ControlFieldCount = true,
      bool ControlOppositFields = false)
    {
      return GetFirstIndexByFields(this, Fields, ControlFieldCount, ControlOppositFields);
    }

    /// <summary>
    /// True when GetFirstIndexByFields finds an index over the whole list with the same options.
    /// </summary>
    public bool AreIndexFields(CList<CFieldInfo> Fields, bool ControlFieldCount = true, bool ControlOppositFields = false)
    {
      return GetFirstIndexByFields(Fields, ControlFieldCount, ControlOppositFields) != null;
    }

    public CIndexInfo GetFirstNonVirtualUniqueIndexByFields(CList<CFieldInfo> Fields,
      bool ControlFieldCount = true, bool ControlOppositFields = false)
    {
      // Same search restricted to indexes of type PrimaryKey, UniqueIndex or UniqueConstraint.
      return GetFirstIndexByFields(NonVirtualUniqueIndexes, Fields, ControlFieldCount, ControlOppositFields);
    }

    public CIndexInfo GetFirstNonAutoIncrementUniqueIndexByFields(CList<CFieldInfo> Fields,
      bool ControlFieldCount = true, bool ControlOppositFields = false)
    {
      // Same search restricted to NonAutoIncrementUniqueIndexes, so VirtualUnique indexes can
      // match here.
      return GetFirstIndexByFields(NonAutoIncrementUniqueIndexes, Fields, ControlFieldCount, ControlOppositFields);
    }

    public bool AreNonVirtualUniqueIndexFields(CList<CFieldInfo> Fields, bool ControlFieldCount = true,
      bool ControlOppositFields = false)
    {
      return GetFirstNonVirtualUniqueIndexByFields(Fields, ControlFieldCount, ControlOppositFields) != null;
    }

    public bool AreNonAutoIncrementUniqueIndexFields(CList<CFieldInfo> Fields, bool ControlFieldCount = true,
      bool ControlOppositFields = false)
    {
      return GetFirstNonAutoIncrementUniqueIndexByFields(Fields, ControlFieldCount, ControlOppositFields) != null;
    }
    #endregion


    #region GetFirstIndexByFirstFields

    /// <summary>
    /// Получить первый индекс, начинающийся с заданных полей.
    /// </summary>
    public CIndexInfo GetFirstIndexByFirstFields(CList<CFieldInfo> Fields)
    {
      // An index matches when each given field sits at a position below Fields.Count; e.g. Fields
      // {A, B} matches (B, A, C) because A is at 1 and B at 0, but not (A, C, B) because B is at
      // 2. Order inside the leading part does not matter, and an empty Fields matches the first
      // index.
      foreach (CIndexInfo IndexInfo in this)
      {
        bool Exit = false;
        foreach (CFieldInfo FieldInfo in Fields)
        {
          int Index = IndexInfo.Fields.Fields.IndexOf(FieldInfo);
          if ((Index == -1) || (Index > Fields.Count - 1))
          {
            Exit = true;
            break;
          }
        }
        if (!Exit)
          return IndexInfo;
      }
      return null;
    }

    public bool AreIndexFirstFields(CList<CFieldInfo> Fields)
    {
      return GetFirstIndexByFirstFields(Fields) != null;
    }
    #endregion


    #region IsUnique...
    /// <summary>
    /// Each index's own check repeats the non-virtual unique test, so only PrimaryKey, UniqueIndex
    /// and UniqueConstraint indexes can make this true.
    /// </summary>
    public bool IsUniqueIndexField(CFieldInfo FieldInfo)
    {
      foreach (CIndexInfo IndexInfo in NonVirtualUniqueIndexes)
      {
        if (IndexInfo.IsUniqueIndexField(FieldInfo))
          return true;
      }
      return false;
    }


    /// <summary>
    /// True only for a field that is the sole field of some non-virtual unique index; a field in a
    /// two-field key gives false.
    /// </summary>
    public bool IsUniqueField(CFieldInfo FieldInfo)
    {
      foreach (CIndexInfo IndexInfo in NonVirtualUniqueIndexes)
      {
        if (IndexInfo.IsUniqueField(FieldInfo))
          return true;
      }
      return false;
    }


    /// <summary>
    /// Needs both the field's VirtualAutoIncrement flag and a single-field non-virtual unique index
    /// on exactly that field.
    /// </summary>
    public bool IsUniqueVirtualAutoIncrementField(CFieldInfo FieldInfo)
    {
      foreach (CIndexInfo IndexInfo in NonVirtualUniqueIndexes)
      {
        if (IndexInfo.IsUniqueVirtualAutoIncrementField(FieldInfo))
          return true;
      }
      return false;
    }
    #endregion


    #region Loading
    public override void Load()
    {
      // Index fields are loaded before the derived lists because every list loader reads
      // IndexInfo.Fields.
      base.Load();
      foreach (CIndexInfo IndexInfo in this)
        IndexInfo.Load();
      IndexedFields.Load();
      UniqueIndexedFields.Load();
      NonVirtualUniqueIndexes.Load();
      NonAutoIncrementUniqueIndexes.Load();
      NonAutoIncrementNonVirtualUniqueIndexes.Load();
      // Reading each property runs its loader; PrimaryKey comes before IdentityUniqueIndex and
      // PossibleKeyFieldIndex, which use it.
      CUtils.DoNothing(PrimaryKey);
      CUtils.DoNothing(IdentityUniqueIndex);
      CUtils.DoNothing(PossibleKeyFieldIndex);
      CUtils.DoNothing(FirstNonVirtualUniqueIndex);
      CUtils.DoNothing(FirstNonAutoIncrementNonVirtualUniqueIndex);
    }


    protected void LoadIndexedFields(Object Sender, EventArgs e)
    {
      // Writes to FIndexedFields directly; the IndexedFields getter assigns that field before the
      // list can call this loader.
      foreach (CIndexInfo IndexInfo in this)
        foreach (COrderedFieldInfo FieldInfo in IndexInfo.Fields)
          FIndexedFields.AddIfNotContains(FieldInfo.FieldInfo);
    }


    protected void LoadUniqueIndexedFields(Object Sender, EventArgs e)
    {
      foreach (CIndexInfo IndexInfo in this)
        if (IndexInfo.Unique)
          foreach (COrderedFieldInfo FieldInfo in IndexInfo.Fields)
            FUniqueIndexedFields.AddIfNotContains(FieldInfo.FieldInfo);
    }


    protected void LoadPrimaryKey(Object Sender, EventArgs e)
    {
      // Clearing before the search leaves FPrimaryKey null when no index has type PrimaryKey; only
      // the first such index is kept.
      if (PrimaryKeyLoaded)
        return;

      ClearPrimaryKey();
      foreach (CIndexInfo IndexInfo in this)
        if (IndexInfo.IndexType == CIndexType.PrimaryKey)
        {
          FPrimaryKey = IndexInfo;
          break;
        }

      PrimaryKeyLoaded = true;
    }


    protected void LoadIdentityUniqueIndex(Object Sender, EventArgs e)
    {
      if (IdentityUniqueIndexLoaded)
        return;
      ClearIdentityUniqueIndex();

      // Reads through the properties, so the primary key and first non-virtual unique index are
      // loaded first if needed.
      if (PrimaryKey != null)
        FIdentityUniqueIndex = PrimaryKey;
      else if (FirstNonVirtualUniqueIndex != null)
        FIdentityUniqueIndex = FirstNonVirtualUniqueIndex;

      IdentityUniqueIndexLoaded = true;
    }

    protected void LoadPossibleKeyFieldIndex(Object Sender, EventArgs e)
    {
      if (PossibleKeyFieldIndexLoaded)
        return;

      ClearPossibleKeyFieldIndex();
      // A primary key over several fields is passed over for the first single-field non-virtual
      // unique index; if none has one field the result stays null.
      if ((PrimaryKey != null) && (PrimaryKey.Fields.Count == 1))
        FPossibleKeyFieldIndex = PrimaryKey;
      else
        foreach (CIndexInfo IndexInfo in NonVirtualUniqueIndexes)
          if (IndexInfo.Fields.Count == 1)
          {
            FPossibleKeyFieldIndex = IndexInfo;
            break;
          }

      PossibleKeyFieldIndexLoaded = true;
    }


    protected void LoadFirstNonVirtualUniqueIndex(Object Sender, EventArgs e)
    {
      if (FirstNonVirtualUniqueIndexLoaded)
        return;

      ClearFirstNonVirtualUniqueIndex();
      // The exception is thrown before the Loaded flag is set, so each later read checks again and
      // throws again until the indexes change.
      if (NonVirtualUniqueIndexes.Count > 0)
        FFirstNonVirtualUniqueIndex = NonVirtualUniqueIndexes[0];
      else if (!TableInfo.Virtual && (TableInfo is CPartTableInfo))
        throw new CProjectException(Properties.Resources.strTableMustHaveAtLeastOneUniqueIndex + System.Environment.NewLine +
          TableInfo.GetIdentifierMessage());

      FirstNonVirtualUniqueIndexLoaded = true;
    }


    protected void LoadFirstNonAutoIncrementNonVirtualUniqueIndex(Object Sender, EventArgs e)
    {
      if (FirstNonAutoIncrementNonVirtualUniqueIndexLoaded)
        return;

      ClearFirstNonAutoIncrementNonVirtualUniqueIndex();
      if (NonAutoIncrementNonVirtualUniqueIndexes.Count > 0)
        FFirstNonAutoIncrementNonVirtualUniqueIndex = NonAutoIncrementNonVirtualUniqueIndexes[0];
      else
        FFirstNonAutoIncrementNonVirtualUniqueIndex = null;

      FirstNonAutoIncrementNonVirtualUniqueIndexLoaded = true;
    }


    protected void LoadNonVirtualUniqueIndexes(Object Sender, EventArgs e)
    {
      ClearNonVirtualUniqueIndexes();
      foreach (CIndexInfo IndexInfo in this)
      {
        //  Присутствие первичного ключа необязательно.
        if (IndexInfo.IsNonVirtualUnique())
          FNonVirtualUniqueIndexes.Add(IndexInfo);
      }
    }


    protected void LoadNonAutoIncrementUniqueIndexes(Object Sender, EventArgs e)
    {
      ClearNonAutoIncrementUniqueIndexes();
      // Reading NonAutoIncrementNonVirtualUniqueIndexes builds that list first if it has not been
      // built yet.
      FNonAutoIncrementUniqueIndexes.AddRange(NonAutoIncrementNonVirtualUniqueIndexes);
      foreach (CIndexInfo IndexInfo in this)
        if (IndexInfo.IndexType == CIndexType.VirtualUnique)
          if (!IndexInfo.IsAutoIncrement())
            FNonAutoIncrementUniqueIndexes.Add(IndexInfo);
    }


    protected void LoadNonAutoIncrementNonVirtualUniqueIndexes(Object Sender, EventArgs e)
    {
      ClearNonAutoIncrementNonVirtualUniqueIndexes();
      foreach (CIndexInfo IndexInfo in this)
        if (IndexInfo.IsNonAutoIncrementNonVirtualUnique())
          FNonAutoIncrementNonVirtualUniqueIndexes.Add(IndexInfo);
    }
    #endregion


    #region Getting

    /// <summary>
    /// Дать список индексов, где используется заданное поле.
    /// </summary>
    public CIndexInfo[] GetUsedIndexes(String FieldName)
    {
      List<CIndexInfo> List = new List<CIndexInfo>();
      foreach (CIndexInfo IndexInfo in this)
        if (IndexInfo.Fields.Fields[FieldName, false] != null)
          List.Add(IndexInfo);
      return List.ToArray();
    }
    #endregion


    #region Clearing

    public void ClearPrimaryKey()
    {
      FPrimaryKey = null;
      PrimaryKeyLoaded = false;
    }
    public void ClearIdentityUniqueIndex()
    {
      FIdentityUniqueIndex = null;
      IdentityUniqueIndexLoaded = false;
    }


    public void ClearPossibleKeyFieldIndex()
    {
      FPossibleKeyFieldIndex = null;
      PossibleKeyFieldIndexLoaded = false;
    }


    public void ClearFirstNonVirtualUniqueIndex()
    {
      FFirstNonVirtualUniqueIndex = null;
      FirstNonVirtualUniqueIndexLoaded = false;
    }


    public void ClearFirstNonAutoIncrementNonVirtualUniqueIndex()
    {
      FFirstNonAutoIncrementNonVirtualUniqueIndex = null;
      FirstNonAutoIncrementNonVirtualUniqueIndexLoaded = false;
    }


    public void ClearIndexedFields()
    {
      if (FIndexedFields != null)
        FIndexedFields.Clear();
    }


    public void ClearUniqueIndexedFields()
    {
      if (FUniqueIndexedFields != null)
        FUniqueIndexedFields.Clear();
    }


    public void ClearNonVirtualUniqueIndexes()
    {
      if (FNonVirtualUniqueIndexes != null)
        FNonVirtualUniqueIndexes.Clear();
    }


    public void ClearNonAutoIncrementUniqueIndexes()
    {
      if (FNonAutoIncrementUniqueIndexes != null)
        FNonAutoIncrementUniqueIndexes.Clear();
    }


    public void ClearNonAutoIncrementNonVirtualUniqueIndexes()
    {
      if (FNonAutoIncrementNonVirtualUniqueIndexes != null)
        FNonAutoIncrementNonVirtualUniqueIndexes.Clear();
    }


    protected override void OnClear()
    {
      // Resets every single-index cache and its Loaded flag and empties each derived list already
      // created, so the next read recomputes them from the indexes left after clearing.
      ClearPrimaryKey();
      ClearIdentityUniqueIndex();
      ClearPossibleKeyFieldIndex();
      ClearFirstNonVirtualUniqueIndex();
      ClearFirstNonAutoIncrementNonVirtualUniqueIndex();
      ClearIndexedFields();
      ClearUniqueIndexedFields();
      ClearNonVirtualUniqueIndexes();
      ClearNonAutoIncrementUniqueIndexes();
      ClearNonAutoIncrementNonVirtualUniqueIndexes();

      base.OnClear();
    }
    #endregion


    #region Copy

    public CIndexInfoList CopyTo(CTableInfo TableInfo, CIndexInfoList Value)
    {
      // Each index is copied with Copy(TableInfo), which binds its fields to TableInfo.Fields, so
      // the target table must be non-null and must already hold fields for the copied indexes.
      Value.Clear(true);
      Value.TableInfo = TableInfo;
      foreach (CIndexInfo IndexInfo in this)
        Value.Add(IndexInfo.Copy(TableInfo));
      return Value;
    }


    public CIndexInfoList CopyTo(CIndexInfoList Value)
    {
      // Copies onto this list's own TableInfo, keeping the same table for the copied indexes.
      return CopyTo(TableInfo, Value);
    }
    #endregion
  }
}
