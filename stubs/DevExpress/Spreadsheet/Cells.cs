// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Spreadsheet
{
	using System;
	using System.Collections.Generic;

	/// <summary>The value of a cell: empty, text, number, boolean or date.</summary>
	public class CellValue
	{
		public static readonly CellValue Empty = new CellValue( null );

		readonly object value;

		CellValue( object value ) { this.value = value; }

		public bool IsEmpty => value == null;

		/// <summary>Numbers become double; empty cells give null.</summary>
		public object ToObject() { return value; }

		public override string ToString() { return value?.ToString() ?? string.Empty; }

		public static CellValue FromObject( object value )
		{
			if( value == null || value is DBNull ) return Empty;
			if( value is string || value is bool || value is DateTime || value is double ) return new CellValue( value );
			if( value is TimeSpan ) return new CellValue( ( (TimeSpan)value ).TotalDays );
			if( value is IConvertible && value.GetType().IsPrimitive || value is decimal ) return new CellValue( Convert.ToDouble( value ) );
			return new CellValue( value.ToString() );
		}

		public static implicit operator CellValue( string value ) { return FromObject( value ); }
	}

	/// <summary>One cell of a worksheet.</summary>
	public class Cell
	{
		readonly Worksheet sheet;
		readonly int row, column;

		internal Cell( Worksheet sheet, int row, int column )
		{
			this.sheet = sheet;
			this.row = row;
			this.column = column;
		}

		public int RowIndex => row;
		public int ColumnIndex => column;

		public CellValue Value
		{
			get { return sheet.GetValue( row, column ); }
			set { sheet.SetValueCore( row, column, value ?? CellValue.Empty ); }
		}

		public void SetValue( object value ) { Value = CellValue.FromObject( value ); }
	}

	/// <summary>A rectangle of cells; indexes are relative to its top-left cell.</summary>
	public class CellRange
	{
		readonly Worksheet sheet;

		internal CellRange( Worksheet sheet, int topRow, int leftColumn, int rowCount, int columnCount )
		{
			this.sheet = sheet;
			TopRowIndex = topRow;
			LeftColumnIndex = leftColumn;
			RowCount = rowCount;
			ColumnCount = columnCount;
		}

		public int TopRowIndex { get; }
		public int LeftColumnIndex { get; }
		public int RowCount { get; }
		public int ColumnCount { get; }
		public Worksheet Worksheet => sheet;

		public Cell this[ int row, int column ] => new Cell( sheet, TopRowIndex + row, LeftColumnIndex + column );
	}

	/// <summary>The cells of a worksheet by row and column index.</summary>
	public class CellCollection
	{
		readonly Worksheet sheet;
		internal CellCollection( Worksheet sheet ) { this.sheet = sheet; }
		public Cell this[ int row, int column ] => new Cell( sheet, row, column );
	}

	/// <summary>The columns of a worksheet; AutoFit fits their widths to the longest text.</summary>
	public class ColumnCollection
	{
		readonly Worksheet sheet;
		internal ColumnCollection( Worksheet sheet ) { this.sheet = sheet; }

		public void AutoFit( int first, int last )
		{
			for( int c = first; c <= last; c++ )
			{
				int width = 0;
				foreach( KeyValuePair<long, CellValue> v in sheet.Values )
					if( (int)( v.Key & 0xFFFFFFFF ) == c ) width = Math.Max( width, v.Value.ToString().Length );
				sheet.ColumnWidths[ c ] = Math.Max( 8, width + 2 );
			}
		}
	}
}
