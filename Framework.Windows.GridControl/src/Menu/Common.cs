/*
 * Delegate type for the menu's view events, which carry CViewEventArgs.
 */
using DevExpress.XtraGrid.Views.Base;

namespace Framework.Windows.GridControl.Menu
{
  public delegate void CViewEventHandler(object sender, CViewEventArgs e);
}
