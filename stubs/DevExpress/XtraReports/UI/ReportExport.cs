// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// Writes a report's document (rows of texts) in the export formats: spreadsheets through the Spreadsheet
// stand-in (NPOI), Word documents through NPOI, the others by hand as plain text-only documents.
namespace DevExpress.XtraReports.UI
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Net;
	using System.Text;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraPrinting.HtmlExport;
	using DevExpress.XtraPrinting.HtmlExport.Controls;

	internal static class ReportExport
	{
		static IEnumerable<List<VisualBrick>> Rows( XtraReport report )
		{
			foreach( Page p in report.Pages ) foreach( List<VisualBrick> row in p.Rows ) yield return row;
		}

		internal static void Delimited( XtraReport report, Stream stream, char separator )
		{
			var w = new StreamWriter( stream, new UTF8Encoding( false ) );
			foreach( List<VisualBrick> row in Rows( report ) )
			{
				var cells = new List<string>();
				foreach( VisualBrick b in row )
				{
					string t = b.Text ?? string.Empty;
					if( separator == ',' && ( t.IndexOf( ',' ) >= 0 || t.IndexOf( '"' ) >= 0 || t.IndexOf( '\n' ) >= 0 ) ) t = "\"" + t.Replace( "\"", "\"\"" ) + "\"";
					cells.Add( t );
				}
				w.WriteLine( string.Join( separator.ToString(), cells ) );
			}
			w.Flush();
		}

		/// <summary>
		/// Every non-empty text goes into its cell as a string, so numbers and dates arrive as text
		/// and the cells get no fonts or colours; the library's XLS and XLSX exports keep cell
		/// values typed by default.
		/// </summary>
		internal static void Spreadsheet( XtraReport report, Stream stream, DevExpress.Spreadsheet.DocumentFormat format )
		{
			using( var book = new DevExpress.Spreadsheet.Workbook() )
			{
				DevExpress.Spreadsheet.Worksheet sheet = book.Worksheets[ 0 ];
				int r = 0;
				foreach( List<VisualBrick> row in Rows( report ) )
				{
					for( int c = 0; c < row.Count; c++ ) sheet.Cells[ r, c ].SetValue( string.IsNullOrEmpty( row[ c ].Text ) ? null : row[ c ].Text );
					r++;
				}
				book.SaveDocument( stream, format );
			}
		}

		/// <summary>
		/// The library's HTML export places each brick with its own styling and position. Here the
		/// whole document becomes one table of encoded texts, with one tr element per row.
		/// </summary>
		static string HtmlBody( XtraReport report )
		{
			var html = new StringBuilder();
			html.Append( "<table>" );
			foreach( List<VisualBrick> row in Rows( report ) )
			{
				html.Append( "<tr>" );
				foreach( VisualBrick b in row )
				{
					var cell = new DXHtmlGenericControl( DXHtmlTextWriterTag.Td );
					cell.Controls.Add( new DXHtmlLiteralControl( WebUtility.HtmlEncode( b.Text ?? string.Empty ) ) );
					( b.Owner as XRControl )?.RaiseHtmlItemCreated( new HtmlEventArgs( b, cell ) );
					cell.Render( html );
				}
				html.Append( "</tr>" );
			}
			html.Append( "</table>" );
			return "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode( report.Name ) + "</title></head><body>" + html + "</body></html>";
		}

		internal static void Html( XtraReport report, Stream stream )
		{
			byte[] data = new UTF8Encoding( false ).GetBytes( HtmlBody( report ) );
			stream.Write( data, 0, data.Length );
		}

		internal static void Mht( XtraReport report, Stream stream )
		{
			string boundary = "----=_NextPart_" + Guid.NewGuid().ToString( "N" );
			var text = new StringBuilder();
			text.Append( "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"" ).Append( boundary ).Append( "\"; type=\"text/html\"\r\n\r\n" );
			text.Append( "--" ).Append( boundary ).Append( "\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\n\r\n" );
			text.Append( Convert.ToBase64String( Encoding.UTF8.GetBytes( HtmlBody( report ) ), Base64FormattingOptions.InsertLineBreaks ) );
			text.Append( "\r\n--" ).Append( boundary ).Append( "--\r\n" );
			byte[] data = Encoding.ASCII.GetBytes( text.ToString() );
			stream.Write( data, 0, data.Length );
		}

		internal static void Rtf( XtraReport report, Stream stream )
		{
			var rtf = new StringBuilder( @"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20 " );
			foreach( List<VisualBrick> row in Rows( report ) )
			{
				for( int i = 0; i < row.Count; i++ )
				{
					if( i > 0 ) rtf.Append( @"\tab " );
					foreach( char ch in row[ i ].Text ?? string.Empty )
					{
						if( ch == '\\' || ch == '{' || ch == '}' ) rtf.Append( '\\' ).Append( ch );
						else if( ch > 127 ) rtf.Append( @"\u" ).Append( (short)ch ).Append( '?' );
						else if( ch != '\r' && ch != '\n' ) rtf.Append( ch );
					}
				}
				rtf.Append( @"\par" ).Append( "\r\n" );
			}
			rtf.Append( '}' );
			byte[] data = Encoding.ASCII.GetBytes( rtf.ToString() );
			stream.Write( data, 0, data.Length );
		}

		internal static void Docx( XtraReport report, Stream stream )
		{
			using( var doc = new NPOI.XWPF.UserModel.XWPFDocument() )
			{
				foreach( List<VisualBrick> row in Rows( report ) )
				{
					var texts = new List<string>();
					foreach( VisualBrick b in row ) texts.Add( b.Text );
					doc.CreateParagraph().CreateRun().SetText( string.Join( "\t", texts ) );
				}
				doc.Write( stream );
			}
		}

		/// <summary>A PDF with one text line per row, in Helvetica, on A4 pages.</summary>
		internal static void Pdf( XtraReport report, Stream stream )
		{
			var lines = new List<string>();
			foreach( List<VisualBrick> row in Rows( report ) )
			{
				var texts = new List<string>();
				foreach( VisualBrick b in row ) texts.Add( b.Text );
				lines.Add( string.Join( "   ", texts ) );
			}
			Pdf( lines, stream );
		}

		/// <summary>A PDF with the given text lines, 60 a page, in Helvetica, on A4 pages.</summary>
		internal static void Pdf( List<string> lines, Stream stream )
		{
			// Lines are split into pages by count only and are never wrapped, and no fonts,
			// borders or images come through. The library's PDF export instead places each brick
			// by its bounds, in its own font.
			const int perPage = 60;
			int pageCount = Math.Max( 1, ( lines.Count + perPage - 1 ) / perPage );
			var objects = new List<string>();
			objects.Add( "<< /Type /Catalog /Pages 2 0 R >>" );
			var kids = new StringBuilder();
			for( int p = 0; p < pageCount; p++ ) kids.Append( 4 + p * 2 ).Append( " 0 R " );
			objects.Add( "<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>" );
			objects.Add( "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" );
			for( int p = 0; p < pageCount; p++ )
			{
				var content = new StringBuilder( "BT /F1 10 Tf 40 800 Td 13 TL\n" );
				for( int i = p * perPage; i < Math.Min( lines.Count, ( p + 1 ) * perPage ); i++ )
				{
					var escaped = new StringBuilder();
					foreach( char ch in lines[ i ] )
					{
						if( ch == '(' || ch == ')' || ch == '\\' ) escaped.Append( '\\' ).Append( ch );
						else if( ch >= 32 && ch < 256 ) escaped.Append( ch );
						else escaped.Append( '?' );
					}
					content.Append( '(' ).Append( escaped ).Append( ") Tj T*\n" );
				}
				content.Append( "ET" );
				objects.Add( "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + ( 5 + p * 2 ) + " 0 R >>" );
				objects.Add( "<< /Length " + Encoding.GetEncoding( 1252 ).GetByteCount( content.ToString() ) + " >>\nstream\n" + content + "\nendstream" );
			}
			Encoding latin = Encoding.GetEncoding( 1252 );
			var offsets = new List<long>();
			var ms = new MemoryStream();
			Action<string> write = s => { byte[] b = latin.GetBytes( s ); ms.Write( b, 0, b.Length ); };
			write( "%PDF-1.4\n" );
			for( int i = 0; i < objects.Count; i++ )
			{
				offsets.Add( ms.Position );
				write( ( i + 1 ) + " 0 obj\n" + objects[ i ] + "\nendobj\n" );
			}
			long xref = ms.Position;
			var table = new StringBuilder( "xref\n0 " + ( objects.Count + 1 ) + "\n0000000000 65535 f \n" );
			foreach( long o in offsets ) table.Append( o.ToString( "0000000000" ) ).Append( " 00000 n \n" );
			write( table + "trailer\n<< /Size " + ( objects.Count + 1 ) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n" );
			ms.WriteTo( stream );
		}

		/// <summary>
		/// The library's image export draws the report's pages at the resolution given in the
		/// export options. This stub draws every row onto one white bitmap of a fixed size, however
		/// many rows there are.
		/// </summary>
		internal static void Image( XtraReport report, Stream stream )
		{
			ImageFormat format = report.ExportOptions.Image.Format ?? ImageFormat.Png;
			using( var bitmap = new Bitmap( 827, 1169 ) )
			{
				using( Graphics g = Graphics.FromImage( bitmap ) )
				{
					g.Clear( Color.White );
					var page = new Page();
					foreach( List<VisualBrick> row in Rows( report ) ) page.Rows.Add( row );
					PrintingSystem.DrawPage( page, g, new Rectangle( 40, 40, 747, 1089 ) );
				}
				bitmap.Save( stream, format );
			}
		}
	}
}
