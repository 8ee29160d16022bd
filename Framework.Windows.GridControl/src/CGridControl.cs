/*
 * A DevExpress grid control that hooks into each GridView registered with it, so editors can be
 * blocked grid-wide and groups expanded after regrouping. RegisterView attaches
 * ShowingEditorHandler and EndGroupingHandler, which read the AllowShowingEditor and
 * ExpandAllGroupsAfterEndGrouping properties each time they fire. The Handler object is built in
 * the constructor, and EndGroupingHandler uses its layout handler after expanding.
 */
namespace Framework.Windows.GridControl
{
#region using Directives

using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using Framework.Windows.GridControl.Handler;
using System.ComponentModel.Design;
using DevExpress.XtraGrid.Views.Base;
using System;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel.Design.Serialization;

#endregion

#region public class CGridControl: DevExpress.XtraGrid.GridControl

[ToolboxItem(true)]
[ComplexBindingProperties("DataSource", "DataMember")]
public class CGridControl : DevExpress.XtraGrid.GridControl
  {
  #region public const CGridControl()

  public CGridControl()
    {
    this.AllowShowingEditor = true;
    // EndGroupingHandler reads Handler.LayoutHandler, so Handler is set here before any view can
    // raise EndGrouping.
    this.Handler = new CGridControlHandler(this);
    }

  #endregion

#region public Handler
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
  public CGridControlHandler Handler { get; protected set; }
  #endregion

#region public AllowShowingEditor
  [DefaultValue(true)]
    public bool AllowShowingEditor { get; set; }
  #endregion

#region ExpandAllGroupsAfterEndGrouping
  [DefaultValue(false)]
  public bool ExpandAllGroupsAfterEndGrouping { get; set; }
  #endregion

#region protected override void RegisterView(DevExpress.XtraGrid.Views.Base.BaseView View)

  protected override void RegisterView(DevExpress.XtraGrid.Views.Base.BaseView View)
    {
    base.RegisterView(View);

    // Views of other types are registered by the base only and get neither handler.
    if (View is DevExpress.XtraGrid.Views.Grid.GridView)
      {
      (View as DevExpress.XtraGrid.Views.Grid.GridView).ShowingEditor += this.ShowingEditorHandler;
      (View as DevExpress.XtraGrid.Views.Grid.GridView).EndGrouping += this.EndGroupingHandler;
      }
    }

  #endregion

  #region private void ShowingEditorHandler(object sender, CancelEventArgs e)

  private void ShowingEditorHandler(object sender, CancelEventArgs e)
    {
    // A veto set earlier is kept, so this can only add a cancel: with Cancel already true it stays
    // true even when AllowShowingEditor is true.
    if (!e.Cancel)
      e.Cancel = !this.AllowShowingEditor;
    }

  #endregion

  #region private void EndGroupingHandler(object sender, EventArgs e)

  private void EndGroupingHandler(object sender, EventArgs e)
  {
    if (this.ExpandAllGroupsAfterEndGrouping)
    {
      // A sender that is not a GridView skips the expand, but the restore below can still run.
      if (sender is DevExpress.XtraGrid.Views.Grid.GridView)
        (sender as DevExpress.XtraGrid.Views.Grid.GridView).ExpandAllGroups();

      // This runs after ExpandAllGroups, so with Auto on the restored default expansion is the
      // state that remains.
      if (this.Handler.LayoutHandler.Auto)
        this.Handler.LayoutHandler.RestoreExpandedGroupsFromDefault();
    }
  }

  #endregion

  }

#endregion

}
