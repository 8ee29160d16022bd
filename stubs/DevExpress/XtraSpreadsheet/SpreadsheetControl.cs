// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The spreadsheet control shows the active sheet of its workbook in a DataGridView; an edited cell is written
// back to the sheet and marks the document modified.
namespace DevExpress.XtraSpreadsheet
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.Spreadsheet;

	/// <summary>A spreadsheet editor over a workbook (its Document).</summary>
	public class SpreadsheetControl : Control
	{
		const int ExtraRows = 20, ExtraColumns = 5;

		readonly DataGridView grid = new DataGridView
		{
			Dock = DockStyle.Fill,
			AllowUserToAddRows = false,
			AllowUserToDeleteRows = false,
			RowHeadersWidth = 50
		};
		bool modified;
		bool filling;

		public SpreadsheetControl()
		{
			Controls.Add( grid );
			Document = new Workbook();
			Document.DocumentLoaded += ( s, e ) =>
			{
				FillGrid();
				Modified = false;
				DocumentLoaded?.Invoke( this, EventArgs.Empty );
			};
			grid.CellValueChanged += GridCellValueChanged;
			grid.KeyDown += ( s, e ) => OnKeyDown( e );
			FillGrid();
		}

		public Workbook Document { get; }

		/// <summary>True after an edit; loading a document clears it. Each change raises ModifiedChanged.</summary>
		public bool Modified
		{
			get { return modified; }
			set
			{
				if( modified == value ) return;
				modified = value;
				ModifiedChanged?.Invoke( this, EventArgs.Empty );
			}
		}

		public event EventHandler ModifiedChanged;
		public event EventHandler DocumentLoaded;
		/// <summary>Raised when the control's own "new document" command empties the workbook; this stand-in
		/// offers no such command.</summary>
		public event EventHandler EmptyDocumentCreated;

		public bool LoadDocument( string fileName ) { return Document.LoadDocument( fileName ); }

		public bool LoadDocument( Stream stream, DocumentFormat format ) { return Document.LoadDocument( stream, format ); }

		public byte[] SaveDocument( DocumentFormat format ) { return Document.SaveDocument( format ); }

		/// <summary>Shows the active sheet's data range plus some empty rows and columns.</summary>
		void FillGrid()
		{
			filling = true;
			try
			{
				grid.Rows.Clear();
				grid.Columns.Clear();
				Worksheet sheet = Document.Worksheets.ActiveWorksheet;
				if( sheet == null ) return;
				CellRange range = sheet.GetDataRange();
				int columns = range.ColumnCount + ExtraColumns, rows = range.RowCount + ExtraRows;
				for( int c = 0; c < columns; c++ ) grid.Columns.Add( "C" + c, ColumnName( c ) );
				grid.Rows.Add( rows );
				for( int r = 0; r < range.RowCount; r++ )
				{
					grid.Rows[ r ].HeaderCell.Value = ( r + 1 ).ToString();
					for( int c = 0; c < range.ColumnCount; c++ ) grid.Rows[ r ].Cells[ c ].Value = sheet.GetValue( r, c ).ToObject();
				}
				for( int r = range.RowCount; r < rows; r++ ) grid.Rows[ r ].HeaderCell.Value = ( r + 1 ).ToString();
			}
			finally { filling = false; }
		}

		void GridCellValueChanged( object sender, DataGridViewCellEventArgs e )
		{
			if( filling || e.RowIndex < 0 || e.ColumnIndex < 0 ) return;
			Worksheet sheet = Document.Worksheets.ActiveWorksheet;
			if( sheet == null ) return;
			object value = grid.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ].Value;
			double number;
			if( value is string text && double.TryParse( text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture, out number ) ) value = number;
			sheet.Cells[ e.RowIndex, e.ColumnIndex ].SetValue( value );
			Modified = true;
		}

		/// <summary>A, B, ... Z, AA, AB, ...</summary>
		static string ColumnName( int index )
		{
			string name = string.Empty;
			for( index++; index > 0; index = ( index - 1 ) / 26 ) name = (char)( 'A' + ( index - 1 ) % 26 ) + name;
			return name;
		}
	}
}
