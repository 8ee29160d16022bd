/*
 * Static helpers that print a DevExpress grid, export a view to files and save or restore view
 * layouts. Each print or export first passes a permission gate in CUtils, sets a wait cursor and
 * raises BeforeExport. It then runs the DevExpress call and, in a finally block, raises
 * AfterExport and restores the cursor. File exports first settle a file name through
 * CDataHelper.PrepareDataExportFileName and, when needed, a save dialog. After a successful write
 * they open the file with its associated program, and they show any exception through
 * CExceptionWindowsHelper instead of rethrowing it. Xls, Xlsx and Csv exports override the
 * library-wide DefaultExportType for one call and restore it afterwards.
 */
using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraExport;
using DevExpress.Export;
using Framework.Utils;
using Framework.Data;
using Framework.Exception.Windows;
using DevExpress.XtraGrid.Columns;
using Framework.IO;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.GridControl.Helper
{
    public static class CGridControlHelper
    {
        /// <summary>
        /// These are public static delegate fields rather than events, so any code can replace or
        /// clear them. The print methods pass the grid as both sender and argument. The export
        /// methods pass the view as sender and its GridControl as argument.
        /// </summary>
        public static EventHandler<DevExpress.XtraGrid.GridControl> BeforeExport;
        /// <summary>
        /// Raised from finally blocks, so it still runs when the print or export throws. It is not
        /// raised when a permission gate fails or a dialog is cancelled, because those paths return
        /// before BeforeExport.
        /// </summary>
        public static EventHandler<DevExpress.XtraGrid.GridControl> AfterExport;

        /// <summary>
        /// Returns silently unless both the print permission and printing availability checks pass.
        /// It hands the grid to the preview helper together with a table name worked out from the
        /// grid's DataSource and DataMember.
        /// </summary>
        public static void PrintPreview(DevExpress.XtraGrid.GridControl Grid)
        {
            if (!CUtils.CheckCanPrint())
                return;
            if (!CDevExpressWindowsHelper.IsPrintingAvailable())
                return;
            CWindowsHelper.SetWaitCursor();
            if (BeforeExport != null)
                BeforeExport(Grid, Grid);
            try
            {
                CDevExpressWindowsHelper.PrintPreviewComponent(Grid, CDataHelper.GetDataTableNameFromDataSource(Grid.DataSource, Grid.DataMember));
            }
            finally
            {
                if (AfterExport != null)
                    AfterExport(Grid, Grid);
                CWindowsHelper.SetPreviousCursor();
            }
        }
        
        /// <summary>
        /// Uses the same gates, hooks and cursor handling as PrintPreview, but delegates to the
        /// grid's own PrintDialog. Exceptions are not caught here and reach the caller after the
        /// finally block runs.
        /// </summary>
        public static void Print(DevExpress.XtraGrid.GridControl Grid)
        {
            if (!CUtils.CheckCanPrint())
                return;
            if (!CDevExpressWindowsHelper.IsPrintingAvailable())
                return;
            CWindowsHelper.SetWaitCursor();
            if (BeforeExport != null)
                BeforeExport(Grid, Grid);
            try
            {
                Grid.PrintDialog();
            }
            finally
            {
                if (AfterExport != null)
                    AfterExport(Grid, Grid);
                CWindowsHelper.SetPreviousCursor();
            }
        }

        /// <summary>
        /// Same flow as Print, except that it calls the grid's Print instead of PrintDialog.
        /// </summary>
        public static void PrintDirect(DevExpress.XtraGrid.GridControl Grid)
        {
            if (!CUtils.CheckCanPrint())
                return;
            if (!CDevExpressWindowsHelper.IsPrintingAvailable())
                return;
            CWindowsHelper.SetWaitCursor();
            if (BeforeExport != null)
                BeforeExport(Grid, Grid);
            try
            {
                Grid.Print();
            }
            finally
            {
                if (AfterExport != null)
                    AfterExport(Grid, Grid);
                CWindowsHelper.SetPreviousCursor();
            }
        }

        /// <summary>
        /// FileName starts empty and is filled through the ref parameter by the dialog, whose owner
        /// is the view's grid. If the dialog returns false, nothing is written.
        /// </summary>
        public static void SaveLayout(BaseView View)
        {
            string FileName = "";
            if (CWindowsHelper.ShowSaveFileDialog(CIOHelper.CombineFileFilters("Layout Files|*.lyt", "Xml Files|*.xml"), ref FileName, View.GridControl))
                View.SaveLayoutToXml(FileName);
        }
        
        /// <summary>
        /// Mirror of SaveLayout using an open dialog. A file that cannot be restored raises its
        /// exception to the caller, since nothing here catches it.
        /// </summary>
        public static void LoadLayout(BaseView View)
        {
            string FileName = "";
            if (CWindowsHelper.ShowOpenFileDialog(CIOHelper.CombineFileFilters("Layout Files|*.lyt", "Xml Files|*.xml"), ref FileName, View.GridControl))
                View.RestoreLayoutFromXml(FileName);
        }

        /// <summary>
        /// Generic export through an IExportProvider via the view's export link. It raises the
        /// hooks and manages the cursor, but it neither opens the result nor catches exceptions, so
        /// callers such as ExportToXml must handle both.
        /// </summary>
        public static void ExportTo(IExportProvider Provider, BaseView View)
        {
            if (!CUtils.CheckCanExport())
                return;
            CWindowsHelper.SetWaitCursor();
            if (BeforeExport != null)
                BeforeExport(View, View.GridControl);
            try
            {
                View.CreateExportLink(Provider).ExportTo(true);
            }
            finally
            {
                if (AfterExport != null)
                    AfterExport(View, View.GridControl);
                CWindowsHelper.SetPreviousCursor();
            }
        }
        
        /// <summary>
        /// For the file exports below, the file name comes from PrepareDataExportFileName, which
        /// may fill or adjust it from the view's DataSource.
        /// </summary>
        public static void ExportToHtml(BaseView View, HtmlExportOptions Options = null, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;
            
            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            // The dialog is skipped only when ShowDialog is false and a name is already known. For
            // example, ShowDialog false with a prepared name exports straight to that name, while
            // ShowDialog false with an empty name still shows the dialog. Cancelling returns
            // before any hook runs.
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Html Files|*.html", ref FileName, View.GridControl))
                return;

            try
            {
                // The wait cursor is set inside the outer try, so the inner finally restores it
                // before the catch shows an error.
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    // A null Options falls back to the view's overload that takes only a file
                    // name.
                    if (Options != null)
                        View.ExportToHtml(FileName, Options);
                    else
                        View.ExportToHtml(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                // Runs only after the export returned normally; if the export throws, control
                // jumps to the catch and the file is not opened.
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                // The exception is shown to the user and swallowed, so callers cannot tell a
                // failed export from a successful one.
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Same flow as ExportToHtml, producing an MHT file with optional MhtExportOptions.
        /// </summary>
        public static void ExportToMht(BaseView View, MhtExportOptions Options = null, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Mht Files|*.mht", ref FileName, View.GridControl))
                return;

            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    if (Options != null)
                        View.ExportToMht(FileName, Options);
                    else
                        View.ExportToMht(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }
        
        /// <summary>
        /// No options parameter. The work goes through ExportTo with an XML provider, so the hooks
        /// and wait cursor come from ExportTo, and the export permission is checked a second time
        /// there.
        /// </summary>
        public static void ExportToXml(BaseView View, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Xml Files|*.xml", ref FileName, View.GridControl))
                return;

            try
            {
                ExportTo(new ExportXmlProvider(FileName), View);
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Same flow as ExportToHtml with optional PdfExportOptions.
        /// </summary>
        public static void ExportToPdf(BaseView View, PdfExportOptions Options = null, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Pdf Files|*.pdf", ref FileName, View.GridControl))
                return;

            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    if (Options != null)
                        View.ExportToPdf(FileName, Options);
                    else
                        View.ExportToPdf(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }
        
        /// <summary>
        /// ExportType left at Default keeps whatever library-wide export type is currently set. Any
        /// other value applies only for the length of this call.
        /// </summary>
        public static void ExportToXls(BaseView View, XlsExportOptions Options = null, ExportType ExportType = DevExpress.Export.ExportType.Default, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Excel Files|*.xls", ref FileName, View.GridControl))
                return;

            // The global setting is captured before the override, so the outer finally can put it
            // back. A cancelled dialog returns earlier and never touches it.
            ExportType DefaultExportType = DevExpress.Export.ExportSettings.DefaultExportType;
            if (ExportType != DevExpress.Export.ExportType.Default)
                DevExpress.Export.ExportSettings.DefaultExportType = ExportType;
            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    if (Options != null)
                        View.ExportToXls(FileName, Options);
                    else
                        View.ExportToXls(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
            finally
            {
                // Restores the captured setting after the export, the file opening and any error
                // message. Because the setting is static, other exports in the process see the
                // override until this line runs.
                DevExpress.Export.ExportSettings.DefaultExportType = DefaultExportType;
            }
        }
        
        /// <summary>
        /// Same pattern as ExportToXls, including the temporary ExportType override, with optional
        /// XlsxExportOptions.
        /// </summary>
        public static void ExportToXlsx(BaseView View, XlsxExportOptions Options = null, ExportType ExportType = DevExpress.Export.ExportType.Default, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Excel Open Xml Files|*.xlsx", ref FileName, View.GridControl))
                return;

            ExportType DefaultExportType = DevExpress.Export.ExportSettings.DefaultExportType;
            if (ExportType != DevExpress.Export.ExportType.Default)
                DevExpress.Export.ExportSettings.DefaultExportType = ExportType;
            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    if (Options != null)
                        View.ExportToXlsx(FileName, Options);
                    else
                        View.ExportToXlsx(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
            finally
            {
                DevExpress.Export.ExportSettings.DefaultExportType = DefaultExportType;
            }
        }

        /// <summary>
        /// Same pattern as ExportToXls, including the temporary ExportType override, with optional
        /// CsvExportOptions.
        /// </summary>
        public static void ExportToCsv(BaseView View, CsvExportOptions Options = null, ExportType ExportType = DevExpress.Export.ExportType.Default, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Csv Files|*.csv", ref FileName, View.GridControl))
                return;

            ExportType DefaultExportType = DevExpress.Export.ExportSettings.DefaultExportType;
            if (ExportType != DevExpress.Export.ExportType.Default)
                DevExpress.Export.ExportSettings.DefaultExportType = ExportType;
            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    if (Options != null)
                        View.ExportToCsv(FileName, Options);
                    else
                        View.ExportToCsv(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
            finally
            {
                DevExpress.Export.ExportSettings.DefaultExportType = DefaultExportType;
            }
        }

        /// <summary>
        /// Takes no options and does not change ExportType. Apart from that it follows the
        /// ExportToHtml flow.
        /// </summary>
        public static void ExportToDocx(BaseView View, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Word Open Xml Files|*.docx", ref FileName, View.GridControl))
                return;

            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    View.ExportToDocx(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Takes no options and does not change ExportType. Apart from that it follows the
        /// ExportToHtml flow.
        /// </summary>
        public static void ExportToRtf(BaseView View, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Rich Text Files|*.rtf", ref FileName, View.GridControl))
                return;

            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    View.ExportToRtf(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Follows the ExportToHtml flow but calls the view's ExportToText, with optional
        /// TextExportOptions.
        /// </summary>
        public static void ExportToTxt(BaseView View, TextExportOptions Options = null, string FileName = "", bool ShowDialog = true)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataHelper.PrepareDataExportFileName(View.DataSource, ref FileName);
            if ((ShowDialog || String.IsNullOrEmpty(FileName)) 
                && !CWindowsHelper.ShowSaveFileDialog("Text Files|*.txt", ref FileName, View.GridControl))
                return;

            try
            {
                CWindowsHelper.SetWaitCursor();
                if (BeforeExport != null)
                    BeforeExport(View, View.GridControl);
                try
                {
                    if (Options != null)
                        View.ExportToText(FileName, Options);
                    else
                        View.ExportToText(FileName);
                }
                finally
                {
                    if (AfterExport != null)
                        AfterExport(View, View.GridControl);
                    CWindowsHelper.SetPreviousCursor();
                }
                CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, View.GridControl);
            }
            catch (System.Exception Exception)
            {
                CExceptionWindowsHelper.Show(Exception);
            }
        }

        /// <summary>
        /// Turns a column into a locked, caption-less strip pinned to one side. Its name is
        /// cleared, its caption is a single space and its header is centred. Sorting, sizing,
        /// hiding, merging, moving, incremental search, grouping and filtering are all disabled.
        /// Its width is fixed, and it is kept out of the customization form and the expression
        /// editor.
        /// </summary>
        public static void SetFixedColumnProperties(GridColumn Column, FixedStyle Fixed = FixedStyle.Left)
        {
            Column.Name = "";
            Column.Caption = " ";
            Column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            Column.OptionsColumn.AllowSort = DefaultBoolean.False;
            Column.OptionsColumn.AllowSize = false;
            Column.OptionsColumn.AllowShowHide = false;
            Column.OptionsColumn.AllowMerge = DefaultBoolean.False;
            Column.OptionsColumn.AllowMove = false;
            Column.OptionsColumn.AllowIncrementalSearch = false;
            Column.OptionsColumn.AllowGroup = DefaultBoolean.False;
            Column.OptionsColumn.FixedWidth = true;
            Column.OptionsColumn.ShowInCustomizationForm = false;
            Column.OptionsColumn.ShowInExpressionEditor = false;
            Column.OptionsFilter.AllowAutoFilter = false;
            Column.OptionsFilter.AllowFilter = false;
            // Defaults to FixedStyle.Left; passing FixedStyle.Right pins the column to the right
            // edge instead.
            Column.Fixed = Fixed;
        }
    }
}
