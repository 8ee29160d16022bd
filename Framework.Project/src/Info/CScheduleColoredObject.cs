/*
 * Adds a Color, exported to every target except the server, to an explained object; schedule
 * labels and statuses derive from it.
 */
using System.Drawing;

using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CScheduleColoredObject

  /// <summary>
  /// Класс "Окрашенный объект графика"
  /// </summary>
  public class CScheduleColoredObject : CExplanationedObject
  {
    #region Constructors

    #endregion

    #region Properties

    [Export(EExportTarget.NotServer)]
    public Color Color { get; set; }
    #endregion
    }
  #endregion
  }
