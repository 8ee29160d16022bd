// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Spreadsheet
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Text;
	using NPOI.HSSF.Record.Crypto;
	using NPOI.HSSF.UserModel;
	using NPOI.POIFS.Crypt;
	using NPOI.POIFS.FileSystem;
	using NPOI.SS.UserModel;
	using NPOI.XSSF.UserModel;
	using NpoiWorkbook = NPOI.SS.UserModel.IWorkbook;

	/// <summary>Reads and writes workbook files through NPOI, and delimited text files.</summary>
	internal static class NpoiWorkbookFile
	{
		/// <summary>Reads the sheets; false when the file is encrypted and the password is missing or wrong.</summary>
		internal static bool Read( Workbook owner, byte[] data, string password, List<Worksheet> sheets )
		{
			NpoiWorkbook book;
			try
			{
				book = WorkbookFactory.Create( new MemoryStream( data ), password, false );
			}
			catch( NPOI.EncryptedDocumentException )
			{
				return false;
			}
			finally
			{
				Biff8EncryptionKey.CurrentUserPassword = null;
			}
			using( book )
			{
				for( int i = 0; i < book.NumberOfSheets; i++ )
				{
					ISheet source = book.GetSheetAt( i );
					var sheet = new Worksheet( owner, source.SheetName );
					for( int r = source.FirstRowNum; r <= source.LastRowNum; r++ )
					{
						IRow row = source.GetRow( r );
						if( row == null ) continue;
						foreach( ICell cell in row.Cells )
						{
							// Only cell values are kept. A formula cell yields just its cached
							// result, and styles, merges and number formats are dropped, unlike
							// the library's own loading, which keeps formulas and formatting.
							object value = ReadCell( cell, cell.CellType );
							if( value != null ) sheet.SetValueCore( r, cell.ColumnIndex, CellValue.FromObject( value ) );
						}
					}
					sheets.Add( sheet );
				}
			}
			return true;
		}

		static object ReadCell( ICell cell, CellType type )
		{
			switch( type )
			{
				case CellType.Numeric: return DateUtil.IsCellDateFormatted( cell ) ? (object)cell.DateCellValue : cell.NumericCellValue;
				case CellType.String: return string.IsNullOrEmpty( cell.StringCellValue ) ? null : cell.StringCellValue;
				case CellType.Boolean: return cell.BooleanCellValue;
				case CellType.Formula: return ReadCell( cell, cell.CachedFormulaResultType );
				default: return null;
			}
		}

		/// <summary>Writes all sheets; with encryption settings the file is protected by their password.</summary>
		internal static void Write( Workbook owner, Stream stream, DocumentFormat format, EncryptionSettings encryption )
		{
			bool binary = format == DocumentFormat.Xls || format == DocumentFormat.Xlt;
			NpoiWorkbook book = binary ? (NpoiWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
			// The output holds only values, column widths and this one date style for DateTime
			// cells, whereas the library's own saving also writes formulas, cell formatting and
			// other sheet settings.
			ICellStyle dateStyle = book.CreateCellStyle();
			dateStyle.DataFormat = book.CreateDataFormat().GetFormat( "yyyy-mm-dd hh:mm:ss" );
			foreach( Worksheet sheet in owner.Worksheets )
			{
				ISheet target = book.CreateSheet( sheet.Name );
				foreach( KeyValuePair<long, CellValue> v in sheet.Values )
				{
					int r = (int)( v.Key >> 32 ), c = (int)( v.Key & 0xFFFFFFFF );
					IRow row = target.GetRow( r ) ?? target.CreateRow( r );
					ICell cell = row.CreateCell( c );
					object value = v.Value.ToObject();
					if( value is double ) cell.SetCellValue( (double)value );
					else if( value is bool ) cell.SetCellValue( (bool)value );
					else if( value is DateTime ) { cell.SetCellValue( (DateTime)value ); cell.CellStyle = dateStyle; }
					else cell.SetCellValue( value.ToString() );
				}
				foreach( KeyValuePair<int, int> w in sheet.ColumnWidths ) target.SetColumnWidth( w.Key, Math.Min( 255, w.Value ) * 256 );
			}
			int active = 0;
			for( int i = 0; i < owner.Worksheets.Count; i++ ) if( owner.Worksheets[ i ] == owner.Worksheets.ActiveWorksheet ) active = i;
			if( owner.Worksheets.Count > 0 )
			{
				book.SetActiveSheet( active );
				book.SetSelectedTab( active );
			}

			string password = encryption?.Password;
			if( string.IsNullOrEmpty( password ) )
			{
				book.Write( stream, true );
			}
			else if( binary )
			{
				Biff8EncryptionKey.CurrentUserPassword = password;
				try { book.Write( stream, true ); }
				finally { Biff8EncryptionKey.CurrentUserPassword = null; }
			}
			else
			{
				var fs = new POIFSFileSystem();
				var info = new EncryptionInfo( encryption.Type == EncryptionType.Compatible ? EncryptionMode.Standard : EncryptionMode.Agile );
				Encryptor encryptor = info.Encryptor;
				encryptor.ConfirmPassword( password );
				using( Stream data = encryptor.GetDataStream( fs ) ) book.Write( data, true );
				fs.WriteFileSystem( stream );
			}
			book.Close();
		}

		/// <summary>Reads a delimited text file into one sheet; numbers stay text.</summary>
		internal static Worksheet ReadDelimited( Workbook owner, Stream stream, char separator, string name )
		{
			var sheet = new Worksheet( owner, name );
			var reader = new StreamReader( stream, Encoding.UTF8, true );
			string line;
			int r = 0;
			while( ( line = reader.ReadLine() ) != null )
			{
				List<string> fields = SplitLine( line, separator );
				for( int c = 0; c < fields.Count; c++ ) sheet.SetValueCore( r, c, CellValue.FromObject( fields[ c ].Length == 0 ? null : fields[ c ] ) );
				r++;
			}
			return sheet;
		}

		static List<string> SplitLine( string line, char separator )
		{
			var fields = new List<string>();
			var field = new StringBuilder();
			bool quoted = false;
			for( int i = 0; i < line.Length; i++ )
			{
				char ch = line[ i ];
				if( quoted )
				{
					if( ch == '"' && i + 1 < line.Length && line[ i + 1 ] == '"' ) { field.Append( '"' ); i++; }
					else if( ch == '"' ) quoted = false;
					else field.Append( ch );
				}
				else if( ch == '"' ) quoted = true;
				else if( ch == separator ) { fields.Add( field.ToString() ); field.Clear(); }
				else field.Append( ch );
			}
			fields.Add( field.ToString() );
			return fields;
		}

		internal static void WriteDelimited( Worksheet sheet, Stream stream, char separator )
		{
			var writer = new StreamWriter( stream, new UTF8Encoding( false ) );
			CellRange range = sheet.GetDataRange();
			for( int r = 0; r < range.RowCount; r++ )
			{
				for( int c = 0; c < range.ColumnCount; c++ )
				{
					if( c > 0 ) writer.Write( separator );
					object v = range[ r, c ].Value.ToObject();
					string text = v is double ? ( (double)v ).ToString( System.Globalization.CultureInfo.InvariantCulture ) : v?.ToString() ?? string.Empty;
					if( text.IndexOf( separator ) >= 0 || text.IndexOf( '"' ) >= 0 || text.IndexOf( '\n' ) >= 0 ) text = "\"" + text.Replace( "\"", "\"\"" ) + "\"";
					writer.Write( text );
				}
				writer.WriteLine();
			}
			writer.Flush();
		}
	}
}
