namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Views.Grid;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// The runtime's record list grouped by a column, and its status bar's filter box, on the example's customers.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeGroupingTests
	{
		/// <summary>In the program's domain: the customers' list shown, a line for each shown row of its grid.</summary>
		private static string ShownRows( CMainForm MainForm )
		{
			CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
			GridView View = Form.gvGridView;
			DataGridView Grid = Form.gcGridControl.Controls.OfType<DataGridView>().First();
			return string.Join( "|", Enumerable.Range( 0, View.RowCount ).Select( I => View.GetVisibleRowHandle( I ) ).Select( ( H, I ) => View.IsGroupRow( H )
				? Grid.Rows[ I ].Cells[ 0 ].Value + " (" + View.GetRowLevel( H ) + ")"
				: View.GetRowCellValue( H, "CustomerName" ) + " in " + View.GetGroupRowValue( View.GetParentRowHandle( H ) ) ) );
		}

		[Fact]
		public void CustomersListGroupedByCityShowsItsGroupRowsAndTheStatusBarFilterBoxFiltersThem()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Customers" );
				foreach( string[] Customer in new[] { new[] { "Ada Stores", "Leeds" }, new[] { "Brook Ltd", "York" }, new[] { "Cole Inc", "Leeds" } } )
					CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES (@p0, @p1)", Customer[ 0 ], Customer[ 1 ] );
			}
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartRecordListForm>().FirstOrDefault()?.RecordList.ActiveCount ) == 3 ), string.Join( ", ", Runtime.OpenForms ) );

				// The example's grid allows grouping; the city's column grouped (as its column menu's Group By This Column
				// does) shows a group row per city above that city's customers.
				Assert.True( Runtime.Invoke( MainForm =>
				{
					GridView View = Application.OpenForms.OfType<CPartRecordListForm>().First().gvGridView;
					if( View.OptionsCustomization.AllowGroup )
						View.Columns.ColumnByFieldName( "City" ).GroupIndex = 0;
					return View.OptionsCustomization.AllowGroup;
				} ) );
				Assert.Equal( "City: Leeds (0)|Ada Stores in Leeds|Cole Inc in Leeds|City: York (0)|Brook Ltd in York", Runtime.Invoke( ShownRows ) );

				// A text typed into the status bar's filter box and Enter keep the customers whose fields hold it.
				Runtime.Invoke( MainForm =>
				{
					CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
					Func<Control, Control[]> All = null;
					All = Parent => Parent.Controls.Cast<Control>().SelectMany( C => new[] { C }.Concat( All( C ) ) ).ToArray();
					CTextFilterEditor Box = All( Form ).OfType<CTextFilterEditor>().First( E => E.Properties.SearchType == Framework.Project.Info.CSearchType.ContainIgnoreCase && E.Visible );
					Box.Focus();
					Box.Text = "cole";
					typeof( Control ).GetMethod( "OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( Box, new object[] { new KeyEventArgs( Keys.Enter ) } );
					return true;
				} );
				Assert.Equal( "City: Leeds (0)|Cole Inc in Leeds", Runtime.Invoke( ShownRows ) );
			}
		}
	}
}
