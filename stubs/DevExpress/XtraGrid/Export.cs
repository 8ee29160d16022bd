// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Export
{
	public enum ExportType { Default, DataAware, WYSIWYG }

	public enum PasteMode { Default, None, Append, Update }

	/// <summary>Process-wide export settings.</summary>
	public static class ExportSettings
	{
		public static ExportType DefaultExportType { get; set; } = ExportType.Default;
	}
}

namespace DevExpress.XtraExport
{
	using System.IO;
	using System.Text;
	using System.Xml;

	/// <summary>Receives a table of texts (a caption row, then one row per record) and writes it somewhere.</summary>
	public interface IExportProvider
	{
		void Commit( string[][] table );
	}

	/// <summary>Writes the exported table to an XML file: one Row element per record, one element per field.</summary>
	public class ExportXmlProvider : IExportProvider
	{
		public ExportXmlProvider( string fileName ) { FileName = fileName; }

		public string FileName { get; }

		public void Commit( string[][] table )
		{
			XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding( false ) };
			using( XmlWriter w = XmlWriter.Create( FileName, settings ) )
			{
				w.WriteStartElement( "Rows" );
				for( int r = 1; r < table.Length; r++ )
				{
					w.WriteStartElement( "Row" );
					for( int c = 0; c < table[ r ].Length; c++ )
					{
						w.WriteStartElement( "Field" );
						w.WriteAttributeString( "Name", table[ 0 ][ c ] );
						w.WriteString( table[ r ][ c ] );
						w.WriteEndElement();
					}
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
		}
	}
}

namespace DevExpress.XtraGrid.Export
{
	using System;
	using System.IO;
	using System.Net;
	using System.Text;
	using DevExpress.XtraExport;
	using DevExpress.XtraGrid.Views.Base;

	/// <summary>Hands a view's rows to an export provider.</summary>
	public class BaseExportLink
	{
		readonly BaseView view;
		readonly IExportProvider provider;

		public BaseExportLink( BaseView view, IExportProvider provider )
		{
			this.view = view;
			this.provider = provider;
		}

		public bool ExportTo( bool closeProvider )
		{
			provider.Commit( view.GetExportTable() );
			return true;
		}
	}

	/// <summary>The text formats the views and the tree list write themselves.</summary>
	internal static class ExportWriters
	{
		public static string ToCsv( string[][] table ) { return ToSeparated( table, "," ); }

		/// <summary>The rows as lines of fields joined by the separator; fields holding it, quotes or line breaks are quoted.</summary>
		public static string ToSeparated( string[][] table, string separator )
		{
			if( string.IsNullOrEmpty( separator ) ) separator = ",";
			StringBuilder sb = new StringBuilder();
			foreach( string[] row in table )
			{
				for( int i = 0; i < row.Length; i++ )
				{
					if( i > 0 ) sb.Append( separator );
					string v = row[ i ] ?? string.Empty;
					if( v.Contains( separator ) || v.IndexOfAny( new[] { '"', '\r', '\n' } ) >= 0 ) v = "\"" + v.Replace( "\"", "\"\"" ) + "\"";
					sb.Append( v );
				}
				sb.Append( "\r\n" );
			}
			return sb.ToString();
		}

		public static string ToHtml( string title, string[][] table )
		{
			StringBuilder sb = new StringBuilder();
			sb.Append( "<!DOCTYPE html>\r\n<html><head><meta charset=\"utf-8\"><title>" ).Append( WebUtility.HtmlEncode( title ?? string.Empty ) ).Append( "</title></head><body>\r\n<table border=\"1\" cellspacing=\"0\">\r\n" );
			for( int r = 0; r < table.Length; r++ )
			{
				sb.Append( "<tr>" );
				foreach( string v in table[ r ] ) sb.Append( r == 0 ? "<th>" : "<td>" ).Append( WebUtility.HtmlEncode( v ?? string.Empty ) ).Append( r == 0 ? "</th>" : "</td>" );
				sb.Append( "</tr>\r\n" );
			}
			sb.Append( "</table>\r\n</body></html>\r\n" );
			return sb.ToString();
		}

		/// <summary>An HTML page packed as a single-part MIME (web archive) document.</summary>
		public static string ToMht( string html )
		{
			StringBuilder sb = new StringBuilder();
			sb.Append( "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"----=_NextPart_000\"; type=\"text/html\"\r\n\r\n" );
			sb.Append( "------=_NextPart_000\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\n\r\n" );
			sb.Append( Convert.ToBase64String( Encoding.UTF8.GetBytes( html ), Base64FormattingOptions.InsertLineBreaks ) );
			sb.Append( "\r\n\r\n------=_NextPart_000--\r\n" );
			return sb.ToString();
		}

		/// <summary>The rows as one sheet of a workbook file: XLS when binary, else XLSX (NPOI writes it).</summary>
		public static void ToWorkbook( string[][] table, string filePath, bool binary )
		{
			NPOI.SS.UserModel.IWorkbook book = binary ? (NPOI.SS.UserModel.IWorkbook)new NPOI.HSSF.UserModel.HSSFWorkbook() : new NPOI.XSSF.UserModel.XSSFWorkbook();
			NPOI.SS.UserModel.ISheet sheet = book.CreateSheet( "Sheet1" );
			for( int r = 0; r < table.Length; r++ )
			{
				NPOI.SS.UserModel.IRow row = sheet.CreateRow( r );
				for( int c = 0; c < table[ r ].Length; c++ ) row.CreateCell( c ).SetCellValue( table[ r ][ c ] ?? string.Empty );
			}
			using( FileStream stream = File.Create( filePath ) ) book.Write( stream );
		}

		public static Exception NotSupported( string format )
		{
			return new NotSupportedException( "Export to " + format + " needs a document renderer, which this build does not have." );
		}
	}
}
