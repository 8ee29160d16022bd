/*
 * Adds a shared set of settings, layout, alpha-blending, printing and export items to the context
 * menus of a DevExpress grid's views. Assigning GridControl hooks the grid's MouseDown and
 * FocusedViewChanged events and the PopupMenuShowing event of each GridView it already holds.
 * Those two grid events re-hook the view involved, so views that appear later also get the items.
 * The items are built once, on the first menu show, and then reused; their visibility is refreshed
 * on every show. Click handlers pass the focused view or the grid to settings and helper classes,
 * and export handlers raise BeforeExport and AfterExport around the helper call.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Export;
using DevExpress.Export;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace Framework.Windows.GridControl.Menu
{
  /// <summary>
  /// The class is itself the list of extra items, so OnPopupMenuShowing can copy its own contents
  /// into each popup menu; the list stays empty until a menu is first shown.
  /// </summary>
  [ToolboxBitmap(typeof(CGridControlContextMenu))]
  public class CGridControlContextMenu : List<DXMenuItem>
  {
    #region Fields

    private DevExpress.XtraGrid.GridControl FGridControl;
    /// <summary>
    /// Optional; when null, the alpha-blending submenu is hidden and its handlers are not reachable
    /// from the menu.
    /// </summary>
    private XtraGridBlending FGridBlending;

    /// <summary>
    /// These item fields stay null until the first OnPopupMenuShowing builds the list, which is why
    /// ControlObjects checks AlphaBlendingMenu for null.
    /// </summary>
    private DXPopupMenu AlphaBlendingMenu;
    private DXMenuCheckItem UsingAlphaBlendingMenuItem;
    private DXMenuItem DefaultSettingsMenuItem;
    /// <summary>
    /// Created only if CanExport was true when the list was built.
    /// </summary>
    private DXPopupMenu ExportMenu;

    #endregion

    #region Events

    /// <summary>
    /// The load-default-settings item is shown only while this event has at least one subscriber.
    /// </summary>
    public event CViewEventHandler DefaultSettings;
    /// <summary>
    /// BeforeExport and AfterExport carry the grid's MainView, while the exports themselves work on
    /// FocusedView.
    /// </summary>
    public event CViewEventHandler BeforeExport;
    public event CViewEventHandler AfterExport;

    #endregion

    #region Properties

    [DefaultValue(null)]
    public DevExpress.XtraGrid.GridControl GridControl
    {
      get { return FGridControl; }
      set
      {
        // Unhooks the previous grid first so it stops routing mouse, focus and menu events to this
        // instance after being replaced.
        if (FGridControl != null)
        {
          FGridControl.MouseDown -= OnMouseDown;
          FGridControl.FocusedViewChanged -= OnFocusedViewChanged;

          foreach (BaseView View in FGridControl.Views)
          {
            RemovePopupMenuShowingEvent(View);
          }
        }

        FGridControl = value;

        if (FGridControl != null)
        {
          FGridControl.MouseDown += OnMouseDown;
          FGridControl.FocusedViewChanged += OnFocusedViewChanged;

          foreach (BaseView View in FGridControl.Views)
          {
            AddPopupMenuShowingEvent(View);
          }
        }

        // Lets the blending object follow the new grid, whichever of GridControl and GridBlending
        // is assigned first.
        ControlObjects();
      }
    }

    [DefaultValue(null)]
    public XtraGridBlending GridBlending
    {
      get { return FGridBlending; }
      set
      {
        FGridBlending = value;
        ControlObjects();
      }
    }

    /// <summary>
    /// Read only while the item list is first built, so changing it after the first menu show does
    /// not add or remove the export submenu.
    /// </summary>
    [DefaultValue(true)]
    public bool CanExport { get; set; } = true;

    #endregion

    #region Private Methods

    /// <summary>
    /// Keeps the blending submenu's visibility in line with GridBlending and points GridBlending at
    /// this menu's grid when both are set and they differ.
    /// </summary>
    private void ControlObjects()
    {
      if (AlphaBlendingMenu != null)
      {
        AlphaBlendingMenu.Visible = FGridBlending != null;
      }

      if (this.GridControl != null && GridBlending != null && GridBlending.GridControl != this.GridControl)
      {
        GridBlending.GridControl = this.GridControl;
      }
    }

    private void CallOnDefaultSettings()
    {
      DefaultSettings?.Invoke(this, new CViewEventArgs(this.GridControl.FocusedView));
    }

    private void CallBeforeExport()
    {
      BeforeExport?.Invoke(this, new CViewEventArgs(this.GridControl.MainView));
    }

    private void CallAfterExport()
    {
      AfterExport?.Invoke(this, new CViewEventArgs(this.GridControl.MainView));
    }
    #endregion

    #region Public Methods

    /// <summary>
    /// Only GridView and types derived from it, such as banded grid views, get the hook; card and
    /// layout views never show these items.
    /// </summary>
    public void AddPopupMenuShowingEvent(BaseView View)
    {
      if (View is GridView)
      {
        (View as GridView).PopupMenuShowing += OnPopupMenuShowing;
      }
    }

    public void RemovePopupMenuShowingEvent(BaseView View)
    {
      if (View is GridView)
      {
        (View as GridView).PopupMenuShowing -= OnPopupMenuShowing;
      }
    }

    #endregion

    #region Event handlers

    /// <summary>
    /// Removing before adding leaves exactly one subscription from this instance, because removing
    /// a handler that is not subscribed does nothing; without it, repeated mouse-downs would stack
    /// handlers and add the items several times per menu.
    /// </summary>
    public void PreparePopupMenuEvent(BaseView View)
    {
      RemovePopupMenuShowingEvent(View);
      AddPopupMenuShowingEvent(View);
    }

    private void OnMouseDown(object sender, MouseEventArgs e)
    {
      // Runs on every mouse-down, so a view that gained focus without a FocusedViewChanged hook is
      // still hooked before its menu opens.
      PreparePopupMenuEvent(this.GridControl.FocusedView);
    }

    private void OnFocusedViewChanged(object sender, ViewFocusEventArgs e)
    {
      PreparePopupMenuEvent(e.View);
    }

    private void OnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
      // Skips summary footer menus and events that carry no menu.
      if (e.Menu != null && e.MenuType != GridMenuType.Summary)
      {
        // First show only: builds all items in a fixed order that later code relies on, such as
        // this[0] and the submenu's Items[1].
        if (this.Count == 0)
        {
          DXMenuItem Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strSettings, SettingsClickHandler);
          this.Add(Item);

          Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strColumnSettings, ColumnSettingsClickHandler);
          this.Add(Item);

          AlphaBlendingMenu = new DXPopupMenu { Caption = Framework.Windows.DevExpressHelper.Properties.Resources.strAlphaBlending, BeginGroup = true };
          this.Add(AlphaBlendingMenu);

          UsingAlphaBlendingMenuItem = new DXMenuCheckItem(Framework.Windows.DevExpressHelper.Properties.Resources.strUsingAlphaBlending, false, null, null);
          UsingAlphaBlendingMenuItem.Click += AlphaBlendingClickHandler;
          AlphaBlendingMenu.Items.Add(UsingAlphaBlendingMenuItem);

          Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strAlphaBlendingSettings, AlphaBlendingSettingsClickHandler);
          AlphaBlendingMenu.Items.Add(Item);

          Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strPrintSettings, PrintSettingsClickHandler) { BeginGroup = true };
          this.Add(Item);

          Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strPrintPreview, PrintPreviewClickHandler);
          this.Add(Item);

          Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strSaveLayout, SaveLayoutClickHandler) { BeginGroup = true };
          this.Add(Item);

          Item = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strLoadLayout, LoadLayoutClickHandler);
          this.Add(Item);

          DefaultSettingsMenuItem = new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strLoadDefaultSettings, LoadDefaultSettingsClickHandler) { BeginGroup = true };
          this.Add(DefaultSettingsMenuItem);

          if (CanExport)
          {
            ExportMenu = new DXPopupMenu { Caption = Framework.Windows.DevExpressHelper.Properties.Resources.strExport, BeginGroup = true };
            this.Add(ExportMenu);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strPdf, PdfExportClickHandler, Framework.IO.Properties.Resources.PdfFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strXls, XlsExportClickHandler, Framework.IO.Properties.Resources.ExcelFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strXlsx, XlsxExportClickHandler, Framework.IO.Properties.Resources.ExcelFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strCsv, CsvExportClickHandler, Framework.IO.Properties.Resources.CsvFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGXls, WYSIWYGXlsExportClickHandler, Framework.IO.Properties.Resources.ExcelFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGXlsx, WYSIWYGXlsxExportClickHandler, Framework.IO.Properties.Resources.ExcelFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGCsv, WYSIWYGCsvExportClickHandler, Framework.IO.Properties.Resources.CsvFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strDocx, DocxExportClickHandler, Framework.IO.Properties.Resources.WordFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strRtf, RtfExportClickHandler, Framework.IO.Properties.Resources.WordFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strHtml, HtmlExportClickHandler, Framework.IO.Properties.Resources.HtmlFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strMht, MhtExportClickHandler, Framework.IO.Properties.Resources.HtmlFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strXml, XmlExportClickHandler, Framework.IO.Properties.Resources.XmlFile);
            ExportMenu.Items.Add(Item);

            Item = new DXMenuItem(Framework.IO.Properties.Resources.strTxt, TxtExportClickHandler, Framework.IO.Properties.Resources.TextFile);
            ExportMenu.Items.Add(Item);
          }
        }
          
        // Default settings can be loaded only for a top-level view (no ParentView) and only when
        // DefaultSettings has a subscriber.
        DefaultSettingsMenuItem.Visible = DefaultSettings != null && this.GridControl.FocusedView != null && this.GridControl.FocusedView.ParentView == null;
        // Repeated on every show because GridBlending may have been set or cleared after the list
        // was built.
        AlphaBlendingMenu.Visible = GridBlending != null;
        if (GridBlending != null)
        {
          // Mirrors the current blending state, since the check item itself is not bound to
          // GridBlending.
          UsingAlphaBlendingMenuItem.Checked = GridBlending.Enabled;
          // Items[1] is the alpha-blending settings entry, the second one added to the submenu; it
          // stays disabled while blending is off.
          AlphaBlendingMenu.Items[1].Enabled = GridBlending.Enabled;
        }
        // Adds a separator before the first extra item only when the library menu already has
        // items, so an empty menu does not start with a group line.
        this[0].BeginGroup = e.Menu.Items.Count > 0;
        // The same item instances are added to each menu shown, so their state above is shared
        // across all hooked views.
        foreach (DXMenuItem Item in this) e.Menu.Items.Add(Item);
      }
    }
      
    private void SettingsClickHandler(object sender, System.EventArgs e)
    {
      // Settings, column settings, save layout and load layout work on the focused view, which may
      // be a detail view rather than MainView.
      Settings.CGridControlSettings.ShowViewSettings(this.GridControl.FocusedView);
    }

    private void ColumnSettingsClickHandler(object sender, System.EventArgs e)
    {
      Settings.CGridControlSettings.ShowColumnsSettings(this.GridControl.FocusedView);
    }

    private void AlphaBlendingClickHandler(object sender, System.EventArgs e)
    {
      // Toggles blending, and refreshes its styles only when turning it on.
      GridBlending.Enabled = !GridBlending.Enabled;

      if (GridBlending.Enabled)
      {
        GridBlending.RefreshStyles();
      }
    }

    private void AlphaBlendingSettingsClickHandler(object sender, System.EventArgs e)
    {
      GridBlending.ShowDialog();
    }

    /// <summary>
    /// Print settings and print preview take the whole grid control rather than a single view.
    /// </summary>
    private void PrintSettingsClickHandler(object sender, System.EventArgs e)
    {
      Settings.CGridControlSettings.ShowPrintSettings(this.GridControl);
    }

    private void PrintPreviewClickHandler(object sender, System.EventArgs e)
    {
      Helper.CGridControlHelper.PrintPreview(this.GridControl);
    }

    private void SaveLayoutClickHandler(object sender, System.EventArgs e)
    {
      Helper.CGridControlHelper.SaveLayout(this.GridControl.FocusedView);
    }

    private void LoadLayoutClickHandler(object sender, System.EventArgs e)
    {
      Helper.CGridControlHelper.LoadLayout(this.GridControl.FocusedView);
    }

    private void LoadDefaultSettingsClickHandler(object sender, System.EventArgs e)
    {
      CallOnDefaultSettings();
    }

    /// <summary>
    /// Every export handler follows this pattern: BeforeExport is raised first, and the finally
    /// block raises AfterExport even when the helper throws, so subscribers can undo what they set
    /// up beforehand.
    /// </summary>
    private void PdfExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToPdf(this.GridControl.FocusedView, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
      
    private void XlsExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        // Spreadsheet and CSV exports pass ExportType.DataAware here, while the WYSIWYG handlers
        // below call the same helpers with ExportType.WYSIWYG.
        Helper.CGridControlHelper.ExportToXls(this.GridControl.FocusedView, null, ExportType.DataAware, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }

    private void XlsxExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToXlsx(this.GridControl.FocusedView, null, ExportType.DataAware, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
      
    private void CsvExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToCsv(this.GridControl.FocusedView, null, ExportType.DataAware, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }

    private void WYSIWYGXlsExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToXls(this.GridControl.FocusedView, null, ExportType.WYSIWYG, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }

    private void WYSIWYGXlsxExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToXlsx(this.GridControl.FocusedView, null, ExportType.WYSIWYG, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }

    private void WYSIWYGCsvExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToCsv(this.GridControl.FocusedView, null, ExportType.WYSIWYG, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }      
      
    private void DocxExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        // Docx, Rtf and Xml helpers take no second argument, unlike the other export helpers,
        // which receive null there.
        Helper.CGridControlHelper.ExportToDocx(this.GridControl.FocusedView, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
      
    private void RtfExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToRtf(this.GridControl.FocusedView, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
      
    private void HtmlExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToHtml(this.GridControl.FocusedView, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
      
    private void MhtExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToMht(this.GridControl.FocusedView, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
      
    private void XmlExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToXml(this.GridControl.FocusedView, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    
    private void TxtExportClickHandler(object sender, System.EventArgs e)
    {
      CallBeforeExport();

      try
      {
        Helper.CGridControlHelper.ExportToTxt(this.GridControl.FocusedView, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    #endregion
      
  }
}
