// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid
{
	using System;
	using System.Collections.ObjectModel;
	using DevExpress.Data;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;

	/// <summary>A summary (sum, count, …) of a field over the rows of a view.</summary>
	public class GridSummaryItem : ISummaryItem
	{
		public GridSummaryItem() { }

		public GridSummaryItem( SummaryItemType summaryType, string fieldName, string displayFormat )
		{
			SummaryType = summaryType;
			FieldName = fieldName ?? string.Empty;
			DisplayFormat = displayFormat ?? string.Empty;
		}

		public string FieldName { get; set; } = string.Empty;
		public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
		public string DisplayFormat { get; set; } = string.Empty;
		public object Tag { get; set; }

		internal GridColumn Column { get; set; }

		/// <summary>The value computed over the rows the view shows (Custom: by the view's CustomSummaryCalculate handlers).</summary>
		public object SummaryValue
		{
			// Each read runs the whole calculation again in this stub, and for Custom it raises
			// the Start, Calculate and Finalize steps again each time. DevExpress instead computes
			// summaries when the view updates its data and returns the stored value.
			get
			{
				ColumnView view = Column?.View;
				if( view == null ) return null;
				return SummaryCalculator.Calculate( view, this, e => ( view as DevExpress.XtraGrid.Views.Grid.GridView )?.RaiseCustomSummaryCalculate( e ) );
			}
		}

		/// <summary>The value formatted with DisplayFormat.</summary>
		public string GetDisplayText( object value )
		{
			if( value == null ) return string.Empty;
			if( string.IsNullOrEmpty( DisplayFormat ) ) return Convert.ToString( value );
			return DisplayFormat.Contains( "{" ) ? string.Format( DisplayFormat, value ) : ( value is IFormattable ? ( (IFormattable)value ).ToString( DisplayFormat, null ) : Convert.ToString( value ) );
		}

		public override string ToString() { return GetDisplayText( SummaryValue ); }
	}

	/// <summary>A footer summary of a column.</summary>
	public class GridColumnSummaryItem : GridSummaryItem
	{
		public GridColumnSummaryItem() { }

		public GridColumnSummaryItem( SummaryItemType summaryType, string fieldName, string displayFormat ) : base( summaryType, fieldName, displayFormat ) { }

		public GridColumnSummaryItem( SummaryItemType summaryType ) : base( summaryType, string.Empty, string.Empty ) { }
	}

	public class GridColumnSummaryItemCollection : Collection<GridColumnSummaryItem>
	{
		readonly GridColumn column;

		internal GridColumnSummaryItemCollection( GridColumn column ) { this.column = column; }

		public void AddRange( GridSummaryItem[] items ) { foreach( GridSummaryItem i in items ) Add( i as GridColumnSummaryItem ?? new GridColumnSummaryItem( i.SummaryType, i.FieldName, i.DisplayFormat ) ); }

		protected override void InsertItem( int index, GridColumnSummaryItem item )
		{
			if( string.IsNullOrEmpty( item.FieldName ) ) item.FieldName = column.FieldName;
			item.Column = column;
			base.InsertItem( index, item );
		}
	}

	/// <summary>Computes summaries over a view's rows; Custom summaries ask the view's handler.</summary>
	internal static class SummaryCalculator
	{
		public static object Calculate( ColumnView view, GridSummaryItem item, Action<CustomSummaryEventArgs> custom )
		{
			int n = view.DataRowCount;
			switch( item.SummaryType )
			{
				case SummaryItemType.None: return null;
				case SummaryItemType.Count: return n;
				case SummaryItemType.Custom:
					CustomSummaryEventArgs e = new CustomSummaryEventArgs { Item = item, IsTotalSummary = true, SummaryProcess = CustomSummaryProcess.Start };
					custom?.Invoke( e );
					e.SummaryProcess = CustomSummaryProcess.Calculate;
					for( int r = 0; r < n; r++ )
					{
						e.Row = view.GetRow( r );
						e.FieldValue = view.GetRowCellValue( r, item.FieldName );
						custom?.Invoke( e );
					}
					e.SummaryProcess = CustomSummaryProcess.Finalize;
					custom?.Invoke( e );
					return e.TotalValue;
			}
			decimal sum = 0;
			object min = null, max = null;
			int count = 0;
			for( int r = 0; r < n; r++ )
			{
				object v = view.GetRowCellValue( r, item.FieldName );
				if( v == null || v is DBNull ) continue;
				count++;
				if( min == null || DataHelper.Compare( v, min ) < 0 ) min = v;
				if( max == null || DataHelper.Compare( v, max ) > 0 ) max = v;
				if( item.SummaryType == SummaryItemType.Sum || item.SummaryType == SummaryItemType.Average )
					sum += Convert.ToDecimal( v );
			}
			switch( item.SummaryType )
			{
				case SummaryItemType.Sum: return sum;
				case SummaryItemType.Average: return count == 0 ? (object)null : sum / count;
				case SummaryItemType.Min: return min;
				default: return max;
			}
		}
	}
}
