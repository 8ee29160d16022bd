using System;
using Framework.Windows.DevExpressHelper;
using Framework.Data;
using Framework.IO;
using Framework.Exception.Windows;
using Framework.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Export;
using DevExpress.XtraPrinting;

namespace Framework.Windows.TreeList.Helper
  {
    using TreeList = DevExpress.XtraTreeList.TreeList;

    /// <summary>
    /// Helps with treelist operations.
    /// </summary>
    public static class CTreeListHelper
      {
        #region Shared Properties
        /// <summary>
        /// Occurs before treelist is exported to a format.
        /// </summary>
        public static EventHandler<TreeList> BeforeExport = null;
        /// <summary>
        /// Occurs after treelist is exported to a format.
        /// </summary>
        public static EventHandler<TreeList> AfterExport = null;
        #endregion
        #region Shared Methods - Ribbon Menu Invoke
        /// <summary>
        /// Shows the print preview window with treelist data.
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        public static void PrintPreview(TreeList Tree)
          {
            // Both checks come before the wait cursor and BeforeExport, so a refused print leaves
            // the cursor alone and raises neither event.
            if (!CUtils.CheckCanPrint(null) || !CDevExpressWindowsHelper.IsPrintingAvailable())
                return;
            CWindowsHelper.SetWaitCursor();
            // BeforeExport is raised outside the try, so if a handler throws, AfterExport is
            // skipped and the wait cursor stays set.
            BeforeExport?.Invoke(Tree, Tree);
            try
              {
                // Names the preview after the data table resolved from DataSource and DataMember,
                // so the preview caption follows the bound table.
                CDevExpressWindowsHelper.PrintPreviewComponent(Tree, Name: CDataHelper.GetDataTableNameFromDataSource(Tree.DataSource, Tree.DataMember));
              }
            finally
              {
                // AfterExport and the cursor restore run even if printing throws, keeping every
                // completed BeforeExport paired with an AfterExport.
                AfterExport?.Invoke(Tree, Tree);
                CWindowsHelper.SetPreviousCursor();
              }
          }

        /// <summary>
        /// Prints treelist data.
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        public static void Print(TreeList Tree)
          {
            if (!CUtils.CheckCanPrint(null) || !CDevExpressWindowsHelper.IsPrintingAvailable())
                return;
            CWindowsHelper.SetWaitCursor();
            BeforeExport?.Invoke(Tree, Tree);
            try
              {
                CDevExpressWindowsHelper.PrintComponent(Tree);
              }
            finally
              {
                AfterExport?.Invoke(Tree, Tree);
                CWindowsHelper.SetPreviousCursor(); ;
              }
          }

        /// <summary>
        /// Prints treelist data directly to default printer.
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        public static void PrintDirect(TreeList Tree)
          {
            if (!CUtils.CheckCanPrint(null) || !CDevExpressWindowsHelper.IsPrintingAvailable())
                return;
            CWindowsHelper.SetWaitCursor();
            BeforeExport?.Invoke(Tree, Tree);
            try
              {
                // Unlike Print, this goes through the tree's own Print method, not the shared
                // component helper.
                Tree.Print();
              }
            finally
              {
                AfterExport?.Invoke(Tree, Tree);
                CWindowsHelper.SetPreviousCursor(); ;
              }
          }

        /// <summary>
        /// Saves the layout of the treelist.
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        public static void SaveLayout(TreeList Tree)
          {
            // Starts empty so the dialog opens without a suggested name; cancelling it skips the
            // save.
            string FileName = "";
            if (CWindowsHelper.ShowSaveFileDialog(CIOHelper.CombineFileFilters(new string[] { "Layout Files|*.lyt", "Xml Files|*.xml" }), ref FileName, Tree))
                Tree.SaveLayoutToXml(FileName);
          }

        /// <summary>
        /// Loads the layout of the treelist.
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        public static void LoadLayout(TreeList Tree)
          {
            string FileName = "";
            // The layout is only restored when the user confirms a file in the open dialog;
            // cancelling leaves the current layout unchanged.
            if (CWindowsHelper.ShowOpenFileDialog(CIOHelper.CombineFileFilters(new string[] { "Layout Files|*.lyt", "Xml Files|*.xml" }), ref FileName, Tree))
                Tree.RestoreLayoutFromXml(FileName);
          }

        /// <summary>
        /// Exports the treelist contents to HTML file (.html).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToHtml(TreeList Tree, HtmlExportOptions Options = null, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            // May replace FileName with a name derived from the data source, so the dialog or
            // silent path gets a default even when the caller passes empty.
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            // && binds tighter than ||: the dialog is skipped only when ShowDialog is false and a
            // name is set. With ShowDialog false and no name, the dialog still appears.
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Html Files|*.html", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        // A null Options uses the library's default overload instead of passing
                        // null through.
                        if (Options != null)
                            Tree.ExportToHtml(FileName, Options);
                        else
                            Tree.ExportToHtml(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    // Runs only after a successful write, since an export exception jumps to the
                    // catch first; failures there are shown the same way.
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    // Export and open errors are shown to the user and not rethrown, so callers
                    // cannot tell whether the export succeeded.
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Mht file (.mht).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToMht(TreeList Tree, MhtExportOptions Options = null, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Mht Files|*.mht", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        // Unlike the other formats, a null Options is replaced by a fresh options
                        // object instead of calling a separate overload.
                        Tree.ExportToMht(FileName, Options ?? new MhtExportOptions());
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Xml file (.xml).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToXml(TreeList Tree, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Xml Files|*.xml", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        Tree.ExportToXml(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Pdf file (.pdf).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToPdf(TreeList Tree, PdfExportOptions Options = null, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Pdf Files|*.pdf", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        if (Options != null)
                            Tree.ExportToPdf(FileName, Options);
                        else
                            Tree.ExportToPdf(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to 97-2003 Excel file (.xls).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToXls(TreeList Tree, XlsExportOptions Options = null, ExportType ExportType = ExportType.Default, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Excel Files|*.xls", ref FileName, Tree))
              {
                // DefaultExportType is process-wide, so the previous value is saved and restored
                // in the finally to limit the override to this one export.
                ExportType type = ExportSettings.DefaultExportType;
                // Default means keep the current global setting; only an explicit type overrides
                // it.
                if (ExportType != ExportType.Default)
                    ExportSettings.DefaultExportType = ExportType;
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        if (Options != null)
                            Tree.ExportToXls(FileName, Options);
                        else
                            Tree.ExportToXls(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
                finally
                  {
                    // Restores the saved type even when the export throws, because the outer
                    // finally runs after the catch has shown the error.
                    ExportSettings.DefaultExportType = type;
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to 2007 Excel file (.xlsx).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToXlsx(TreeList Tree, XlsxExportOptions Options = null, ExportType ExportType = ExportType.Default, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Excel Open Xml Files|*.xlsx", ref FileName, Tree))
              {
                // Same save-and-restore of the global DefaultExportType as the Xls export; the
                // finally puts it back after success or failure.
                ExportType type = ExportSettings.DefaultExportType;
                if (ExportType != ExportType.Default)
                    ExportSettings.DefaultExportType = ExportType;
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        if (Options != null)
                            Tree.ExportToXlsx(FileName, Options);
                        else
                            Tree.ExportToXlsx(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
                finally
                  {
                    ExportSettings.DefaultExportType = type;
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Csv file (.csv).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToCsv(TreeList Tree, CsvExportOptions Options = null, ExportType ExportType = ExportType.Default, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Csv Files|*.csv", ref FileName, Tree))
              {
                // Same save-and-restore of the global DefaultExportType as the Xls export; the
                // finally puts it back after success or failure.
                ExportType type = ExportSettings.DefaultExportType;
                if (ExportType != ExportType.Default)
                    ExportSettings.DefaultExportType = ExportType;
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        if (Options != null)
                            Tree.ExportToCsv(FileName, Options);
                        else
                            Tree.ExportToCsv(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
                finally
                  {
                    ExportSettings.DefaultExportType = type;
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Docx file (.docx).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToDocx(TreeList Tree, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Word Open Xml Files|*.docx", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        Tree.ExportToDocx(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Rtf file (.rtf).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToRtf(TreeList Tree, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Rich Text Files|*.rtf", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        Tree.ExportToRtf(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }

        /// <summary>
        /// Exports the treelist contents to Txt file (.txt).
        /// </summary>
        /// <param name="Tree">
        /// The tree.
        /// </param>
        /// <param name="Options">
        /// The used options
        /// </param>
        /// <param name="FileName">
        /// The default file name or empty string.
        /// </param>
        /// <param name="ShowDialog">
        /// Indicates whether to show a save file dialog window.
        /// </param>
        public static void ExportToTxt(TreeList Tree, TextExportOptions Options = null, string FileName = "", bool ShowDialog = true)
          {
            if (!CUtils.CheckCanExport(null))
                return;
            CDataHelper.PrepareDataExportFileName(Tree.DataSource, ref FileName);
            if (!ShowDialog && !string.IsNullOrEmpty(FileName) || CWindowsHelper.ShowSaveFileDialog("Text Files|*.txt", ref FileName, Tree))
              {
                try
                  {
                    CWindowsHelper.SetWaitCursor();
                    BeforeExport?.Invoke(Tree, Tree);
                    try
                      {
                        if (Options != null)
                            Tree.ExportToText(FileName, Options);
                        else
                            Tree.ExportToText(FileName);
                      }
                    finally
                      {
                        AfterExport?.Invoke(Tree, Tree);
                        CWindowsHelper.SetPreviousCursor();
                      }
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, Owner: Tree);
                  }
                catch (System.Exception E)
                  {
                    CExceptionWindowsHelper.Show(E);
                  }
              }
          }
        #endregion
        #region Shared Methods - Other
        /// <summary>
        /// Turns a column into an unnamed, blank-caption, fixed-width column that users cannot
        /// sort, resize, move, filter or reach from the customization and expression editors; it is
        /// pinned to the Left side by default.
        /// </summary>
        public static void SetFixedColumnProperties(TreeListColumn Column, FixedStyle Fixed = FixedStyle.Left)
          {
            // Clears the name so the column has no name for layout code to match it by.
            Column.Name = "";
            // A single space rather than empty, so the header shows blank instead of falling back
            // to a generated caption.
            Column.Caption = " ";
            Column.OptionsColumn.AllowSort = false;
            Column.OptionsColumn.AllowSize = false;
            Column.OptionsColumn.AllowMove = false;
            Column.OptionsColumn.FixedWidth = true;
            Column.OptionsColumn.ShowInCustomizationForm = false;
            Column.OptionsColumn.AllowMoveToCustomizationForm = false;
            Column.OptionsColumn.ShowInExpressionEditor = false;
            Column.OptionsFilter.AllowAutoFilter = false;
            Column.OptionsFilter.AllowFilter = false;
            Column.Fixed = Fixed;
          }
        #endregion
      }
  }
