namespace Framework.Project.Info
{
  #region Class CScheduleLabelInfo

  /// <summary>
  /// Класс "Информация о метке графика"
  /// </summary>
  public class CScheduleLabelInfo : CScheduleColoredObject
  {
    #region Constructors

    #endregion
    }
  #endregion
  }
