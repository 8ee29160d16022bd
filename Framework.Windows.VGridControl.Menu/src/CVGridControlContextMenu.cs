/*
 * Adds extra items to a DevExpress vertical grid's context menu: a transparency submenu, print
 * preview, save and load of the layout, a default-settings command and an optional export submenu.
 * Assigning GridControl subscribes to that grid's PopupMenuShowing event. On the first showing the
 * items are built once and kept in this list. Each later showing only refreshes the transparency
 * state and appends the same item objects to the grid's menu. GridControl and GridBlending both
 * call ControlObjects, which links the blending object to the grid and hides the transparency
 * submenu while no blending is set. Each export handler raises BeforeExport, calls the helper,
 * then raises AfterExport.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Blending;
using DevExpress.XtraVerticalGrid.Events;
using Framework.IO;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.VGridControl.Helper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

namespace Framework.Windows.VGridControl.Menu;

/// <summary>
/// The menu items live in the list itself, so Count doubles as the flag that says whether the menu
/// has already been built.
/// </summary>
[ToolboxBitmap(typeof(CVGridControlContextMenu))]
public class CVGridControlContextMenu : List<DXMenuItem>
{
    #region Свойства
    /// <summary>
    /// Read only while the menu is first built (Count == 0). Changing it after the first showing
    /// neither adds nor removes the export submenu.
    /// </summary>
    [DefaultValue(true)]
    public bool CanExport { get; set; } = true;
    /// <summary>Грид</summary>
    [DefaultValue(null)]
    public DevExpress.XtraVerticalGrid.VGridControl GridControl
    {
        get => FGridControl;
        // The handler is removed from the old grid before the new one is stored, so only one grid
        // feeds items into its menu. Assigning the same grid again still leaves a single
        // subscription, because the handler is removed and then added back.
        set
        {
            //Делаем отпись от событий
            if (FGridControl != null)
                FGridControl.PopupMenuShowing -= OnPopupMenuShowing;

            FGridControl = value;

            //Подписываемся к событиям.
            if (FGridControl != null)
                FGridControl.PopupMenuShowing += OnPopupMenuShowing;

            //Установка свойств объектов
            ControlObjects();
        }
    }
    /// <summary>Гридовые эффекты</summary>
    [DefaultValue(null)]
    public XtraVertGridBlending GridBlending
    {
        get => FGridBlending;
        // Setting null hides an already built transparency submenu. Setting an object links it to
        // the current grid through ControlObjects. Before the first showing, the build step reads
        // FGridBlending for the submenu's visibility instead.
        set
        {
            FGridBlending = value;

            //Установка свойств объектов
            ControlObjects();
        }
    }
    #endregion

    #region Закрытые поля
    /// <summary>Грид</summary>
    private DevExpress.XtraVerticalGrid.VGridControl FGridControl;
    /// <summary>Гридовые эффекты</summary>
    private XtraVertGridBlending FGridBlending;
    /// <summary>Системное меню "Прозрачность"</summary>
    private DXPopupMenu AlphaBlendingMenu;
    /// <summary>Системное меню "Использовать прозрачность"</summary>
    private DXMenuCheckItem UsingAlphaBlendingMenuItem;
    /// <summary>Системное меню "Экспорт"</summary>
    private DXPopupMenu ExportMenu;
    #endregion

    #region Установка свойств
    /// <summary>Установка свойств объектов</summary>
    private void ControlObjects()
    {
        //Гридовые эффекты
        if (AlphaBlendingMenu != null) AlphaBlendingMenu.Visible = FGridBlending != null;
        //Грид
        if (GridControl != null && GridBlending != null && GridBlending.VertGridControl != GridControl)
            GridBlending.VertGridControl = GridControl;
    }
    #endregion

    #region События обработчиков событий
    /// <summary>Событие "Настройки по умолчанию"</summary>
    public event CVGridControlEventHandler DefaultVGridControlSettings;
    /// <summary>Вызов метода OnDefaultViewSettings</summary>
    private void CallOnDefaultViewSettings() => DefaultVGridControlSettings?.Invoke(this, new CVGridControlEventArgs(GridControl));
    /// <summary>
    /// Cобытие "Перед отсылкой данных на печать или в Excel"
    /// </summary>
    public event CVGridControlEventHandler BeforeExport;
    /// <summary>Вызов метода BeforeExport</summary>
    private void CallBeforeExport() => BeforeExport?.Invoke(this, new CVGridControlEventArgs(GridControl));
    /// <summary>
    /// Cобытие "После отсылкой данных на печать или в Excel"
    /// </summary>
    public event CVGridControlEventHandler AfterExport;
    /// <summary>Вызов метода AfterExport</summary>
    private void CallAfterExport() => AfterExport?.Invoke(this, new CVGridControlEventArgs(GridControl));
    #endregion

    #region Обработчики событий
    /// <summary>Обработчик события "OnPopupMenuShowing"</summary>
    private void OnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
        // With no menu object there is nothing to extend, and the list stays unbuilt until a
        // showing that has a menu.
        if (e.Menu == null)
            return;

        //Формирование системного меню один раз
        if (Count == 0)
        {
            //Формируем меню "Прозрачность"

            AlphaBlendingMenu = new DXPopupMenu(null)
            {
                Caption = Framework.Windows.DevExpressHelper.Properties.Resources.strAlphaBlending,
                BeginGroup = true,
                Visible = FGridBlending != null
            };
            // The transparency submenu is always added first, so it sits at index 0. The
            // BeginGroup step at the end of this handler relies on that. Its Items[1] is the
            // settings item, which is enabled only while blending is on.
            Add(AlphaBlendingMenu);
            //(1) Использовать прозрачность
            AlphaBlendingMenu.Items.Add(UsingAlphaBlendingMenuItem = new DXMenuCheckItem(Framework.Windows.DevExpressHelper.Properties.Resources.strUsingAlphaBlending, false, null, null));
            // The check item gets no click handler in its constructor, so toggling is wired here.
            // Its Checked state is recomputed from GridBlending on every showing rather than kept
            // by the item.
            UsingAlphaBlendingMenuItem.Click += AlphaBlendingClickHandler;
            //(2) Настройка прозрачности
            AlphaBlendingMenu.Items.Add(new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strAlphaBlendingSettings, AlphaBlendingSettingsClickHandler));
            //Формируем меню "PrintPreview"
            Add(new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strPrintPreview, PrintPreviewClickHandler));
            //Формируем меню "Сохранить выгляд"
            Add(new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strSaveLayout, SaveLayoutClickHandler) { BeginGroup = true });
            //Формируем меню "Загрузить выгляд"
            Add(new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strLoadLayout, LoadLayoutClickHandler));
            //Формируем меню "Настройки по умолчанию"
            Add(new DXMenuItem(Framework.Windows.DevExpressHelper.Properties.Resources.strLoadDefaultSettings, LoadDefaultSettingsClickHandler) { BeginGroup = true });
            //Разрешен ли экспорт?
            if (CanExport)
            {
                //Формируем меню "Экспорт"
                ExportMenu = new DXPopupMenu(null)
                {
                    Caption = Framework.Windows.DevExpressHelper.Properties.Resources.strExport,
                    BeginGroup = true
                };
                // Added last and only if CanExport was true at the first showing. ExportMenu stays
                // null otherwise.
                Add(ExportMenu);
                //(1) PDF
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strPdf, PdfExportClickHandler, Framework.IO.Properties.Resources.PdfFile));
                //(2) XLS (export)
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strXls, XlsExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
                //(3) XLSX (export)
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strXlsx, XlsxExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
                //(4) XLS (printing)
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGXls, WYSIWYGXlsExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
                //(5) XLSX (printing)
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strWYSIWYGXlsx, WYSIWYGXlsxExportClickHandler, Framework.IO.Properties.Resources.ExcelFile));
                //(6) DOCX
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strDocx, DocxExportClickHandler, Framework.IO.Properties.Resources.WordFile));
                //(7) RTF
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strRtf, RtfExportClickHandler, Framework.IO.Properties.Resources.WordFile));
                //(8) HTML
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strHtml, HtmlExportClickHandler, Framework.IO.Properties.Resources.HtmlFile));
                //(9) MHT
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strMht, MhtExportClickHandler, Framework.IO.Properties.Resources.HtmlFile));
                //(10) TXT 
                ExportMenu.Items.Add(new DXMenuItem(Framework.IO.Properties.Resources.strTxt, TxtExportClickHandler, Framework.IO.Properties.Resources.TextFile));
            }
        }

        //Задание значения для свойства Checked для элемента UsingAlphaBlendingMenuItem
        UsingAlphaBlendingMenuItem.Checked = GridBlending != null && GridBlending.Enabled;

        //Задание значения для свойства Enable для элемента AlphaBlendingMenu.SubItems.Item[1]
        AlphaBlendingMenu.Items[1].Enabled = GridBlending != null && GridBlending.Enabled;

        // The first own item starts a separator group only when the grid's menu already holds
        // items. With 3 built-in items BeginGroup is true. With an empty menu it is false, so the
        // menu does not open with a separator.
        this[0].BeginGroup = e.Menu.Items.Count > 0;

        //Вывод меню
        foreach (DXMenuItem item in this)
            e.Menu.Items.Add(item);
    }

    /// <summary>Обработчик события "AlphaBlendingClickHandler"</summary>
    private void AlphaBlendingClickHandler(object sender, EventArgs e)
    {
        // Reached only from the transparency submenu, which stays hidden while GridBlending is
        // null. RefreshStyles runs only when blending is switched on, so the grid takes the
        // current blending styles at that point.
        GridBlending.Enabled = !GridBlending.Enabled;
        if (GridBlending.Enabled) GridBlending.RefreshStyles();
    }

    /// <summary>Обработчик события "AlphaBlendingSettingsClickHandler"</summary>
    private void AlphaBlendingSettingsClickHandler(object sender, EventArgs e)
    {
        //Показ диалога "Гридовые эффекты"
        GridBlending.ShowDialog();
    }

    /// <summary>Обработчик события "PrintPreviewClickHandler"</summary>
    private void PrintPreviewClickHandler(object sender, EventArgs e)
    {
        //Сервис Грид контрола
        CVGridControlHelper.PrintPreview(GridControl);
    }

    /// <summary>Обработчик события "SaveLayoutClickHandler"</summary>
    private void SaveLayoutClickHandler(object sender, EventArgs e)
    {
        //Сервис Грид контрола
        CVGridControlHelper.SaveLayout(GridControl);
    }

    /// <summary>Обработчик события "LoadLayoutClickHandler"</summary>
    private void LoadLayoutClickHandler(object sender, EventArgs e)
    {
        //Сервис Грид контрола
        CVGridControlHelper.LoadLayout(GridControl);
    }

    /// <summary>Обработчик события "LoadDefaultSettingsClickHandler"</summary>
    private void LoadDefaultSettingsClickHandler(object sender, EventArgs e)
    {
        // The menu resets nothing itself. Subscribers to DefaultVGridControlSettings receive the
        // grid and decide what default settings mean.
        CallOnDefaultViewSettings();
    }

    /// <summary>Обработчик события "PdfExportClickHandler"</summary>
    private void PdfExportClickHandler(object sender, EventArgs e)
    {
        // BeforeExport is raised outside the try. If a subscriber throws, neither the export nor
        // AfterExport runs. Once the export has started, finally raises AfterExport even when the
        // export fails.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToPdf(GridControl, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "XlsExportClickHandler"</summary>
    private void XlsExportClickHandler(object sender, EventArgs e)
    {
        // Data-aware XLS export, with the same Before/After pairing as the PDF handler. It differs
        // from the "printing" XLS item only in the ExportType passed.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToXls(GridControl, null, DevExpress.Export.ExportType.DataAware, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "XlsxExportClickHandler"</summary>
    private void XlsxExportClickHandler(object sender, EventArgs e)
    {
        // Data-aware XLSX export, the counterpart of the WYSIWYG XLSX item.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToXlsx(GridControl, null, DevExpress.Export.ExportType.DataAware, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "WYSIWYGXlsExportClickHandler"</summary>
    private void WYSIWYGXlsExportClickHandler(object sender, EventArgs e)
    {
        // WYSIWYG XLS export, which uses the same helper as the data-aware item with the other
        // ExportType.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToXls(GridControl, null, DevExpress.Export.ExportType.WYSIWYG, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "WYSIWYGXlsxExportClickHandler"</summary>
    private void WYSIWYGXlsxExportClickHandler(object sender, EventArgs e)
    {
        // WYSIWYG XLSX export, wrapped in the same Before/After events.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToXlsx(GridControl, null, DevExpress.Export.ExportType.WYSIWYG, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "DocxExportClickHandler"</summary>
    private void DocxExportClickHandler(object sender, EventArgs e)
    {
        // DOCX export, which shares the Word icon with the RTF item.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToDocx(GridControl, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "RtfExportClickHandler"</summary>
    private void RtfExportClickHandler(object sender, EventArgs e)
    {
        // RTF export, with AfterExport still raised from finally if it fails.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToRtf(GridControl, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "HtmlExportClickHandler"</summary>
    private void HtmlExportClickHandler(object sender, EventArgs e)
    {
        // HTML export, which passes null for the same helper argument as the XLS, MHT and TXT
        // items.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToHtml(GridControl, null, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "MhtExportClickHandler"</summary>
    private void MhtExportClickHandler(object sender, EventArgs e)
    {
        // MHT export, which shares the HTML icon in the submenu.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToMht(GridControl, null, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }

    /// <summary>Обработчик события "TxtExportClickHandler"</summary>
    private void TxtExportClickHandler(object sender, EventArgs e)
    {
        // Plain-text export, the last of the ten export items.
        CallBeforeExport();
        try
        {
            //Сервис Грид контрола
            CVGridControlHelper.ExportToTxt(GridControl, null, "", true);
        }
        finally
        {
            CallAfterExport();
        }
    }
    #endregion
}
