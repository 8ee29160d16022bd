// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.UI
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Globalization;
	using System.Text.RegularExpressions;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.Parameters;

	/// <summary>
	/// Makes the document of a report: one row of bricks per band (per table row), the detail band once per data
	/// row. Texts take their bindings and embedded fields ("[Field]", "[Parameters.Name]") from the current row.
	/// </summary>
	internal static class ReportRenderer
	{
		static readonly Regex Field = new Regex( @"\[([^\[\]]+)\]" );

		/// <summary>
		/// All bands go onto this single page, with no page breaks or paging, unlike the document
		/// the library builds.
		/// </summary>
		internal static Page Render( XtraReport report )
		{
			var page = new Page();
			RenderBands( report, report, page );
			return page;
		}

		static void RenderBands( XtraReport root, XtraReportBase report, Page page )
		{
			foreach( Band band in report.Bands )
			{
				if( band is DetailBand )
				{
					foreach( object row in GetRows( report.DataSource, report.DataMember ) )
					{
						report.CurrentRow = row;
						RenderBand( root, report, band, page );
					}
					report.CurrentRow = null;
				}
				else if( band is XtraReportBase )
				{
					RenderBands( root, (XtraReportBase)band, page );
				}
				else RenderBand( root, report, band, page );
			}
		}

		static void RenderBand( XtraReport root, XtraReportBase report, Band band, Page page )
		{
			if( !band.Visible ) return;
			band.RaiseBeforePrint();
			var row = new List<VisualBrick>();
			foreach( XRControl c in band.Controls ) RenderControl( root, report, c, row, page );
			if( row.Count > 0 ) page.Rows.Add( row );
			foreach( Band sub in band.SubBands ) RenderBand( root, report, sub, page );
		}

		static void RenderControl( XtraReport root, XtraReportBase report, XRControl control, List<VisualBrick> row, Page page )
		{
			if( !control.Visible ) return;
			control.RaiseBeforePrint();
			if( control is XRTable )
			{
				foreach( XRTableRow tableRow in ( (XRTable)control ).Rows )
				{
					var cells = new List<VisualBrick>();
					foreach( XRTableCell cell in tableRow.Cells ) if( cell.Visible ) cells.Add( Brick( root, report, cell ) );
					page.Rows.Add( cells );
				}
				return;
			}
			if( control is XRSubreport )
			{
				XtraReport source = ( (XRSubreport)control ).ReportSource;
				if( source != null ) RenderBands( source, source, page );
				return;
			}
			row.Add( Brick( root, report, control ) );
			foreach( XRControl child in control.Controls ) RenderControl( root, report, child, row, page );
		}

		static VisualBrick Brick( XtraReport root, XtraReportBase report, XRControl control )
		{
			string text = control.Text;
			foreach( XRBinding b in control.DataBindings )
				if( b.PropertyName == "Text" ) text = Format( GetValue( report.CurrentRow, b.DataMember ) );
			foreach( ExpressionBinding b in control.ExpressionBindings )
				if( b.PropertyName == "Text" ) text = b.Expression;
			text = Field.Replace( text ?? string.Empty, m => Resolve( root, report, m.Groups[ 1 ].Value, m.Value ) );
			var brick = new VisualBrick { Text = text, Owner = control };
			control.RaiseUpdateBrickBounds( brick );
			return brick;
		}

		static string Resolve( XtraReport root, XtraReportBase report, string name, string original )
		{
			if( name.StartsWith( "Parameters.", StringComparison.Ordinal ) )
			{
				Parameter p = root.Parameters[ name.Substring( "Parameters.".Length ) ];
				return p != null ? Format( p.Value ) : original;
			}
			if( report.CurrentRow == null ) return original;
			return Format( GetValue( report.CurrentRow, name ) );
		}

		static string Format( object value )
		{
			if( value == null || value is DBNull ) return string.Empty;
			return Convert.ToString( value, CultureInfo.CurrentCulture );
		}

		/// <summary>The rows of a DataSet table (by data member), DataTable, DataView or list.</summary>
		internal static IEnumerable GetRows( object dataSource, string dataMember )
		{
			if( dataSource is DataSet )
			{
				DataSet set = (DataSet)dataSource;
				DataTable table = !string.IsNullOrEmpty( dataMember ) ? set.Tables[ dataMember ] : set.Tables.Count > 0 ? set.Tables[ 0 ] : null;
				return table != null ? (IEnumerable)table.DefaultView : new object[ 0 ];
			}
			if( dataSource is DataTable ) return ( (DataTable)dataSource ).DefaultView;
			if( dataSource is IListSource ) return ( (IListSource)dataSource ).GetList();
			if( dataSource is IEnumerable && !( dataSource is string ) ) return (IEnumerable)dataSource;
			return dataSource != null ? new[] { dataSource } : new object[ 0 ];
		}

		/// <summary>A column of a data row, or a property of an object; a "Table.Column" path uses its last part.</summary>
		internal static object GetValue( object row, string name )
		{
			if( row == null || string.IsNullOrEmpty( name ) ) return null;
			int dot = name.LastIndexOf( '.' );
			string column = dot >= 0 ? name.Substring( dot + 1 ) : name;
			if( row is DataRowView )
			{
				DataRowView view = (DataRowView)row;
				return view.Row.Table.Columns.Contains( column ) ? view[ column ] : null;
			}
			if( row is DataRow )
			{
				DataRow r = (DataRow)row;
				return r.Table.Columns.Contains( column ) ? r[ column ] : null;
			}
			PropertyDescriptor p = TypeDescriptor.GetProperties( row )[ column ];
			return p?.GetValue( row );
		}
	}
}
