/*
 * Hosts a Snap report designer that loads a report from bytes, binds it to a data source and
 * parameters, and returns the edited content through a save callback supplied by the caller. The
 * constructor copies its inputs into properties and then loads the document; any load error is
 * shown to the user rather than thrown. Saving writes the document to a temporary file and passes
 * its bytes, together with the caller's state object, to the callback, then clears the modified
 * flag. The title tracks the modified flag, and the closing handler offers to save unsaved
 * changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.Snap.Core.API;
using DevExpress.XtraBars;
using Framework.DevExpressHelper;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.Snap {
	public partial class CSnapDesignerForm : CBaseXtraForm {
		#region Создание формы

		/// <summary>
		/// The wait cursor shows only while the constructor runs, and the finally restores the
		/// previous cursor even if construction throws.
		/// </summary>
		public static CSnapDesignerForm Create(String ReportName, Object State, Byte[] Report, Object DataSource, String DataMember, Dictionary<String, Object> Parameters, Object Tag,
			CSaveDataEventHandler SaveReport, Func<Boolean> PreviewReport) {
			CWindowsHelper.SetWaitCursor();
			try {
				return new CSnapDesignerForm(ReportName, State, Report, DataSource, DataMember, Parameters, Tag, SaveReport, PreviewReport);
			} finally {
				CWindowsHelper.SetPreviousCursor();
			}
		}

		public CSnapDesignerForm() {
			InitializeComponent();
		}

		public CSnapDesignerForm(String ReportName, Object State, Byte[] Report, Object DataSource, String DataMember, Dictionary<String, Object> Parameters, Object Tag,
			CSaveDataEventHandler SaveReport, Func<Boolean> PreviewReport)
			: this() {
			this.ReportName = ReportName;
			this.State = State;
			this.DataSource = DataSource;
			this.DataMember = DataMember;
			this.Parameters = Parameters;
			this.Tag = Tag;
			this.SaveReport = SaveReport;
			this.PreviewReport = PreviewReport;
			SetText();

			try {
				// A null or empty report array leaves the designer's blank document in place, but
				// the data source is still assigned.
				if(!Framework.Utils.CUtils.IsNullOrEmpty(Report))
					using(MemoryStream sourceStream = new MemoryStream(Report))
						scReport.LoadDocument(sourceStream, SnapDocumentFormat.Snap);
				scReport.Document.DataSource = DataSource;
				if(!Framework.Utils.CUtils.IsNullOrEmpty(Parameters))
					CDevExpressHelper.PrepareParameters(scReport.Document.Parameters, Parameters);
			} catch(System.Exception E) {
				CExceptionWindowsHelper.Show(E);
			}
		}

		#endregion

		#region Обработчики событий

		protected void SetText() {
			// For example, ReportName "Sales" with unsaved edits gives the title "Snap - [Sales]
			// *".
			Text = "Snap - [" + ReportName + "]" + (scReport.Modified ? " *" : "");
		}

		protected virtual void FormClosingHandler(Object sender, FormClosingEventArgs e) {
			if(scReport.Modified) {
				// Yes saves and then lets the form close, No closes and discards the edits, and
				// Cancel keeps the form open.
				DialogResult R = MessageBox.Show(this, Properties.Resources.strChangesMadeWantToSaveChanges, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if(R == DialogResult.Cancel) {
					e.Cancel = true;
					return;
				} else if(R == DialogResult.Yes)
					bbiFileSave_ItemClick(null, null);
			}
		}

		protected void scReport_ModifiedChanged(Object sender, EventArgs e) {
			SetText();
		}

		protected void bbiFileSave_ItemClick(Object sender, ItemClickEventArgs e) {
			// With no callback nothing is saved, so the document stays marked as modified.
			if(SaveReport == null)
				return;
			String TempFileName = CIOHelper.GetTempFileName();
			try {
				// The document is saved to disk and then read back in full to get the byte array
				// passed to the callback.
				scReport.SaveDocument(TempFileName);
				using(FileStream FS = new FileStream(TempFileName, FileMode.Open)) {
					Byte[] Data = new Byte[FS.Length];
					FS.Read(Data, 0, Data.Length);
					SaveReport(this, new CSaveDataEventArgs(State, Data, false, null));
				}
			} finally {
				// The temporary file is deleted even if saving or the callback throws, and in that
				// case Modified is not reset.
				CIOHelper.DeleteFile(TempFileName, false);
			}
			scReport.Modified = false;
		}

		protected void bbiClose_ItemClick(Object sender, ItemClickEventArgs e) {
			Close();
		}

		#endregion

		#region Обработчики событий

		private void scReport_KeyDown(Object sender, KeyEventArgs e) {
			// Only plain Ctrl+S, without Shift or Alt, runs the same save as the menu item and
			// marks the key as handled.
			if(e.Control && !e.Shift && !e.Alt && e.KeyCode == Keys.S) {
				bbiFileSave_ItemClick(null, null);
				e.Handled = true;
			}
		}

		#endregion

		#region Dispose

		protected override void Dispose(Boolean disposing) {
			if(disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
