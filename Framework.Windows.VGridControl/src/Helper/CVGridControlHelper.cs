using System;
using DevExpress.XtraPrinting;
using DevExpress.Export;
using Framework.Utils;
using Framework.Data;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.VGridControl.Helper
{
	using VGridControl = DevExpress.XtraVerticalGrid.VGridControl;

	/// <summary>
	/// Print, export and layout services of the vertical grid; the counterpart of
	/// Framework.Windows.GridControl.Helper.CGridControlHelper, working on the grid itself since a
	/// vertical grid has no views.
	/// </summary>
	public static class CVGridControlHelper
	{
		/// <summary>
		/// Returns quietly when printing is not allowed or not available; the wait cursor is then
		/// never set. The cursor is restored in a finally block, also when the preview throws.
		/// </summary>
		public static void PrintPreview(VGridControl Grid)
		{
			if (!CUtils.CheckCanPrint())
				return;
			if (!CDevExpressWindowsHelper.IsPrintingAvailable())
				return;
			CWindowsHelper.SetWaitCursor();
			try
			{
				CDevExpressWindowsHelper.PrintPreviewComponent(Grid, CDataHelper.GetDataTableNameFromDataSource(Grid.DataSource, Grid.DataMember));
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}

		/// <summary>
		/// If the user cancels the dialog, nothing is written; the dialog starts with an empty file
		/// name.
		/// </summary>
		public static void SaveLayout(VGridControl Grid)
		{
			string FileName = "";
			if (CWindowsHelper.ShowSaveFileDialog(CIOHelper.CombineFileFilters("Layout Files|*.lyt", "Xml Files|*.xml"), ref FileName, Grid))
				Grid.SaveLayoutToXml(FileName);
		}

		public static void LoadLayout(VGridControl Grid)
		{
			string FileName = "";
			if (CWindowsHelper.ShowOpenFileDialog(CIOHelper.CombineFileFilters("Layout Files|*.lyt", "Xml Files|*.xml"), ref FileName, Grid))
				Grid.RestoreLayoutFromXml(FileName);
		}

		/// <summary>
		/// The shape shared by the file exports: a permission check, a default name taken from the data
		/// source, then the dialog. The dialog is skipped only when ShowDialog is false and a name is
		/// already present, so an empty name always prompts. Export errors are shown to the user and not
		/// rethrown; the file is offered for opening only after a successful export.
		/// </summary>
		public static void ExportToHtml(VGridControl Grid, HtmlExportOptions Options = null, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Html Files|*.html", ref FileName, Grid))
				return;

			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					if (Options != null)
						Grid.ExportToHtml(FileName, Options);
					else
						Grid.ExportToHtml(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
			}
			catch (System.Exception Exception)
			{
				CExceptionWindowsHelper.Show(Exception);
			}
		}

		public static void ExportToMht(VGridControl Grid, MhtExportOptions Options = null, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Mht Files|*.mht", ref FileName, Grid))
				return;

			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					if (Options != null)
						Grid.ExportToMht(FileName, Options);
					else
						Grid.ExportToMht(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
			}
			catch (System.Exception Exception)
			{
				CExceptionWindowsHelper.Show(Exception);
			}
		}

		/// <summary>
		/// There is no options parameter; the library's default Pdf export settings are used.
		/// </summary>
		public static void ExportToPdf(VGridControl Grid, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Pdf Files|*.pdf", ref FileName, Grid))
				return;

			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					Grid.ExportToPdf(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
			}
			catch (System.Exception Exception)
			{
				CExceptionWindowsHelper.Show(Exception);
			}
		}

		/// <summary>
		/// ExportSettings.DefaultExportType is a process-wide setting. It is changed only for a
		/// non-Default request and is always put back in the outer finally.
		/// </summary>
		public static void ExportToXls(VGridControl Grid, XlsExportOptions Options = null, ExportType ExportType = DevExpress.Export.ExportType.Default, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Excel Files|*.xls", ref FileName, Grid))
				return;

			ExportType DefaultExportType = DevExpress.Export.ExportSettings.DefaultExportType;
			if (ExportType != DevExpress.Export.ExportType.Default)
				DevExpress.Export.ExportSettings.DefaultExportType = ExportType;
			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					if (Options != null)
						Grid.ExportToXls(FileName, Options);
					else
						Grid.ExportToXls(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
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

		public static void ExportToXlsx(VGridControl Grid, XlsxExportOptions Options = null, ExportType ExportType = DevExpress.Export.ExportType.Default, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Excel Open Xml Files|*.xlsx", ref FileName, Grid))
				return;

			ExportType DefaultExportType = DevExpress.Export.ExportSettings.DefaultExportType;
			if (ExportType != DevExpress.Export.ExportType.Default)
				DevExpress.Export.ExportSettings.DefaultExportType = ExportType;
			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					if (Options != null)
						Grid.ExportToXlsx(FileName, Options);
					else
						Grid.ExportToXlsx(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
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

		public static void ExportToDocx(VGridControl Grid, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Word Open Xml Files|*.docx", ref FileName, Grid))
				return;

			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					Grid.ExportToDocx(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
			}
			catch (System.Exception Exception)
			{
				CExceptionWindowsHelper.Show(Exception);
			}
		}

		public static void ExportToRtf(VGridControl Grid, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Rich Text Files|*.rtf", ref FileName, Grid))
				return;

			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					Grid.ExportToRtf(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
			}
			catch (System.Exception Exception)
			{
				CExceptionWindowsHelper.Show(Exception);
			}
		}

		public static void ExportToTxt(VGridControl Grid, TextExportOptions Options = null, string FileName = "", bool ShowDialog = true)
		{
			if (!CUtils.CheckCanExport())
				return;

			CDataHelper.PrepareDataExportFileName(Grid.DataSource, ref FileName);
			if ((ShowDialog || String.IsNullOrEmpty(FileName))
				&& !CWindowsHelper.ShowSaveFileDialog("Text Files|*.txt", ref FileName, Grid))
				return;

			try
			{
				CWindowsHelper.SetWaitCursor();
				try
				{
					if (Options != null)
						Grid.ExportToText(FileName, Options);
					else
						Grid.ExportToText(FileName);
				}
				finally
				{
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Grid);
			}
			catch (System.Exception Exception)
			{
				CExceptionWindowsHelper.Show(Exception);
			}
		}
	}
}
