using System;
using System.Collections.Generic;

using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CScheduleFieldInfoList<T>

  /// <summary>
  /// Класс "Список информации о полях графика"
  /// </summary>
  public class CScheduleFieldInfoList<T> : CNumberedObjectList<CScheduleFieldInfo<T>> where T : struct, IConvertible
  {
    #region Constructors

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleFieldInfoList()
      {
      }

    /// <summary>
    /// Конструктор над множеством объектов
    /// </summary>
    public CScheduleFieldInfoList(IEnumerable<CScheduleFieldInfo<T>> collection)
      : base(collection)
      {
      }

    /// <summary>
    /// Конструктор над множеством объектов
    /// </summary>
    public CScheduleFieldInfoList(params CScheduleFieldInfo<T>[] collection)
      : base(collection)
      {
      }

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleFieldInfoList(EventHandler OnLoadItems)
      : base(OnLoadItems)
      {
      }

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleFieldInfoList(Action OwnerCallOnLoadItems)
      : base(OwnerCallOnLoadItems)
      {
      }
    #endregion

    #region Properties

    /// <summary>
    /// Looks up a schedule field by its enum member. The member's numeric value is the item ID, so
    /// a member valued 3 finds the item with ID 3.
    /// </summary>
    public CScheduleFieldInfo<T> this[T Value]
      {
      get 
        {
        int I = (int)Convert.ChangeType(Value, typeof(int));
        return GetByID(I, false); 
        }
      }

    /// <summary>
    /// Created on first access with LoadFields as its load handler, so it is filled from the items
    /// on demand.
    /// </summary>
    public CFieldInfoList Fields { get { if (FFields == null) FFields = new CFieldInfoList(LoadFields); return FFields; } }
    protected CFieldInfoList FFields = null;
    #endregion

    #region Functions

    /// <summary>
    /// Выполняет действия по очистке
    /// </summary>
    protected override void OnClear()
      {
      // Fields are cleared before the items so the derived list never outlives the items it was
      // built from.
      ClearFields();
      base.OnClear();
      }

    /// <summary>
    /// Загружает информацию из базы данных
    /// </summary>
    public override void Load()
      {
      // Items load before Fields, because Fields is built from them.
      base.Load();
      Fields.Load();
      }

    protected void LoadFields(object Sender, EventArgs e)
      {
      try
        {
        ClearFields();
        // AddIfNotContains keeps a single entry when several schedule fields share one FieldInfo.
        // On failure, the partial list is cleared before the exception is rethrown.
        foreach (var FieldInfo in this) FFields.AddIfNotContains(FieldInfo.FieldInfo);
        }
      catch
        {
        ClearFields();
        throw;
        }
      }

    /// <summary>
    /// Очищает список полей
    /// </summary>
    public void ClearFields()
      {
      if (FFields != null) FFields.Clear();
      }
    #endregion
    }
  #endregion
  }
