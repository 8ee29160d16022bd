/*
 * Adds settings, alpha blending, print, layout, default-settings and export entries to a
 * DevExpress TreeList's context menu. Assigning TreeList subscribes to that control's
 * PopupMenuShowing event and unsubscribes from the previous control's. On each popup the handler
 * builds its item list once, refreshes the blending check state and appends every item to the menu
 * being shown. Setting TreeList or TreeListBlending calls ControlObjects, which keeps the blending
 * component attached to the current control. Export entries raise BeforeExport and AfterExport
 * around the CTreeListHelper call, so subscribers can prepare the control and then restore it.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Drawing;

using DevExpress.Utils.DPI;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Blending;

using Framework.Windows.TreeList.Helper;
using DevExpressHelper = Framework.Windows.DevExpressHelper;
using Framework.Windows.TreeList.Settings;
using Framework.IO;

namespace Framework.Windows.TreeList.Menu
{
  /// <summary>
  /// Argumentos del evento ocurrido sobre un control TreeList
  /// </summary>
  public class CTreeListEventArgs  : EventArgs
  {
    /// <summary>
    /// Captures the control the event concerns. The setter is protected, so after construction only
    /// derived classes can replace it.
    /// </summary>
    public CTreeListEventArgs(DevExpress.XtraTreeList.TreeList TreeList)
		{
			this.TreeList = TreeList;
		}

    public DevExpress.XtraTreeList.TreeList      TreeList { get; protected set; }
	}

  /// <summary>
  /// Evento de aviso ocurrido sobre un control TreeList
  /// </summary>
  /// <param name="sender">Origen del evento</param>
  /// <param name="e">Argumentos del evento</param>
  public delegate void CTreeListEventHandler(object sender, CTreeListEventArgs e);
  

  /// <summary>
  /// Clase para publicar y controlar los menús a mostrar por un menú contextual de un control TreeList
  /// </summary>
  [ToolboxBitmap(typeof(CTreeListContextMenu))]
  public class CTreeListContextMenu : List<DXMenuItem>
  {
    #region Variables
    private DevExpress.XtraTreeList.TreeList      FTreeList;
    private XtraTreeListBlending                  FTreeListBlending;
    /// <summary>
    /// Built on the first popup and null until then, which is why ControlObjects checks it before
    /// use.
    /// </summary>
    private DXPopupMenu                           AlphaBlendingMenu;
    /// <summary>
    /// Check item inside AlphaBlendingMenu whose Checked state is copied from
    /// TreeListBlending.Enabled on each popup.
    /// </summary>
    private DXMenuCheckItem                       UsingAlphaBlendingMenuItem;
    /// <summary>
    /// Created only when CanExport is true at the first popup.
    /// </summary>
    private DXPopupMenu                           ExportMenu;
    #endregion

    #region Eventos
    /// <summary>
    /// Evento para disparar al pulsar el menú para cargar la configuración por defecto del TreeList
    /// </summary>
    public event CTreeListEventHandler DefaultTreeListSettings;
    /// <summary>
    /// Evento para disparar al pulsar el menú para exportar el contenido del TreeList antes de su exportación
    /// </summary>
    public event CTreeListEventHandler BeforeExport;
    /// <summary>
    /// Evento para disparar al pulsar el menú para exportar el contenido del TreeList después de su exportación
    /// </summary>
    public event CTreeListEventHandler AfterExport;
    #endregion

    #region Propiedades
    /// <summary>
    /// TreeList asociado
    /// </summary>
    [DefaultValue(null)]
    public DevExpress.XtraTreeList.TreeList TreeList
    {
      get
      {
        return FTreeList;
      }
      set
      {
        // Unsubscribing from the old control means the entries are added only to popups of the
        // current control; assigning null just detaches.
        if (FTreeList != null)
        {
          FTreeList.PopupMenuShowing -= new PopupMenuShowingEventHandler(OnPopupMenuShowing);
        }
        FTreeList = value;

        if (FTreeList != null)
        {
          FTreeList.PopupMenuShowing += new PopupMenuShowingEventHandler(OnPopupMenuShowing);
        }

        // Binds the blending component to the new control when both are set.
        ControlObjects();  
      }
    }
    [DefaultValue(null)]
    public XtraTreeListBlending TreeListBlending
    {
      get
      {
        return FTreeListBlending;
      }
      set
      {
        FTreeListBlending = value;
        ControlObjects();  
      }
    }
    /// <summary>
    /// Read only when the item list is first built; changing it afterwards neither adds nor removes
    /// the Export submenu.
    /// </summary>
    [DefaultValue(true)]
    public bool CanExport
    {
      get; set;
    } = true;    
    #endregion

    #region Constructores
    public CTreeListContextMenu()
    {
    }
    #endregion

    #region Métodos
    #endregion

    #region Eventos privados
    private void ControlObjects()
    {
      // Before the first popup there is no submenu to update; once it is built, it is hidden
      // whenever no blending component is assigned.
      if (AlphaBlendingMenu != null)
        AlphaBlendingMenu.Visible = (FTreeListBlending != null);

      // Whichever of the two properties is set last, the blending component ends up pointing at
      // the current TreeList. The inequality test skips reassigning when it is already bound, and
      // a null TreeList leaves the blending target unchanged.
      if (TreeList != null && TreeListBlending != null && TreeListBlending.TreeListControl != TreeList)
        TreeListBlending.TreeListControl = TreeList;  
    }
    private void CallOnDefaultViewSettings()
    {
      // With no subscribers nothing happens; the args carry the current TreeList, so handlers need
      // not keep their own reference.
      if (DefaultTreeListSettings != null)
        DefaultTreeListSettings(this, new CTreeListEventArgs(this.TreeList));
    }
    private void CallBeforeExport()
    {
      if (BeforeExport != null)
        BeforeExport(this, new CTreeListEventArgs(this.TreeList));
    }
    private void CallAfterExport()
    {
      if (AfterExport != null)
        AfterExport(this, new CTreeListEventArgs(this.TreeList));
    }
    private void OnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
      // Events without a menu, and the auto-filter menu (matched by runtime type name), are left
      // untouched.
      if (e.Menu != null && e.Menu.GetType().Name != "TreeListAutoFilterMenu")
      {
        // Entries are created once, and the same DXMenuItem instances are appended to every later
        // popup, so each click handler is subscribed only once.
        if (Count == 0)
        {
          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strSettings, SettingsClickHandler));
          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strColumnSettings, ColumnSettingsClickHandler));
          // The cast picks the constructor overload taking a ScaleHelper; BeginGroup draws a
          // separator before the submenu.
          Add(AlphaBlendingMenu = new DXPopupMenu((ScaleHelper)null) { Caption = DevExpressHelper.Properties.Resources.strAlphaBlending, BeginGroup = true });
          // The check item is created unchecked and with no handler; the next line attaches
          // AlphaBlendingClickHandler, which does the toggling.
          AlphaBlendingMenu.Items.Add(UsingAlphaBlendingMenuItem = new DXMenuCheckItem(DevExpressHelper.Properties.Resources.strUsingAlphaBlending, false, null, null));
          UsingAlphaBlendingMenuItem.Click += AlphaBlendingClickHandler;
          AlphaBlendingMenu.Items.Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strAlphaBlendingSettings, AlphaBlendingSettingsClickHandler));
          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strPrintSettings, PrintSettingsClickHandler) { BeginGroup = true });
          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strPrintPreview, PrintPreviewClickHandler));

          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strSaveLayout, SaveLayoutClickHandler) { BeginGroup = true });
          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strLoadLayout, LoadLayoutClickHandler));
          Add(new DXMenuItem(DevExpressHelper.Properties.Resources.strLoadDefaultSettings, LoadDefaultSettingsClickHandler) { BeginGroup = true });

          // With CanExport false at the first popup, the list ends after the default-settings
          // entry and ExportMenu stays null.
          if (CanExport)
          {
            Add(ExportMenu = new DXPopupMenu((ScaleHelper)null) { Caption = DevExpressHelper.Properties.Resources.strExport, BeginGroup = true });
            // Each export entry pairs a caption with its click handler and a file-type image. Xls,
            // Xlsx and Csv each appear twice, once as a data-aware export and once as a WYSIWYG
            // export.
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strPdf, PdfExportClickHandler, Framework.IO.Properties.Resources.PdfFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strXls, XlsExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strXlsx, XlsxExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strCsv, CsvExportClickHandler, Framework.IO.Properties.Resources.CsvFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGXls, WYSIWYGXlsExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGXlsx, WYSIWYGXlsxExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGCsv, WYSIWYGCsvExportClickHandler, Framework.IO.Properties.Resources.CsvFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strDocx, DocxExportClickHandler, Framework.IO.Properties.Resources.WordFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strRtf, RtfExportClickHandler, Framework.IO.Properties.Resources.WordFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strHtml, HtmlExportClickHandler, Framework.IO.Properties.Resources.HtmlFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strMht, MhtExportClickHandler, Framework.IO.Properties.Resources.HtmlFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strXml, XmlExportClickHandler, Framework.IO.Properties.Resources.XmlFile));
            ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strTxt, TxtExportClickHandler, Framework.IO.Properties.Resources.TextFile));
          }
        }

        // Refreshed on every popup because blending can be toggled elsewhere. Items[1] is the
        // blending settings entry, enabled only while blending is on. These lines are skipped when
        // TreeListBlending is not set.
        if (TreeListBlending != null)
        {
          UsingAlphaBlendingMenuItem.Checked = TreeListBlending.Enabled;
          AlphaBlendingMenu.Items[1].Enabled = (TreeListBlending.Enabled);
        }

        // Puts a separator before the first added entry only when the control already filled the
        // menu; for an empty menu no leading separator is shown.
        this[0].BeginGroup = (((DXSubMenuItem)e.Menu).Items.Count > 0);

        // Items are appended in list order after the control's own entries.
        foreach (DXMenuItem item in this)
        {
          ((DXSubMenuItem)e.Menu).Items.Add(item);
        }
      }
    }
    private void SettingsClickHandler(object sender, EventArgs e)
    {
      // Settings, print and layout entries hand the TreeList that is current at click time to
      // static helpers.
      CTreeListSettings.ShowTreeListSettings(TreeList);
    }
    private void ColumnSettingsClickHandler(object sender, EventArgs e)
    {
      CTreeListSettings.ShowColumnsSettings(TreeList);
    }
    private void AlphaBlendingClickHandler(object sender, EventArgs e)
    {
      // Uses TreeListBlending directly, so a blending component must be assigned. Styles are
      // refreshed only when blending is switched on.
      TreeListBlending.Enabled = !TreeListBlending.Enabled;
      if (TreeListBlending.Enabled)
        TreeListBlending.RefreshStyles();
    }
    private void AlphaBlendingSettingsClickHandler(object sender, EventArgs e)
    {
      // Opens the blending component's own settings dialog.
      TreeListBlending.ShowDialog();
    }
    private void PrintSettingsClickHandler(object sender, EventArgs e)
    {
      CTreeListSettings.ShowPrintSettings(TreeList);
    }
    private void PrintPreviewClickHandler(object sender, EventArgs e)
    {
      CTreeListHelper.PrintPreview(TreeList);
    }
    private void SaveLayoutClickHandler(object sender, EventArgs e)
    {
      CTreeListHelper.SaveLayout(TreeList);
    }
    private void LoadLayoutClickHandler(object sender, EventArgs e)
    {
      CTreeListHelper.LoadLayout(TreeList);
    }
    private void LoadDefaultSettingsClickHandler(object sender, EventArgs e)
    {
      // Only raises DefaultTreeListSettings; what gets loaded is up to the subscribers.
      CallOnDefaultViewSettings();
    }
    private void PdfExportClickHandler(object sender, EventArgs e)
    {
      // AfterExport is raised in a finally block, so it fires even if the export throws; every
      // export entry below repeats this pattern.
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToPdf(TreeList, null, "", true);
      }
      finally
      {
        CallAfterExport();  
      }
    }
    private void XlsExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        // DataAware exports the underlying data, while the WYSIWYG variants below export the
        // control as it appears on screen.
        CTreeListHelper.ExportToXls(TreeList, null, DevExpress.Export.ExportType.DataAware, "", true);
      }
      finally
      {
        CallAfterExport();  
      }
    }
    private void XlsxExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToXlsx(TreeList, null, DevExpress.Export.ExportType.DataAware, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void CsvExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToCsv(TreeList, null, DevExpress.Export.ExportType.DataAware, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void WYSIWYGXlsExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToXls(TreeList, null, DevExpress.Export.ExportType.WYSIWYG, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void WYSIWYGXlsxExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToXlsx(TreeList, null, DevExpress.Export.ExportType.WYSIWYG, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void WYSIWYGCsvExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToCsv(TreeList, null, DevExpress.Export.ExportType.WYSIWYG, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void DocxExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        // Docx, Rtf and Xml calls take no second argument, unlike the other formats.
        CTreeListHelper.ExportToDocx(TreeList, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void RtfExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToRtf(TreeList, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void HtmlExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToHtml(TreeList, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void MhtExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToMht(TreeList, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void XmlExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        CTreeListHelper.ExportToXml(TreeList, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    private void TxtExportClickHandler(object sender, EventArgs e)
    {
      CallBeforeExport();
      try
      {
        // Text export uses the same BeforeExport and AfterExport bracket as every other format.
        CTreeListHelper.ExportToTxt(TreeList, null, "", true);
      }
      finally
      {
        CallAfterExport();
      }
    }
    #endregion
  }
}
