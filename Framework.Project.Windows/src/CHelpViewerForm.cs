/*
 * A help viewer window that wraps a CHelpViewerControl, keeps every open instance in a static list
 * and mirrors the control's state onto its menus. Show either reuses the most recently opened form
 * or creates a new one. Prepare loads an entry into the control and then refreshes menu
 * visibility, the navigation buttons and the captions. Print and export items act on the control's
 * rich edit document, and their visibility follows whether the content type is Html. Closing the
 * form destroys the control's viewers and removes the form from the list.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Framework;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	public partial class CHelpViewerForm: CBaseForm
	{
		static CHelpViewerForm()
		{
			Forms = new List<CHelpViewerForm>();
		}
		public CHelpViewerForm()
		{
			// Added to Forms before the components are built; OnFormClosed removes it again, and
			// Show treats the last entry as the form to reuse.
			Forms.Add( this );
			InitializeComponent();
			SetIcon( Framework.Project.Windows.Properties.Resources.HelpDocument );
		}
		public CHelpViewerForm( CHelpInfo HelpInfo ): this()
		{
		Prepare( HelpInfo );
		}
		/// <summary>
		/// With ShowExists true and any viewer open, the newest form in Forms is reused and
		/// reloaded only for a different entry. Otherwise a new form is opened, owned by
		/// CHelpForm.Default when set, else by MainForm.
		/// </summary>
		public static CHelpViewerForm Show( CHelpInfo HelpInfo, bool ShowExists = true )
		{
			// With no main form yet, the help form for the main project is shown first.
			if( MainForm == null )
				CHelpForm.Show( HelpInfo.Helps.ProjectInfo.Projects.MainProjectInfo );
			CHelpViewerForm Form;
			if( ShowExists && Forms.Count > 0 )
			{
				Form = Forms[ Forms.Count - 1 ];
				// Reference equality is checked first; a distinct object with the same ProjectID
				// and ID counts as the same entry and is not reloaded.
				if( Form.hvViewer.HelpInfo != HelpInfo )
					if( Form.hvViewer.HelpInfo.ProjectID != HelpInfo.ProjectID || Form.hvViewer.HelpInfo.ID != HelpInfo.ID )
						Form.Prepare( HelpInfo );
				Form.Activate();
				return Form;
			}

			Form = new CHelpViewerForm( HelpInfo );
			Helper.ShowForm( Form, CHelpForm.Default ?? MainForm, CFormDisplayType.Main, true, true );
			return Form;
		}

		public static List<CHelpViewerForm> Forms { get; protected set; }
		public override bool EnterHandled { get { return true; } }
		public override bool LeaveHandled { get { return true; } }
		/// <summary>
		/// Passes AddToHistory through to the control, then syncs the form's menus to the newly
		/// loaded entry.
		/// </summary>
		public void Prepare( CHelpInfo HelpInfo, bool AddToHistory = true )
		{
			hvViewer.Prepare( HelpInfo, AddToHistory );
			Prepare();
		}
		/// <summary>
		/// Must run after every change of the shown entry, because the button states and captions
		/// are read from the control only here.
		/// </summary>
		public void Prepare()
		{
			// reHelp can be null, so the menu manager is attached only when the rich edit control
			// exists.
			if( hvViewer.reHelp != null )
				hvViewer.reHelp.MenuManager = BarManager;

			// The print and export items all copy the preview item's visibility, and the Print bar
			// is shown only when that visibility is Always.
			bbiPrintPreview.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility( hvViewer.ContentType == CHelpContentType.Html );
			bbiPrint.Visibility = bbiPrintPreview.Visibility;
			bbiPrintDirect.Visibility = bbiPrintPreview.Visibility;
			bbiPageSetup.Visibility = bbiPrintPreview.Visibility;
			barPrint.Visible = bbiPrintPreview.Visibility == BarItemVisibility.Always;
			bsiExport.Visibility = bbiPrintPreview.Visibility;

			bbiPrevious.Enabled = hvViewer.CanMovePrevious();
			bbiNext.Enabled = hvViewer.CanMoveNext();

			// For an entry captioned "Intro", the title becomes strHelp + " - Intro".
			Text = Framework.Project.Windows.Properties.Resources.strHelp + " - " + hvViewer.HelpInfo.Caption;
			bsiCaption.Caption = hvViewer.HelpInfo.Caption;
		}
		protected override void OnFormClosed( FormClosedEventArgs e )
		{
			base.OnFormClosed( e );
			// Removing the form from Forms stops Show from reusing a closed form.
			hvViewer.DestroyViewers( true );
			Forms.Remove( this );
		}
		protected override void OnHelpRequested( HelpEventArgs hevent )
		{
			// Setting Handled before the base call stops the help request from being passed on.
			hevent.Handled = true;
			base.OnHelpRequested( hevent );
		}
		/// <summary>
		/// Shared by the non-PDF export items. It asks for a path, saves the rich edit document
		/// there in the given format, and opens the file with its associated program; cancelling
		/// the dialog does nothing.
		/// </summary>
		void Export( DocumentFormat Format, string Filter )
		{
			string Path = "";
			if( CWindowsHelper.ShowSaveFileDialog( Filter, ref Path, this ) )
			{
				hvViewer.reHelp.SaveDocument( Path, Format );
				CWindowsHelper.OpenFileWithAssiciatedProgram( Path, true, null, this );
			}
		}
		/// <summary>
		/// Maps the mouse back and forward buttons onto Previous and Next through PerformClick, so
		/// the same handlers and Prepare run, and only while the item is enabled.
		/// </summary>
		private void ControlMouseDownHandler( object sender, MouseEventArgs e )
		{
			if( e.Button == MouseButtons.XButton1 )
				if( bbiPrevious.Enabled )
					bbiPrevious.PerformClick();
			if( e.Button == MouseButtons.XButton2 )
				if( bbiNext.Enabled )
					bbiNext.PerformClick();
		}
		public void WebBrowserDocumentCompletedHandler( object sender, WebBrowserDocumentCompletedEventArgs e )
		{
			hvViewer.wbHelp.Document.Body.Style = "overflow:hidden";
		}
		private void bbiPdfExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			string Path = "";
			if( CWindowsHelper.ShowSaveFileDialog( "Pdf Files|*.pdf", ref Path, this ) )
			{
				// PDF goes through ExportToPdf rather than SaveDocument, which is why it does not
				// use Export.
				hvViewer.reHelp.ExportToPdf( Path );
				CWindowsHelper.OpenFileWithAssiciatedProgram( Path, true, null, this );
			}
		}
		private void bbiRtfExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.Rtf, "Rich Text Files|*.rtf" );
		}
		private void bbiHtmlExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.Html, "Html Files|*.html" );
		}
		private void bbiMhtExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.Mht, "Mht Files|*.mht" );
		}
		private void bbiDocExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.Doc, "Word Files|*.doc" );
		}
		private void bbiDocXExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.OpenXml, "Word Open Xml Files|*.docx" );
		}
		private void bbiOdtExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.OpenDocument, "Open Document Files|*.odt" );
		}
		private void bbiTextExport_ItemClick( object sender, ItemClickEventArgs e )
		{
			Export( DocumentFormat.PlainText, "Text Files|*.txt" );
		}
		private void bbiPrintPreview_ItemClick( object sender, ItemClickEventArgs e )
		{
			// Returns early when printing is unavailable; the finally block restores the cursor
			// even if the preview throws.
			if( !CDevExpressWindowsHelper.IsPrintingAvailable() )
				return;
			CWindowsHelper.SetWaitCursor();
			try
			{
				hvViewer.reHelp.ShowPrintPreview();
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}
		private void bbiPrint_ItemClick( object sender, ItemClickEventArgs e )
		{
			if( !CDevExpressWindowsHelper.IsPrintingAvailable() )
				return;
			CWindowsHelper.SetWaitCursor();
			try
			{
				hvViewer.reHelp.ShowPrintDialog();
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}
		private void bbiPrintDirect_ItemClick( object sender, ItemClickEventArgs e )
		{
			if( !CDevExpressWindowsHelper.IsPrintingAvailable() )
				return;
			CWindowsHelper.SetWaitCursor();
			try
			{
				hvViewer.reHelp.Print();
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}
		private void bbiPageSetup_ItemClick( Object sender, ItemClickEventArgs e )
		{
			Helper.ShowPageSetup();
		}
		private void bbiClose_ItemClick( Object sender, ItemClickEventArgs e )
		{
			Close();
		}
		private void BarManager_ShortcutItemClick( object sender, ShortcutItemClickEventArgs e )
		{
			// The Previous shortcut (Backspace) is cancelled when the form has no active control;
			// other shortcuts pass through unchanged.
			if( e.Item == bbiPrevious )
			{
				if( ActiveControl == null )
					e.Cancel = true;
			}
			return;
		}
		private void bbiPrevious_ItemClick( object sender, ItemClickEventArgs e )
		{
			hvViewer.MovePrevious();
			// Prepare follows the move so the enabled state of Previous and Next and the title
			// match the new entry.
			Prepare();
		}
		private void bbiNext_ItemClick( object sender, ItemClickEventArgs e )
		{
			hvViewer.MoveNext();
			Prepare();
		}
		private void bbiAbout_ItemClick( object sender, ItemClickEventArgs e )
		{
			CAboutForm.Show( Helper.GetLogo(), false );
		}
	}
}
