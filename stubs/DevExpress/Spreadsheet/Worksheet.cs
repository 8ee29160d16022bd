// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Spreadsheet
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	/// <summary>A sheet of a workbook: its name and the values of its non-empty cells.</summary>
	public class Worksheet
	{
		string name;

		internal Worksheet( Workbook workbook, string name )
		{
			Workbook = workbook;
			this.name = name;
			Cells = new CellCollection( this );
			Columns = new ColumnCollection( this );
		}

		internal Workbook Workbook { get; }

		/// <summary>Values by (row &lt;&lt; 32 | column).</summary>
		internal SortedDictionary<long, CellValue> Values { get; } = new SortedDictionary<long, CellValue>();
		internal Dictionary<int, int> ColumnWidths { get; } = new Dictionary<int, int>();

		public string Name
		{
			get { return name; }
			set
			{
				if( value != name && Workbook.Worksheets.Contains( value ) ) throw new ArgumentException( "A worksheet named '" + value + "' already exists." );
				name = value;
			}
		}

		public CellCollection Cells { get; }
		public ColumnCollection Columns { get; }

		internal static long Key( int row, int column ) { return ( (long)row << 32 ) | (uint)column; }

		internal CellValue GetValue( int row, int column )
		{
			CellValue v;
			return Values.TryGetValue( Key( row, column ), out v ) ? v : CellValue.Empty;
		}

		internal void SetValueCore( int row, int column, CellValue value )
		{
			if( value.IsEmpty ) Values.Remove( Key( row, column ) );
			else Values[ Key( row, column ) ] = value;
		}

		/// <summary>The smallest range from A1 that holds every non-empty cell.</summary>
		public CellRange GetDataRange()
		{
			int rows = 0, columns = 0;
			foreach( long k in Values.Keys )
			{
				rows = Math.Max( rows, (int)( k >> 32 ) + 1 );
				columns = Math.Max( columns, (int)( k & 0xFFFFFFFF ) + 1 );
			}
			return new CellRange( this, 0, 0, Math.Max( rows, 1 ), Math.Max( columns, 1 ) );
		}

		/// <summary>Copies the cells and column widths of another sheet into this one, replacing its own.</summary>
		public void CopyFrom( Worksheet source, WorksheetCopyOptions options )
		{
			Values.Clear();
			foreach( KeyValuePair<long, CellValue> v in source.Values ) Values[ v.Key ] = v.Value;
			ColumnWidths.Clear();
			foreach( KeyValuePair<int, int> w in source.ColumnWidths ) ColumnWidths[ w.Key ] = w.Value;
		}

		/// <summary>
		/// Creates an empty table with one column per range column. With headers, the first row gives the column
		/// names; a column's type is the type its data cells share, else object.
		/// </summary>
		public DataTable CreateDataTable( CellRange range, bool rangeHasHeaders )
		{
			var table = new DataTable( Name );
			for( int c = 0; c < range.ColumnCount; c++ )
			{
				string columnName = rangeHasHeaders ? range[ 0, c ].Value.ToString() : string.Empty;
				if( string.IsNullOrEmpty( columnName ) || table.Columns.Contains( columnName ) ) columnName = "Column" + ( c + 1 );
				Type type = null;
				for( int r = rangeHasHeaders ? 1 : 0; r < range.RowCount; r++ )
				{
					object v = range[ r, c ].Value.ToObject();
					if( v == null ) continue;
					if( type == null ) type = v.GetType();
					else if( type != v.GetType() ) { type = typeof( object ); break; }
				}
				table.Columns.Add( columnName, type ?? typeof( string ) );
			}
			return table;
		}
	}

	/// <summary>The sheets of a workbook in order.</summary>
	public class WorksheetCollection : IEnumerable<Worksheet>
	{
		readonly Workbook workbook;
		readonly List<Worksheet> sheets = new List<Worksheet>();
		Worksheet active;

		internal WorksheetCollection( Workbook workbook ) { this.workbook = workbook; }

		public int Count => sheets.Count;
		public Worksheet this[ int index ] => sheets[ index ];

		public Worksheet this[ string name ]
		{
			get
			{
				foreach( Worksheet s in sheets ) if( string.Equals( s.Name, name, StringComparison.OrdinalIgnoreCase ) ) return s;
				throw new ArgumentException( "No worksheet named '" + name + "'." );
			}
		}

		public Worksheet ActiveWorksheet
		{
			get { return active ?? ( sheets.Count > 0 ? sheets[ 0 ] : null ); }
			set { active = value; }
		}

		public bool Contains( string name )
		{
			foreach( Worksheet s in sheets ) if( string.Equals( s.Name, name, StringComparison.OrdinalIgnoreCase ) ) return true;
			return false;
		}

		public Worksheet Add( string name )
		{
			if( Contains( name ) ) throw new ArgumentException( "A worksheet named '" + name + "' already exists." );
			var sheet = new Worksheet( workbook, name );
			sheets.Add( sheet );
			return sheet;
		}

		/// <summary>Adds a sheet named SheetN with the first free N.</summary>
		public Worksheet Add()
		{
			int n = sheets.Count + 1;
			while( Contains( "Sheet" + n ) ) n++;
			return Add( "Sheet" + n );
		}

		internal void Clear()
		{
			sheets.Clear();
			active = null;
		}

		public IEnumerator<Worksheet> GetEnumerator() { return sheets.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
