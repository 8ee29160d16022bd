/*
 * Defines the delegate and event arguments that carry the vertical grid to subscribers of the
 * context menu's default-settings and export events.
 */
using System;
using DevExpress.XtraVerticalGrid;

namespace Framework.Windows.VGridControl.Menu;

/// <summary>
/// The sender is the context menu, and e.Grid is the grid it was attached to when the event was
/// raised.
/// </summary>
public delegate void CVGridControlEventHandler(object sender, CVGridControlEventArgs e);

/// <summary>Класс параметров события для CVGridHelper</summary>
public class CVGridControlEventArgs : EventArgs
{
    #region Конструктор

    /// <param name="Grid">Грид</param>
    public CVGridControlEventArgs(DevExpress.XtraVerticalGrid.VGridControl Grid) => this.Grid = Grid;

    #endregion

    #region Свойства
    /// <summary>Грид</summary>
    public DevExpress.XtraVerticalGrid.VGridControl Grid { get; protected set; }
    #endregion
}
