using System;
using System.Data;
using System.Windows.Forms;
using Framework.DevExpressHelper;
using Framework.IO;
using Framework.Windows;

namespace Framework.Data.Windows {
	/// <summary>
	/// Connection checks for the windows of an application: a failed check can be reported to the user.
	/// </summary>
	public static class CDataWindowsHelper {
		/// <summary>
		/// True when the server answers with the given login. Otherwise false; with ShowError the
		/// reason is shown in a message box first.
		/// </summary>
		public static bool IsServerExists(CDbServerConnectionInfo ConnectionInfo, bool ShowError) {
			try {
				return ConnectionInfo.IsServerExists();
			} catch(System.Exception E) {
				if(ShowError) MessageBox.Show(CBaseForm.MainForm, E.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// True when the database exists on the server; false as well when the server can't be
		/// reached.
		/// </summary>
		public static bool IsDatabaseExists(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo) {
			try {
				return ConnectionInfo.IsDatabaseExists(AccessInfo);
			} catch(System.Exception) {
				return false;
			}
		}

		/// <summary>
		/// Asks for a file name and writes the view's rows to an Excel file, then offers to open it.
		/// With a FileType only that format is offered; without one both are, and the chosen
		/// extension decides the format. A failure is shown in a message box.
		/// </summary>
		public static void CreateExcelSheet(DataView View, string[] ColumnNames = null, bool CurrentCulture = false, string SheetName = null, CExcelFileType? FileType = null) {
			string FileName = "";
			CDataHelper.PrepareDataExportFileName(View, ref FileName);
			string Filter = FileType == CExcelFileType.Xls ? "Excel Files|*.xls" : FileType == CExcelFileType.Xlsx ? "Excel Open Xml Files|*.xlsx" : "Excel Open Xml Files|*.xlsx|Excel Files|*.xls";
			if(!CWindowsHelper.ShowSaveFileDialog(Filter, ref FileName)) return;
			try {
				CWindowsHelper.SetWaitCursor();
				try {
					CDevExpressHelper.CreateExcelSheet(View, FileName, ColumnNames, CurrentCulture, SheetName);
				} finally {
					CWindowsHelper.SetPreviousCursor();
				}
				CWindowsHelper.OpenFileWithAssiciatedProgram(FileName);
			} catch(System.Exception E) {
				MessageBox.Show(CBaseForm.MainForm, E.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
