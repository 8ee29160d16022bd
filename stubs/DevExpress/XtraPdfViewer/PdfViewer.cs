// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraPdfViewer
{
	using System;
	using System.IO;
	using System.Windows.Forms;

	public class PdfDocumentChangedEventArgs : EventArgs
	{
		public PdfDocumentChangedEventArgs( string documentFilePath ) { DocumentFilePath = documentFilePath; }
		public string DocumentFilePath { get; }
	}

	public delegate void PdfDocumentChangedEventHandler( object sender, PdfDocumentChangedEventArgs e );

	/// <summary>A PDF viewer placeholder: a panel that names the loaded document; it renders no pages.</summary>
	public class PdfViewer : Panel
	{
		readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

		public PdfViewer() { Controls.Add( label ); }

		public bool DetachStreamAfterLoadComplete { get; set; }
		public string DocumentFilePath { get; private set; }

		public event PdfDocumentChangedEventHandler DocumentChanged;

		public void CreateBars() { }

		public void LoadDocument( string path )
		{
			DocumentFilePath = path;
			label.Text = Path.GetFileName( path );
			DocumentChanged?.Invoke( this, new PdfDocumentChangedEventArgs( path ) );
		}

		public void LoadDocument( Stream stream )
		{
			DocumentFilePath = null;
			label.Text = "PDF document";
			DocumentChanged?.Invoke( this, new PdfDocumentChangedEventArgs( null ) );
		}
	}
}
