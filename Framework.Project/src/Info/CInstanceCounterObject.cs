using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CInstanceCounterObject<T>)

  /// <summary>
  /// Класс "Объект, подсчитывающий количество созданных экземпляров объекта"
  /// </summary>
  public class CInstanceCounterObject<T> : CDefaultInstanceObject<T>
    where T : CInstanceCounterObject<T>, new()
    {
    #region Constructors

    /// <summary>
    /// Конструктор по умолчанию
    /// </summary>
    public CInstanceCounterObject()
      {
      // Static members of a generic class exist once per T, so each derived type keeps its own
      // count and its own ID sequence, starting at 1. Counter only drops when the finalizer runs.
      Counter++;
      ID = ++LastID;
      }

    /// <summary>
    /// Деструктор
    /// </summary>
    ~CInstanceCounterObject() => Counter--;
    #endregion

    #region Properties

    /// <summary>
    /// Количество экземпляров объекта
    /// </summary>
    public static int Counter { get; protected set; }

    /// <summary>
    /// Последний идентификатор
    /// </summary>
    public static int LastID { get; protected set; }

    public int ID { get; protected set; }
    #endregion
    }
  #endregion
  }
