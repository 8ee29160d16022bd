// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraPrinting
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting.Preview;

	/// <summary>Something a printing link can print.</summary>
	public interface IBasePrintable { }

	/// <summary>A control that can be printed through a PrintableComponentLink.</summary>
	public interface IPrintable : IBasePrintable { }

	/// <summary>The preview control a command is sent from.</summary>
	public interface IPrintControl { }

	/// <summary>Intercepts the commands of a print preview (print, export, send).</summary>
	public interface ICommandHandler
	{
		void HandleCommand( PrintingSystemCommand command, object[] args, IPrintControl control, ref bool handled );
		bool CanHandleCommand( PrintingSystemCommand command, IPrintControl control );
	}

	public enum PrintingSystemCommand
	{
		Print, PrintDirect, PrintSelection,
		ExportFile, ExportPdf, ExportHtm, ExportMht, ExportRtf, ExportDocx, ExportXls, ExportXlsx, ExportCsv, ExportTxt, ExportGraphic, ExportXps,
		SendFile, SendPdf, SendMht, SendRtf, SendDocx, SendXls, SendXlsx, SendCsv, SendTxt, SendGraphic, SendXps
	}

	public enum TextExportMode { Value, Text }

	public enum ImageExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

	public enum RtfExportMode { SingleFile, SingleFilePageByPage }

	public enum DocxExportMode { SingleFile, SingleFilePageByPage }

	public enum XlsExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

	public enum XlsxExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

	public enum HtmlExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

	public class TextExportOptions
	{
		public TextExportOptions() { }
		public string Separator { get; set; } = "\t";
		public System.Text.Encoding Encoding { get; set; } = System.Text.Encoding.UTF8;
	}

	public class CsvExportOptions : TextExportOptions
	{
		public CsvExportOptions() { Separator = ","; }
	}

	public class XlsExportOptions
	{
		public XlsExportOptions() { }
		public XlsExportOptions( TextExportMode textExportMode ) { TextExportMode = textExportMode; }
		public TextExportMode TextExportMode { get; set; }
		public XlsExportMode ExportMode { get; set; }
	}

	public class XlsxExportOptions : XlsExportOptions
	{
		public XlsxExportOptions() { }
		public XlsxExportOptions( TextExportMode textExportMode ) : base( textExportMode ) { }
		public new XlsxExportMode ExportMode { get; set; }
	}

	public class HtmlExportOptions
	{
		public HtmlExportMode ExportMode { get; set; }
	}

	public class MhtExportOptions : HtmlExportOptions { }

	public class PdfExportOptions { }

	public class RtfExportOptions
	{
		public RtfExportMode ExportMode { get; set; }
	}

	public class DocxExportOptions
	{
		public DocxExportMode ExportMode { get; set; }
	}

	public class ImageExportOptions
	{
		public ImageExportMode ExportMode { get; set; } = ImageExportMode.SingleFile;
		public ImageFormat Format { get; set; } = ImageFormat.Png;
	}

	public class PrintPreviewOptions
	{
		public string DefaultDirectory { get; set; } = string.Empty;
		public string DefaultFileName { get; set; } = "Document";
	}

	/// <summary>The export settings of a document; RestoreFromStream reads the ones SaveToStream wrote.</summary>
	public class ExportOptions
	{
		public PrintPreviewOptions PrintPreview { get; } = new PrintPreviewOptions();
		public ImageExportOptions Image { get; } = new ImageExportOptions();
		public HtmlExportOptions Html { get; } = new HtmlExportOptions();
		public MhtExportOptions Mht { get; } = new MhtExportOptions();
		public RtfExportOptions Rtf { get; } = new RtfExportOptions();
		public DocxExportOptions Docx { get; } = new DocxExportOptions();
		public XlsExportOptions Xls { get; } = new XlsExportOptions();
		public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();

		public void SaveToStream( Stream stream )
		{
			var w = new BinaryWriter( stream, System.Text.Encoding.UTF8 );
			w.Write( PrintPreview.DefaultDirectory ?? string.Empty );
			w.Write( PrintPreview.DefaultFileName ?? string.Empty );
			w.Write( (int)Image.ExportMode );
			w.Flush();
		}

		public void RestoreFromStream( Stream stream )
		{
			var r = new BinaryReader( stream, System.Text.Encoding.UTF8 );
			PrintPreview.DefaultDirectory = r.ReadString();
			PrintPreview.DefaultFileName = r.ReadString();
			Image.ExportMode = (ImageExportMode)r.ReadInt32();
		}
	}

	/// <summary>A laid-out element of a page: its text and bounds.</summary>
	public class VisualBrick
	{
		public string Text { get; set; } = string.Empty;
		public RectangleF Rect { get; set; }

		/// <summary>The report control the brick was made from, if any.</summary>
		internal object Owner { get; set; }
	}

	/// <summary>One page of a created document: its bricks, row by row.</summary>
	public class Page
	{
		public List<List<VisualBrick>> Rows { get; } = new List<List<VisualBrick>>();
	}

	public class PageList : List<Page>
	{
		public new void AddRange( IEnumerable<Page> pages ) { base.AddRange( new List<Page>( pages ) ); }
	}

	/// <summary>Holds a created document (its pages) and the preview window that shows it.</summary>
	public class PrintingSystem : Component
	{
		readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
		PrintPreviewFormEx previewFormEx;

		public PrintingSystem() { }

		public PageList Pages { get; } = new PageList();
		public ExportOptions ExportOptions { get; } = new ExportOptions();

		public PrintPreviewFormEx PreviewFormEx
		{
			get
			{
				if( previewFormEx == null || previewFormEx.IsDisposed ) previewFormEx = new PrintPreviewFormEx( this );
				return previewFormEx;
			}
		}

		public void AddCommandHandler( ICommandHandler handler ) { handlers.Add( handler ); }
		public void RemoveCommandHandler( ICommandHandler handler ) { handlers.Remove( handler ); }

		/// <summary>Asks the command handlers first; true when one of them handled the command.</summary>
		internal bool HandleCommand( PrintingSystemCommand command, object[] args )
		{
			bool handled = false;
			foreach( ICommandHandler h in handlers.ToArray() )
			{
				if( h.CanHandleCommand( command, null ) ) h.HandleCommand( command, args, null, ref handled );
				if( handled ) break;
			}
			return handled;
		}

		/// <summary>Writes the pages as text lines, one brick text per cell, separated by tabs.</summary>
		public void SaveDocument( Stream stream )
		{
			var w = new BinaryWriter( stream, System.Text.Encoding.UTF8 );
			w.Write( Pages.Count );
			foreach( Page p in Pages )
			{
				w.Write( p.Rows.Count );
				foreach( List<VisualBrick> row in p.Rows )
				{
					w.Write( row.Count );
					foreach( VisualBrick b in row ) w.Write( b.Text ?? string.Empty );
				}
			}
			w.Flush();
		}

		/// <summary>Reads pages written by SaveDocument.</summary>
		public void LoadDocument( Stream stream )
		{
			var r = new BinaryReader( stream, System.Text.Encoding.UTF8 );
			Pages.Clear();
			int pages = r.ReadInt32();
			for( int i = 0; i < pages; i++ )
			{
				var p = new Page();
				int rows = r.ReadInt32();
				for( int j = 0; j < rows; j++ )
				{
					var row = new List<VisualBrick>();
					int cells = r.ReadInt32();
					for( int k = 0; k < cells; k++ ) row.Add( new VisualBrick { Text = r.ReadString() } );
					p.Rows.Add( row );
				}
				Pages.Add( p );
			}
		}

		/// <summary>Prints the pages on the default printer after the handlers let it.</summary>
		public void Print()
		{
			if( HandleCommand( PrintingSystemCommand.Print, new object[ 0 ] ) ) return;
			using( var doc = CreatePrintDocument() ) doc.Print();
		}

		/// <summary>Prints the pages on the default printer without a dialog (the preview's quick print) after the handlers let it.</summary>
		internal void PrintDirect()
		{
			if( HandleCommand( PrintingSystemCommand.PrintDirect, new object[ 0 ] ) ) return;
			using( var doc = CreatePrintDocument() ) doc.Print();
		}

		public DialogResult PrintDialog()
		{
			if( HandleCommand( PrintingSystemCommand.Print, new object[ 0 ] ) ) return DialogResult.Cancel;
			using( var doc = CreatePrintDocument() )
			using( var dlg = new System.Windows.Forms.PrintDialog { Document = doc, UseEXDialog = true } )
			{
				DialogResult result = dlg.ShowDialog();
				if( result == DialogResult.OK ) doc.Print();
				return result;
			}
		}

		/// <summary>A PrintDocument that draws the pages' rows as lines of text.</summary>
		internal System.Drawing.Printing.PrintDocument CreatePrintDocument()
		{
			var doc = new System.Drawing.Printing.PrintDocument();
			int index = 0;
			doc.BeginPrint += ( s, e ) => index = 0;
			doc.PrintPage += ( s, e ) =>
			{
				if( index < Pages.Count ) DrawPage( Pages[ index ], e.Graphics, e.MarginBounds );
				index++;
				e.HasMorePages = index < Pages.Count;
			};
			return doc;
		}

		internal static void DrawPage( Page page, Graphics g, Rectangle bounds )
		{
			using( var font = new Font( Control.DefaultFont.Name, 9f ) )
			{
				float y = bounds.Top;
				foreach( List<VisualBrick> row in page.Rows )
				{
					var texts = new List<string>();
					foreach( VisualBrick b in row ) texts.Add( b.Text );
					g.DrawString( string.Join( "   ", texts ), font, Brushes.Black, bounds.Left, y );
					y += font.GetHeight( g ) + 2;
				}
			}
		}
	}

	/// <summary>Base of the printing links; printing needs no extra library here, so it is always available.</summary>
	public class ComponentPrinterBase
	{
		public static bool IsPrintingAvailable( bool throwException ) { return true; }
	}
}
