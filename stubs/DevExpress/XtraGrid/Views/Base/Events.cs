// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Data
{
	public delegate void SelectionChangedEventHandler( object sender, SelectionChangedEventArgs e );

	/// <summary>Called when an asynchronous data operation has finished.</summary>
	public delegate void OperationCompleted( object arguments );
}

namespace DevExpress.XtraGrid.Views.Base
{
	using System;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Columns;

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs( int prevFocusedRowHandle, int focusedRowHandle )
		{
			PrevFocusedRowHandle = prevFocusedRowHandle;
			FocusedRowHandle = focusedRowHandle;
		}

		public int PrevFocusedRowHandle { get; }
		public int FocusedRowHandle { get; }
	}

	public delegate void FocusedRowChangedEventHandler( object sender, FocusedRowChangedEventArgs e );

	public class CellValueChangedEventArgs : EventArgs
	{
		public CellValueChangedEventArgs( int rowHandle, GridColumn column, object value )
		{
			RowHandle = rowHandle;
			Column = column;
			Value = value;
		}

		public int RowHandle { get; }
		public GridColumn Column { get; }
		public object Value { get; }
	}

	public delegate void CellValueChangedEventHandler( object sender, CellValueChangedEventArgs e );

	public class CustomColumnDisplayTextEventArgs : EventArgs
	{
		public CustomColumnDisplayTextEventArgs( GridColumn column, object value, string displayText, int listSourceRowIndex, bool isForGroupRow )
		{
			Column = column;
			Value = value;
			DisplayText = displayText;
			ListSourceRowIndex = listSourceRowIndex;
			IsForGroupRow = isForGroupRow;
		}

		public GridColumn Column { get; }
		public object Value { get; }
		public string DisplayText { get; set; }
		public int ListSourceRowIndex { get; }
		public bool IsForGroupRow { get; }
	}

	public delegate void CustomColumnDisplayTextEventHandler( object sender, CustomColumnDisplayTextEventArgs e );

	/// <summary>Lets a handler change the look of a cell before it is drawn.</summary>
	public class RowCellCustomDrawEventArgs : EventArgs
	{
		public RowCellCustomDrawEventArgs( int rowHandle, GridColumn column, object cellValue, string displayText, AppearanceObject appearance, Graphics graphics, Rectangle bounds )
		{
			RowHandle = rowHandle;
			Column = column;
			CellValue = cellValue;
			DisplayText = displayText;
			Appearance = appearance;
			Graphics = graphics;
			Bounds = bounds;
		}

		public int RowHandle { get; }
		public GridColumn Column { get; }
		public object CellValue { get; }
		public string DisplayText { get; set; }
		public AppearanceObject Appearance { get; }
		public Graphics Graphics { get; }
		public Rectangle Bounds { get; }
		public bool Handled { get; set; }
		/// <summary>Information about the cell (its value and bounds).</summary>
		public object Cell { get; internal set; }
	}

	public delegate void RowCellCustomDrawEventHandler( object sender, RowCellCustomDrawEventArgs e );

	public class RowObjectCustomDrawEventArgs : EventArgs
	{
		public RowObjectCustomDrawEventArgs( int rowHandle, Graphics graphics, Rectangle bounds, AppearanceObject appearance )
		{
			RowHandle = rowHandle;
			Graphics = graphics;
			Bounds = bounds;
			Appearance = appearance;
		}

		public int RowHandle { get; }
		public Graphics Graphics { get; }
		public Rectangle Bounds { get; }
		public AppearanceObject Appearance { get; }
		public bool Handled { get; set; }
	}

	public delegate void RowObjectCustomDrawEventHandler( object sender, RowObjectCustomDrawEventArgs e );
}
