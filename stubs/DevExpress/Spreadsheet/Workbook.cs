// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// Files are read and written through the NPOI package (xls, xlsx and their template/macro kinds) or as
// delimited text (csv, txt).
namespace DevExpress.Spreadsheet
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.IO;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.Parameters;

	/// <summary>The mail-merge parameters of a workbook.</summary>
	public class MailMergeParameterCollection : Collection<Parameter>
	{
		public Parameter this[ string name ]
		{
			get
			{
				foreach( Parameter p in this ) if( p.Name == name ) return p;
				return null;
			}
		}

		public Parameter AddParameter( string name, Type type, object value )
		{
			var p = new Parameter { Name = name, Type = type, Value = value };
			Add( p );
			return p;
		}
	}

	public interface IWorkbook : IBasePrintable, IDisposable
	{
		WorksheetCollection Worksheets { get; }
		MailMergeParameterCollection MailMergeParameters { get; }
	}

	/// <summary>A workbook held in memory; a new one has one empty sheet, "Sheet1".</summary>
	public class Workbook : IWorkbook
	{
		int updateCount;

		public Workbook()
		{
			Worksheets = new WorksheetCollection( this );
			Worksheets.Add( "Sheet1" );
		}

		public WorksheetCollection Worksheets { get; }
		public MailMergeParameterCollection MailMergeParameters { get; } = new MailMergeParameterCollection();
		public object MailMergeDataSource { get; set; }
		public string MailMergeDataMember { get; set; }
		public object Tag { get; set; }

		/// <summary>The file the workbook was loaded from; empty when it was loaded from a stream or buffer.</summary>
		public string Path { get; private set; } = string.Empty;

		public event EncryptedFilePasswordRequestEventHandler EncryptedFilePasswordRequest;

		/// <summary>Raised after a document has replaced the sheets (the spreadsheet control shows it).</summary>
		internal event EventHandler DocumentLoaded;

		public void BeginUpdate() { updateCount++; }
		public void EndUpdate() { if( updateCount > 0 ) updateCount--; }

		public bool LoadDocument( string fileName )
		{
			using( var stream = new FileStream( fileName, FileMode.Open, FileAccess.Read ) )
				return LoadDocument( stream, FormatFromExtension( System.IO.Path.GetExtension( fileName ) ), fileName );
		}

		public bool LoadDocument( byte[] buffer, DocumentFormat format )
		{
			using( var stream = new MemoryStream( buffer ) ) return LoadDocument( stream, format );
		}

		public bool LoadDocument( Stream stream, DocumentFormat format )
		{
			return LoadDocument( stream, format, string.Empty );
		}

		/// <summary>
		/// Replaces the sheets with the file's. An encrypted file raises EncryptedFilePasswordRequest; without a
		/// password, or with a wrong one, the workbook stays as it was and false is returned.
		/// </summary>
		bool LoadDocument( Stream stream, DocumentFormat format, string documentName )
		{
			var loaded = new List<Worksheet>();
			if( format == DocumentFormat.Csv || format == DocumentFormat.Text )
			{
				loaded.Add( NpoiWorkbookFile.ReadDelimited( this, stream, format == DocumentFormat.Csv ? ',' : '\t', "Sheet1" ) );
			}
			else
			{
				var data = new MemoryStream();
				stream.CopyTo( data );
				if( !NpoiWorkbookFile.Read( this, data.ToArray(), null, loaded ) )
				{
					var e = new EncryptedFilePasswordRequestEventArgs( documentName );
					EncryptedFilePasswordRequest?.Invoke( this, e );
					if( !e.Handled || string.IsNullOrEmpty( e.Password ) ) return false;
					loaded.Clear();
					if( !NpoiWorkbookFile.Read( this, data.ToArray(), e.Password, loaded ) ) return false;
				}
			}
			Worksheets.Clear();
			foreach( Worksheet s in loaded ) Worksheets.Add( s.Name ).CopyFrom( s, null );
			Path = documentName;
			DocumentLoaded?.Invoke( this, EventArgs.Empty );
			return true;
		}

		public void SaveDocument( Stream stream, DocumentFormat format )
		{
			SaveDocument( stream, format, null );
		}

		public void SaveDocument( Stream stream, DocumentFormat format, EncryptionSettings encryption )
		{
			if( format == DocumentFormat.Csv || format == DocumentFormat.Text )
				NpoiWorkbookFile.WriteDelimited( Worksheets.ActiveWorksheet, stream, format == DocumentFormat.Csv ? ',' : '\t' );
			else
				NpoiWorkbookFile.Write( this, stream, format, encryption );
		}

		public byte[] SaveDocument( DocumentFormat format )
		{
			using( var stream = new MemoryStream() )
			{
				SaveDocument( stream, format );
				return stream.ToArray();
			}
		}

		/// <summary>
		/// The documents of a mail merge. This stand-in fills no template fields: it gives one copy of the
		/// workbook, with the same sheets and parameters.
		/// </summary>
		public IList<IWorkbook> GenerateMailMergeDocuments()
		{
			var copy = new Workbook();
			copy.Worksheets.Clear();
			foreach( Worksheet s in Worksheets ) copy.Worksheets.Add( s.Name ).CopyFrom( s, null );
			foreach( Parameter p in MailMergeParameters ) copy.MailMergeParameters.AddParameter( p.Name, p.Type, p.Value );
			copy.Tag = Tag;
			return new List<IWorkbook> { copy };
		}

		internal static DocumentFormat FormatFromExtension( string extension )
		{
			switch( ( extension ?? string.Empty ).ToLowerInvariant() )
			{
				case ".xls": return DocumentFormat.Xls;
				case ".xlt": return DocumentFormat.Xlt;
				case ".xlsm": return DocumentFormat.Xlsm;
				case ".xltm": return DocumentFormat.Xltm;
				case ".xltx": return DocumentFormat.Xltx;
				case ".csv": return DocumentFormat.Csv;
				case ".txt": return DocumentFormat.Text;
				case ".xlsx": return DocumentFormat.Xlsx;
				default: return DocumentFormat.Undefined;
			}
		}

		public override string ToString()
		{
			var text = new System.Text.StringBuilder();
			Worksheet sheet = Worksheets.ActiveWorksheet;
			if( sheet == null ) return string.Empty;
			CellRange range = sheet.GetDataRange();
			for( int r = 0; r < range.RowCount; r++ )
			{
				for( int c = 0; c < range.ColumnCount; c++ )
				{
					if( c > 0 ) text.Append( '\t' );
					text.Append( range[ r, c ].Value.ToString() );
				}
				text.Append( '\n' );
			}
			return text.ToString();
		}

		public void Dispose() { }
	}
}
