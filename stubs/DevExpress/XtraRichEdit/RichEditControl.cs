// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The editor is a RichTextBox: RTF is kept as it is; HTML, MHT and WordML fall back to plain text.
namespace DevExpress.XtraRichEdit
{
	using System;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;
	using DevExpress.Utils;

	public enum DocumentFormat { Undefined, PlainText, Rtf, Html, Mht, OpenXml, WordML, Doc, OpenDocument, ePub }

	public enum DocumentCapability { Default, Disabled, Enabled, Hidden }

	public enum RichEditViewType { Simple, Draft, PrintLayout }

	public class Hyperlink
	{
		public string NavigateUri { get; set; } = string.Empty;
	}

	public class HyperlinkClickEventArgs : EventArgs
	{
		public HyperlinkClickEventArgs( Hyperlink hyperlink ) { Hyperlink = hyperlink; }
		public Hyperlink Hyperlink { get; }
		public bool Handled { get; set; }
	}

	public delegate void HyperlinkClickEventHandler( object sender, HyperlinkClickEventArgs e );

	/// <summary>The document of an editor.</summary>
	public class Document
	{
		readonly RichTextBox box;
		internal Document( RichTextBox box ) { this.box = box; }
		public bool IsEmpty => box.TextLength == 0;
	}

	/// <summary>The appearances of an editor; Text is the document's default text.</summary>
	public class RichEditAppearance
	{
		public AppearanceObject Text { get; } = new AppearanceObject();
	}

	/// <summary>The simple view; its padding is the space between the editor's border and its text.</summary>
	public class SimpleView
	{
		readonly Control owner;
		DevExpress.Portable.PortablePadding padding;
		internal SimpleView( Control owner ) { this.owner = owner; }

		public DevExpress.Portable.PortablePadding Padding
		{
			get { return padding; }
			set
			{
				padding = value;
				owner.Padding = new Padding( value.Left, value.Top, value.Right, value.Bottom );
			}
		}
	}

	public class RichEditViews
	{
		internal RichEditViews( Control owner ) { SimpleView = new SimpleView( owner ); }
		public SimpleView SimpleView { get; }
	}

	/// <summary>A rich text editor over a WinForms RichTextBox.</summary>
	public class RichEditControl : Control
	{
		readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, DetectUrls = true };

		public RichEditControl()
		{
			Controls.Add( box );
			Document = new Document( box );
			Views = new RichEditViews( this );
			box.LinkClicked += ( s, e ) =>
			{
				var args = new HyperlinkClickEventArgs( new Hyperlink { NavigateUri = e.LinkText } );
				HyperlinkClick?.Invoke( this, args );
			};
			box.TextChanged += ( s, e ) => OnTextChanged( e );
			Appearance.Text.Changed += ( s, e ) => { if( Appearance.Text.Font != null ) box.Font = Appearance.Text.Font; };
		}

		public Document Document { get; }
		public RichEditAppearance Appearance { get; } = new RichEditAppearance();
		public RichEditViews Views { get; }
		public RichEditViewType ActiveViewType { get; set; } = RichEditViewType.PrintLayout;
		public bool ShowCaretInReadOnly { get; set; } = true;

		public bool ReadOnly
		{
			get { return box.ReadOnly; }
			set { box.ReadOnly = value; }
		}

		public override string Text
		{
			get { return box.Text; }
			set { box.Text = value ?? string.Empty; }
		}

		public string RtfText
		{
			get { return box.Rtf; }
			set { box.Rtf = value; }
		}

		/// <summary>The text as a minimal HTML page; setting it keeps the text without tags.</summary>
		public string HtmlText
		{
			get { return "<html><body><pre>" + System.Net.WebUtility.HtmlEncode( box.Text ) + "</pre></body></html>"; }
			set { box.Text = System.Net.WebUtility.HtmlDecode( Regex.Replace( value ?? string.Empty, "<[^>]*>", string.Empty ) ); }
		}

		public string MhtText
		{
			get { return HtmlText; }
			set { HtmlText = value; }
		}

		public string WordMLText
		{
			get { return box.Text; }
			set { box.Text = System.Net.WebUtility.HtmlDecode( Regex.Replace( value ?? string.Empty, "<[^>]*>", string.Empty ) ); }
		}

		/// <summary>Whether the text changed since it was loaded or last marked unmodified.</summary>
		public bool Modified
		{
			get { return box.Modified; }
			set { box.Modified = value; }
		}

		/// <summary>The file the document was loaded from.</summary>
		public DevExpress.XtraRichEdit.Model.DocumentModel DocumentModel { get; } = new DevExpress.XtraRichEdit.Model.DocumentModel();

		/// <summary>Loads a file; the format follows the extension.</summary>
		public void LoadDocument( string fileName )
		{
			using( var stream = System.IO.File.OpenRead( fileName ) )
				Load( stream, FormatOf( System.IO.Path.GetExtension( fileName ) ) );
			DocumentModel.DocumentSaveOptions.CurrentFileName = fileName;
			OnDocumentLoaded();
		}

		/// <summary>Loads a document from a stream. RTF and the text formats are shown; the binary
		/// word-processing formats (OpenXml, Doc, OpenDocument, ePub) leave the document empty.</summary>
		public void LoadDocument( System.IO.Stream stream, DocumentFormat format )
		{
			Load( stream, format );
			DocumentModel.DocumentSaveOptions.CurrentFileName = string.Empty;
			OnDocumentLoaded();
		}

		static DocumentFormat FormatOf( string extension )
		{
			switch( ( extension ?? string.Empty ).ToLowerInvariant() )
			{
				case ".rtf": return DocumentFormat.Rtf;
				case ".htm": case ".html": return DocumentFormat.Html;
				case ".mht": case ".mhtml": return DocumentFormat.Mht;
				case ".xml": return DocumentFormat.WordML;
				case ".docx": return DocumentFormat.OpenXml;
				case ".doc": return DocumentFormat.Doc;
				case ".odt": return DocumentFormat.OpenDocument;
				case ".epub": return DocumentFormat.ePub;
				default: return DocumentFormat.PlainText;
			}
		}

		void Load( System.IO.Stream stream, DocumentFormat format )
		{
			string text = format == DocumentFormat.OpenXml || format == DocumentFormat.Doc || format == DocumentFormat.OpenDocument || format == DocumentFormat.ePub
				? string.Empty
				: new System.IO.StreamReader( stream ).ReadToEnd();
			switch( format )
			{
				case DocumentFormat.Rtf: RtfText = text; break;
				case DocumentFormat.Html: HtmlText = text; break;
				case DocumentFormat.Mht: MhtText = text; break;
				case DocumentFormat.WordML: WordMLText = text; break;
				default: box.Text = text; break;
			}
		}

		void OnDocumentLoaded()
		{
			box.Modified = false;
			DocumentLoaded?.Invoke( this, EventArgs.Empty );
		}

		public event EventHandler ModifiedChanged
		{
			add { box.ModifiedChanged += value; }
			remove { box.ModifiedChanged -= value; }
		}

		public event EventHandler DocumentLoaded;

		/// <summary>Raised when a new blank document replaces the current one.</summary>
		public event EventHandler EmptyDocumentCreated;

		public event HyperlinkClickEventHandler HyperlinkClick;

		public void SelectAll() { box.SelectAll(); }
		public void DeselectAll() { box.Select( 0, 0 ); }

		/// <summary>The bar manager whose menus the editor uses.</summary>
		public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

		/// <summary>Saves the document in a format. RTF and the text formats are written as the editor holds them,
		/// OpenXml as a Word document of the text's paragraphs; Doc, OpenDocument and ePub are not supported.</summary>
		public void SaveDocument( string fileName, DocumentFormat format )
		{
			if( format == DocumentFormat.Doc || format == DocumentFormat.OpenDocument || format == DocumentFormat.ePub || format == DocumentFormat.Undefined )
				throw DevExpress.XtraGrid.Export.ExportWriters.NotSupported( format.ToString() );
			if( format == DocumentFormat.OpenXml )
			{
				using( var doc = new NPOI.XWPF.UserModel.XWPFDocument() )
				using( var stream = System.IO.File.Create( fileName ) )
				{
					foreach( string line in box.Lines ) doc.CreateParagraph().CreateRun().SetText( line );
					doc.Write( stream );
				}
				return;
			}
			string text;
			switch( format )
			{
				case DocumentFormat.Rtf: text = RtfText; break;
				case DocumentFormat.Html: text = HtmlText; break;
				case DocumentFormat.Mht: text = MhtText; break;
				case DocumentFormat.WordML: text = WordMLText; break;
				default: text = box.Text; break;
			}
			System.IO.File.WriteAllText( fileName, text, new System.Text.UTF8Encoding( false ) );
		}

		/// <summary>Writes the text as a PDF document, its paragraphs wrapped at 90 characters.</summary>
		public void ExportToPdf( string fileName )
		{
			var lines = new System.Collections.Generic.List<string>();
			foreach( string paragraph in box.Lines )
			{
				string rest = paragraph;
				while( rest.Length > 90 )
				{
					int cut = rest.LastIndexOf( ' ', 90 );
					if( cut <= 0 ) cut = 90;
					lines.Add( rest.Substring( 0, cut ) );
					rest = rest.Substring( cut ).TrimStart( ' ' );
				}
				lines.Add( rest );
			}
			using( var stream = System.IO.File.Create( fileName ) )
				DevExpress.XtraReports.UI.ReportExport.Pdf( lines, stream );
		}

		/// <summary>Shows the print preview of the text.</summary>
		public void ShowPrintPreview()
		{
			using( var doc = CreatePrintDocument() )
			using( var dlg = new PrintPreviewDialog { Document = doc, UseAntiAlias = true } )
				dlg.ShowDialog( FindForm() );
		}

		/// <summary>Asks for a printer, then prints the text.</summary>
		public void ShowPrintDialog()
		{
			using( var doc = CreatePrintDocument() )
			using( var dlg = new PrintDialog { Document = doc, UseEXDialog = true } )
				if( dlg.ShowDialog( FindForm() ) == DialogResult.OK ) doc.Print();
		}

		/// <summary>Prints the text on the default printer.</summary>
		public void Print()
		{
			using( var doc = CreatePrintDocument() ) doc.Print();
		}

		/// <summary>A document that prints the text in the editor's font, wrapped inside the page margins.</summary>
		System.Drawing.Printing.PrintDocument CreatePrintDocument()
		{
			var doc = new System.Drawing.Printing.PrintDocument { DocumentName = Name };
			string rest = string.Empty;
			doc.BeginPrint += ( s, e ) => rest = box.Text;
			doc.PrintPage += ( s, e ) =>
			{
				int chars, lines;
				e.Graphics.MeasureString( rest, box.Font, e.MarginBounds.Size, System.Drawing.StringFormat.GenericTypographic, out chars, out lines );
				e.Graphics.DrawString( rest.Substring( 0, chars ), box.Font, System.Drawing.Brushes.Black, e.MarginBounds, System.Drawing.StringFormat.GenericTypographic );
				rest = rest.Substring( chars );
				e.HasMorePages = rest.Length > 0 && chars > 0;
			};
			return doc;
		}
	}
}

namespace DevExpress.XtraRichEdit.Model
{
	public class DocumentSaveOptions
	{
		public string CurrentFileName { get; set; } = string.Empty;
	}

	public class DocumentModel
	{
		public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions();
	}
}

namespace DevExpress.XtraRichEdit.Model.History
{
	public class History { }
}
