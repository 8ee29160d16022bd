/*
 * Adds record-editing commands to a record list form: new, view, open, delete, copy, row
 * reordering, XML/XLS/XLSX import and export, and batch change, copy and delete. The constructor
 * builds the popup menu and then the bar items, which are placed into the inherited standard bar
 * and File and Edit menus. Prepare decides once which items are visible, from the record list's
 * item flags and the project's access checks, and wires drag-and-drop only when the movement
 * buttons are shown. SetBarButtonsState then enables items for the current row. Double-click and
 * Return in select mode go through DoubleClickHandler, and drops go through MoveRowHandler to the
 * record list.
 */
namespace Framework.Project.Windows
{
  using System;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using DevExpress.XtraLayout;
  using DevExpress.XtraTreeList;
  using Framework.Project.Client;
  using Framework.Project.Data;
  using Framework.Project.Info;
  using Framework.Windows;
  using Framework.Windows.DevExpressHelper;

  /// <summary>
  /// Represents a modifiable record list form base class.
  /// </summary>    
  public partial class CModifiableRecordListForm : CRecordListForm
  {

    #region Constructors

    /// <summary>
    /// InitializeComponent must run first: it creates pmNew, which InitializeComponent2 assigns as
    /// the drop-down of bbiNew. If the order were reversed, that drop-down would be set to null.
    /// The inherited bar manager, bars and menus that InitializeComponent2 edits already exist,
    /// because the base constructor runs before this body.
    /// </summary>
    public CModifiableRecordListForm()
    {
      InitializeComponent();
      InitializeComponent2();
    }

    #endregion


    #region Public Properties

    /// <summary>
    /// The `as` cast gives null when the record list's items are of another type, so every member
    /// below that reads this property needs the record list to supply a
    /// CModifiableRecordListFormBarManagerItems.
    /// </summary>
    public CModifiableRecordListFormBarManagerItems BarManagerItems
    {
      get { return this.RecordList.BarManagerItems as CModifiableRecordListFormBarManagerItems; }
    }

    #endregion


    #region Public Methods

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void Prepare(CClientDataObject RecordList, CRecordListFormMode FormMode, Boolean SimpleMode, Boolean MultiSelect, Boolean ShowSelections, CFieldInfo SelectionFieldInfo, CFieldInfo[] MatchFields, Object[] MatchValues, Boolean ShowObjectName)
    {
      // Base preparation runs first; the rest of this method only sets item visibility and
      // drag-and-drop on top of it.
      base.Prepare(RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);

      #region New, View, Open, Delete, Copy

      // GetBarItemVisibility turns each boolean flag into a bar item visibility. A true flag
      // yields Always, the value the drag-and-drop check further down compares against.
      this.bbiNew.Visibility = this.BarManagerItems.New.GetBarItemVisibility();
      this.bbiView.Visibility = this.BarManagerItems.View.GetBarItemVisibility();
      this.bbiOpen.Visibility = this.BarManagerItems.Open.GetBarItemVisibility();
      this.bbiDelete.Visibility = this.BarManagerItems.Delete.GetBarItemVisibility();
      this.bbiCopy.Visibility = this.BarManagerItems.Copy.GetBarItemVisibility();

      #endregion

      #region Movement

      // All eight movement items share one visibility. They are shown only when the item flags
      // allow movement and the record list reports that rows can be moved. A false from either
      // hides the whole group.
      this.bbiMoveFirst.Visibility = (this.BarManagerItems.Movement && this.RecordList.CanMoveRow()).GetBarItemVisibility();
      this.bbiMoveUp100.Visibility = this.bbiMoveFirst.Visibility;
      this.bbiMoveUp10.Visibility = this.bbiMoveFirst.Visibility;
      this.bbiMoveUp.Visibility = this.bbiMoveFirst.Visibility;
      this.bbiMoveDown.Visibility = this.bbiMoveFirst.Visibility;
      this.bbiMoveDown10.Visibility = this.bbiMoveFirst.Visibility;
      this.bbiMoveDown100.Visibility = this.bbiMoveFirst.Visibility;
      this.bbiMoveLast.Visibility = this.bbiMoveFirst.Visibility;

      #endregion

      #region Data Transfer

      // Inside this method the unqualified RecordList is the parameter, not the form's property.
      // The submenu needs both the item flag and project access for export or import. Each export
      // entry copies the XML export's visibility, and each import entry below copies the XML
      // import's visibility.
      this.bsiDataTransfer.Visibility = (this.BarManagerItems.CanExportOrImport && ProjectAdapter.IsExportOrImportAccessible(RecordList.ObjectInfo)).GetBarItemVisibility();
      this.bbiDataExportXml.Visibility = (this.BarManagerItems.Export && ProjectAdapter.IsExportAccessible(RecordList.ObjectInfo)).GetBarItemVisibility();
      this.bbiDataExportXls.Visibility = this.bbiDataExportXml.Visibility;
      this.bbiDataExportXlsx.Visibility = this.bbiDataExportXml.Visibility;
      this.bbiBatchDataExportXml.Visibility = this.bbiDataExportXml.Visibility;
      this.bbiBatchDataExportXls.Visibility = this.bbiDataExportXml.Visibility;
      this.bbiBatchDataExportXlsx.Visibility = this.bbiDataExportXml.Visibility;

      this.bbiDataImportXml.Visibility = (this.BarManagerItems.CanImport && ProjectAdapter.IsImportAccessible(RecordList.ObjectInfo)).GetBarItemVisibility();
      this.bbiDataImportXls.Visibility = this.bbiDataImportXml.Visibility;
      this.bbiDataImportXlsx.Visibility = this.bbiDataImportXml.Visibility;
      this.bbiBatchDataImportXml.Visibility = this.bbiDataImportXml.Visibility;
      this.bbiBatchDataImportXls.Visibility = this.bbiDataImportXml.Visibility;
      this.bbiBatchDataImportXlsx.Visibility = this.bbiDataImportXml.Visibility;

      #endregion

      #region Batch Change

      this.bbiBatchChange.Visibility = this.BarManagerItems.BatchChange.GetBarItemVisibility();
      this.bbiBatchCopy.Visibility = this.BarManagerItems.BatchCopy.GetBarItemVisibility();
      // Batch delete needs, besides its flag, a current user who is a system user.
      this.bbiBatchDelete.Visibility = (this.BarManagerItems.BatchDelete && ProjectAdapter.UserInfo.IsSystemUser()).GetBarItemVisibility();

      #endregion


      #region Drag and Drop

      // Drag-and-drop is wired only when movement is visible. A grid takes precedence over a tree
      // list, and when neither control exists nothing is hooked up.
      if (this.bbiMoveFirst.Visibility == BarItemVisibility.Always)
      {
        if (this.gcGridControl != null && this.gvGridView != null)
        {
          // Grid control                        
          this.gvGridView.MouseDown += gvGridView_MouseDown;
          this.gvGridView.MouseUp += gvGridView_MouseUp;
          this.gvGridView.MouseMove += gvGridView_MouseMove;
          this.gcGridControl.DragOver += gcGridControl_DragOver;
          this.gcGridControl.DragDrop += gcGridControl_DragDrop;
          this.gcGridControl.AllowDrop = true;
        }
        else if (this.tlTreeList != null)
        {
          // Tree list
          this.tlTreeList.DragOver += tlTreeList_DragOver;
          this.tlTreeList.DragDrop += tlTreeList_DragDrop;
          this.tlTreeList.AllowDrop = true;
        }
      }

      #endregion
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override void SetBarButtonsState()
    {
      base.SetBarButtonsState();

      // RowExists is read once and passed to every enablement check below, so all buttons are
      // judged against the same state.
      Boolean RowExists = this.RecordList.RowExists;

      #region New, View, Open, Delete, Copy

      this.bbiNew.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.New, RowExists);
      this.bbiView.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.View, RowExists);
      this.bbiOpen.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Open, RowExists);
      this.bbiDelete.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Delete, RowExists);
      this.bbiCopy.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Copy, RowExists);
      #endregion


      #region Movement

      // Reordering is blocked while the view is sorted or filtered. The three up buttons follow
      // MoveFirst and the three down buttons follow MoveLast. For example, if the MoveFirst check
      // fails, then Up100, Up10 and Up are disabled too, while the down buttons still depend only
      // on MoveLast.
      this.bbiMoveFirst.Enabled = !this.IsSorted && !this.IsFiltered && GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.MoveFirst, RowExists);
      this.bbiMoveLast.Enabled = !this.IsSorted && !this.IsFiltered && GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.MoveLast, RowExists);

      this.bbiMoveUp100.Enabled = this.bbiMoveFirst.Enabled;
      this.bbiMoveUp10.Enabled = this.bbiMoveFirst.Enabled;
      this.bbiMoveUp.Enabled = this.bbiMoveFirst.Enabled;
      this.bbiMoveDown.Enabled = this.bbiMoveLast.Enabled;
      this.bbiMoveDown10.Enabled = this.bbiMoveLast.Enabled;
      this.bbiMoveDown100.Enabled = this.bbiMoveLast.Enabled;
      #endregion

      #region Batch Change

      this.bbiBatchChange.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.BatchChange, RowExists);
      this.bbiBatchCopy.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.BatchCopy, RowExists);
      this.bbiBatchDelete.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.BatchDelete, RowExists);

      #endregion
    }

    #endregion

    
    #region Protected Methods

    /// <summary>
    /// Open is preferred over View. Each needs both its item flag and an enabled button. If neither
    /// qualifies, the double-click does nothing.
    /// </summary>
    protected virtual void DoubleClickHandler()
    {
      if (this.BarManagerItems.Open && this.bbiOpen.Enabled)
        bbiOpen.PerformClick();
      else if (this.BarManagerItems.View && this.bbiView.Enabled)
        bbiView.PerformClick();
    }

    #region Handlers: Toolbar

    /// <summary>
    /// This handler and the other empty ones below are virtual hooks: a click has no effect unless
    /// a derived form overrides the matching handler.
    /// </summary>
    protected virtual void bbiNew_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void pmNew_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiView_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiOpen_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiCopy_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// The jump and multi-row moves pass true as the second argument, while the single-step Up and
    /// Down handlers pass false.
    /// </summary>
    protected virtual void bbiMoveFirst_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.First, true);
    }

    protected virtual void bbiMoveUp100_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Up100, true);
    }

    protected virtual void bbiMoveUp10_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Up10, true);
    }

    protected virtual void bbiMoveUp_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Up, false);
    }

    protected virtual void bbiMoveDown_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Down, false);
    }

    protected virtual void bbiMoveDown10_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Down10, true);
    }

    protected virtual void bbiMoveDown100_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Down100, true);
    }

    protected virtual void bbiMoveLast_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.MoveRow(CMoveRowType.Last, true);
    }

    protected virtual void bbiDataExportXml_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiDataExportXls_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiDataExportXlsx_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDataExportXml_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDataExportXls_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDataExportXlsx_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiDataImportXml_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiDataImportXls_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiDataImportXlsx_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDataImportXml_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDataImportXls_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDataImportXlsx_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiFieldDataExport_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchFieldDataExport_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchChange_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchCopy_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    protected virtual void bbiBatchDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    #endregion


    #region Handlers: Row selection

    /// <summary>
    /// MousePosition is in screen coordinates, so it is converted to grid client coordinates. A
    /// double-click counts only when that point lies on a row, which ignores clicks on headers or
    /// empty space.
    /// </summary>
    protected override void gcGridControl_DoubleClick(Object sender, EventArgs e)
    {
      if (!CProjectGridControlHelper.IsPointInRow(this.gcGridControl, gcGridControl.PointToClient(MousePosition)))
        return;

      gcGridControl_BaseDoubleClick(sender, e);
    }

    /// <summary>
    /// In select mode a double-click opens or views the row through DoubleClickHandler. Other modes
    /// keep the base form's double-click behaviour.
    /// </summary>
    protected virtual void gcGridControl_BaseDoubleClick(Object sender, EventArgs e)
    {
      if (FormMode == CRecordListFormMode.Select)
        DoubleClickHandler();
      else
        base.gcGridControl_DoubleClick(sender, e);
    }

    /// <summary>
    /// Base key handling runs first. Return is then treated as a double-click, skipping the on-row
    /// test that a mouse double-click has.
    /// </summary>
    protected override void gcGridControl_KeyDown(Object sender, KeyEventArgs e)
    {
      base.gcGridControl_KeyDown(sender, e);

      if (e.KeyCode == Keys.Return)
        gcGridControl_BaseDoubleClick(sender, e);
    }

    #endregion


    #region Handlers: Drag and Drop

    /// <summary>
    /// A drag can start only when at least one single-step move is enabled. The helper receives
    /// GridHitInfo by reference, records the press there, and later reads it in the mouse-move
    /// handler.
    /// </summary>
    protected virtual void gvGridView_MouseDown(object sender, MouseEventArgs e)
    {
      if (!this.bbiMoveUp.Enabled && !this.bbiMoveDown.Enabled)
        return;

      Helper.GridViewMouseDownHandler(sender, e, ref this.GridHitInfo);
    }

    /// <summary>
    /// Clearing the hit info on release stops a later mouse move from starting a drag from a press
    /// that has already ended.
    /// </summary>
    protected virtual void gvGridView_MouseUp(object sender, MouseEventArgs e)
    {
      this.GridHitInfo = null;
    }

    protected virtual void gvGridView_MouseMove(object sender, MouseEventArgs e)
    {
      Helper.GridViewMouseMoveHandler(sender, e, ref this.GridHitInfo);
    }

    protected virtual void gcGridControl_DragOver(object sender, DragEventArgs e)
    {
      Helper.GridControlDragOverHandler(sender, e);
    }

    protected virtual void gcGridControl_DragDrop(object sender, DragEventArgs e)
    {
      // The drop helper is given MoveRowHandler as its callback, and the helper supplies the
      // boolean passed on to the record list.
      Helper.GridControlDragDropHandler(sender, e, MoveRowHandler);
    }

    /// <summary>
    /// This grid-control press records hit info only while Control is held. It writes the same
    /// GridHitInfo field as the view's press handler above.
    /// </summary>
    protected override void gcGridControl_MouseDown(object sender, MouseEventArgs e)
    {
      if (!CWindowsHelper.IsControlPressed())
        return;

      this.GridHitInfo = gcGridControl.MainView.CalcHitInfo(e.Location) as GridHitInfo;
    }

    protected override void gcGridControl_MouseUp(object sender, MouseEventArgs e)
    {
      this.GridHitInfo = null;
    }

    protected override void tlTreeList_DoubleClick(Object sender, EventArgs e)
    {
      if (!CProjectTreeListHelper.IsPointInNode(this.tlTreeList, tlTreeList.PointToClient(MousePosition)))
        return;

      tlTreeList_BaseDoubleClick(sender, e);
    }

    protected void tlTreeList_BaseDoubleClick(Object sender, EventArgs e)
    {
      if (FormMode == CRecordListFormMode.Select)
        DoubleClickHandler();
      else
        base.tlTreeList_DoubleClick(sender, e);
    }

    /// <summary>
    /// Unlike the grid and vertical grid handlers, base key handling is not called here. Return
    /// alone is mapped to the double-click path.
    /// </summary>
    protected override void tlTreeList_KeyDown(Object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        tlTreeList_BaseDoubleClick(sender, e);
    }

    /// <summary>
    /// This uses the same single-step gating as the grid press handler, storing the start in
    /// TreeListHitInfo, which the release handler below clears.
    /// </summary>
    protected override void tlTreeList_MouseDown(object sender, MouseEventArgs e)
    {
      if (!this.bbiMoveUp.Enabled && !this.bbiMoveDown.Enabled)
        return;

      Helper.TreeListMouseDownHandler(sender, e, ref this.TreeListHitInfo);
    }

    protected override void tlTreeList_MouseUp(object sender, MouseEventArgs e)
    {
      this.TreeListHitInfo = null;
    }

    protected virtual void tlTreeList_DragOver(object sender, DragEventArgs e)
    {
      Helper.TreeListDragOverHandler(sender, e);
    }

    protected virtual void tlTreeList_DragDrop(object sender, DragEventArgs e)
    {
      Helper.TreeListDragDropHandler(sender, e, MoveRowHandler);
    }

    protected override void vgcGridControl_DoubleClick(Object sender, EventArgs e)
    {
      // As with the grid, the screen cursor position is converted to client coordinates, and only
      // a double-click on a row proceeds.
      if (!CProjectVGridControlHelper.IsPointInRow(this.vgcGridControl, vgcGridControl.PointToClient(MousePosition)))
        return;

      vgcGridControl_BaseDoubleClick(sender, e);
    }

    protected virtual void vgcGridControl_BaseDoubleClick(Object sender, EventArgs e)
    {
      if (FormMode == CRecordListFormMode.Select)
        DoubleClickHandler();
      else
        base.vgcGridControl_DoubleClick(sender, e);
    }

    protected override void vgcGridControl_KeyDown(Object sender, KeyEventArgs e)
    {
      base.vgcGridControl_KeyDown(sender, e);

      if (e.KeyCode == Keys.Return)
        vgcGridControl_BaseDoubleClick(sender, e);
    }

    /// <summary>
    /// The boolean from the drop helpers is forwarded unchanged to MoveRowAndUpdate, which performs
    /// the move on the record list.
    /// </summary>
    protected virtual void MoveRowHandler(object sender, bool e)
    {
      this.RecordList.MoveRowAndUpdate(e);
    }

    #endregion

    #endregion

    
  }
}
