using System;
using System.Collections.Generic;

using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CScheduleInfoList

  /// <summary>
  /// Класс "Список информаций графиков"
  /// </summary>
  public class CScheduleInfoList : CContainerNamedObjectList<CScheduleInfo>
  {
    #region Constructors

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleInfoList()
      {
      }

    /// <summary>
    /// Конструктор над множеством объектов
    /// </summary>
    public CScheduleInfoList(IEnumerable<CScheduleInfo> collection)
      : base(collection)
      {
      }

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleInfoList(EventHandler OnLoadItems)
      : base(OnLoadItems)
      {
      }

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CScheduleInfoList(Action OwnerCallOnLoadItems)
      : base(OwnerCallOnLoadItems)
      {
      }
    #endregion

    #region Functions

    /// <summary>
    /// Конвертирует в объект класса TObject
    /// </summary>
    public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CScheduleInfoList>, new()
      {
      // Wraps this list in a new TObject through the shared helper, passing CheckName through.
      return CProjectInfoHelper.ToObject<CScheduleInfoList, TObject>(this, CheckName);
      }

    /// <summary>
    /// Загружает информацию из базы данных
    /// </summary>
    public override void Load()
      {
      // The list's own items load first. Each schedule then loads its labels, statuses, fields and
      // relations, so one call fully populates every schedule in the list.
      base.Load();
      foreach (var Item in this) Item.Load();
      }
    #endregion
    }
  #endregion
  }
