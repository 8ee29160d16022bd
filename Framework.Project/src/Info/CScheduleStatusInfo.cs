namespace Framework.Project.Info
{
  #region Class CScheduleStatusInfo

  /// <summary>
  /// Класс "Информация о состоянии графика"
  /// </summary>
  public class CScheduleStatusInfo : CScheduleColoredObject
  {
    #region Constructors

    #endregion
    }
  #endregion
  }
