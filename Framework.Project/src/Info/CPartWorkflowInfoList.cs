using System;

using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CPartWorkflowInfoList

  /// <summary>
  /// Класс "Список информаций рабочих процессов справочника"
  /// </summary>
  public class CPartWorkflowInfoList : CContainerNamedObjectList<CPartWorkflowInfo>
  {
    #region Constructors

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CPartWorkflowInfoList()
      {
      }

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CPartWorkflowInfoList(EventHandler OnLoadItems)
      : base(OnLoadItems)
      {
      }

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CPartWorkflowInfoList(Action OwnerCallOnLoadItems)
      : base(OwnerCallOnLoadItems)
      {
      }
    #endregion

    #region Functions

    /// <summary>
    /// Копирует в заданный объект
    /// </summary>
    public void CopyTo(CPartInfo PartInfo, CPartWorkflowInfoList Value)
      {
      // The target is emptied first, so it ends up holding exactly the copies made here. Each copy
      // is bound to the given part.
      Value.Clear(true);
      foreach (var Item in this) Value.Add(Item.Copy(PartInfo));
      }

    /// <summary>
    /// Конвертирует в объект класса TObject
    /// </summary>
    public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CPartWorkflowInfoList>, new()
      {
      // Wraps this list in a new TObject through the shared helper. CheckName is passed through
      // unchanged.
      return CProjectInfoHelper.ToObject<CPartWorkflowInfoList, TObject>(this, CheckName);
      }
    #endregion
    }
  #endregion
  }
