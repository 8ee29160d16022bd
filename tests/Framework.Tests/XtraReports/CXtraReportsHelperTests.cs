namespace Framework.Tests.XtraReports
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using DevExpress.XtraReports.UI;
	using Framework.DevExpressHelper;
	using Framework.XtraReports;
	using Xunit;

	public class CXtraReportsHelperTests : IDisposable
	{
		private readonly string Folder = Path.Combine( Path.GetTempPath(), "CXtraReportsHelperTests_" + Guid.NewGuid().ToString( "N" ) );

		public CXtraReportsHelperTests()
		{
			Directory.CreateDirectory( Folder );
		}

		public void Dispose()
		{
			Directory.Delete( Folder, true );
		}

		private static XtraReport CreateReport()
		{
			var Report = new XtraReport();
			var Header = new ReportHeaderBand();
			Header.Controls.Add( new XRLabel { Text = "[Parameters.Title]" } );
			var Detail = new DetailBand();
			Detail.Controls.Add( new XRLabel { Text = "[Name]" } );
			Detail.Controls.Add( new XRLabel { Text = "[Count]" } );
			Report.Bands.Add( Header );
			Report.Bands.Add( Detail );
			return Report;
		}

		private static DataTable CreateTable()
		{
			var Table = new DataTable( "Stock" );
			Table.Columns.Add( "Name", typeof( string ) );
			Table.Columns.Add( "Count", typeof( int ) );
			Table.Rows.Add( "Apples", 3 );
			Table.Rows.Add( "Pears", 5 );
			return Table;
		}

		[Fact]
		public void PreparedReportExportsDataAndParameterToCsv()
		{
			string FileName = Path.Combine( Folder, "Stock" + CXtraReportsHelper.GetExportFileExtension( CXtraReportExportFileType.Csv ) );
			using( XtraReport Report = CreateReport() )
			{
				// Prepare would also resolve script references from the entry assembly's folder, which
				// the test host lacks; the data source and parameters are set as Prepare sets them.
				Report.DataSource = CreateTable();
				CXtraReportsHelper.PrepareParameters( Report, new Dictionary<string, object> { { "Title", "Stock list" } } );
				// The missing parameter is added, typed after its value and hidden from the request.
				Assert.Equal( typeof( string ), Report.Parameters[ "Title" ].Type );
				Assert.False( Report.Parameters[ "Title" ].Visible );
				Report.Export( CXtraReportExportFileType.Csv, FileName );
			}

			Assert.Equal( new[] { "Stock list", "Apples,3", "Pears,5" }, File.ReadAllLines( FileName ) );
		}

		[Fact]
		public void XlsxExportReadsBackAsSheet()
		{
			string FileName = Path.Combine( Folder, "Stock.xlsx" );
			using( XtraReport Report = CreateReport() )
			{
				Report.Parameters.Add( new DevExpress.XtraReports.Parameters.Parameter { Name = "Title", Value = "old" } );
				Report.DataSource = CreateTable();
				CXtraReportsHelper.PrepareParameters( Report, new Dictionary<string, object> { { "Title", "Stock" } } );
				// An existing parameter is updated, not added a second time.
				Assert.Single( Report.Parameters );
				CXtraReportsHelper.ExportReport( Report, CXtraReportExportFileType.Xlsx, FileName );
			}

			// The first row (the title) becomes the column header of the loaded sheet.
			DataTable Table = CDevExpressHelper.LoadExcelSheet( FileName );
			Assert.Equal( "Stock", Table.Columns[ 0 ].ColumnName );
			Assert.Equal( 2, Table.Rows.Count );
			Assert.Equal( "Pears", Table.Rows[ 1 ][ 0 ] );
		}
	}
}
