namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Project.Common;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The runtime's local settings (from the main form's settings item), a customer's related records (from its form) and the
	/// record list's batch change, on the example project (Sales), through the program's own forms and handlers.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeSettingsAndBatchTests
	{
		public CRuntimeSettingsAndBatchTests()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Orders" );
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Customers" );
				foreach( string[] Customer in new[] { new[] { "Ada Stores", "Leeds" }, new[] { "Brook Ltd", "York" }, new[] { "Cole & Co", "Bath" } } )
					CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES (@p0, @p1)", Customer[ 0 ], Customer[ 1 ] );
				CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Orders (CustomerID, OrderDate, Amount) SELECT CustomerID, '2026-01-02', 12.5 FROM Sales.Customers WHERE CustomerName = 'Ada Stores'" );
			}
		}

		/// <summary>The part form open on the local settings (or on the part named), once it has loaded its record.</summary>
		private static bool PartFormLoaded( CRuntime Runtime, string PartName )
		{
			return Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Name ) => CPartForm.Forms.Count == 1 && CPartForm.Forms[ 0 ].Part.PartInfo.Name == Name && CPartForm.Forms[ 0 ].Part.MainTable.Table.DefaultView.Count == 1 && !CPartForm.Forms[ 0 ].ProgressViewer.Showing, PartName ) );
		}

		[Fact]
		public void LocalSettingsAreReadBackACustomersOrderOpensFromItsRelatedRecordsAndBatchChangeCloses()
		{
			string FileName = null;
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );

					// Local settings: the form shows this computer's settings; "show tips" changed and saved is written to the settings file,
					// and the saved settings are applied with no error (the certificate's lookup gave one and skipped the settings after it).
					Runtime.Invoke( MainForm => { MainForm.bbiLocalSettings.PerformClick(); return true; } );
					Assert.True( PartFormLoaded( Runtime, "LocalSettings" ), string.Join( Environment.NewLine, Runtime.Messages ) );
					bool Tips = Runtime.Invoke( MainForm => CLocalSettings.Default.ShowTips );
					bool QuickHelp = Runtime.Invoke( MainForm => CLocalSettings.Default.ShowQuickHelp );
					// Then "show quick help" changed and saved again: the second save of the record is taken too.
					foreach( var Change in new[] { Tuple.Create( "cntrlShowTips", !Tips ), Tuple.Create( "cntrlShowQuickHelp", !QuickHelp ) } )
					{
						FileName = Runtime.Invoke( ( MainForm, Value ) =>
						{
							CPartForm Form = CPartForm.Forms[ 0 ];
							var Editor = (DevExpress.XtraEditors.BaseEdit)Form.LayoutControl.Controls.Find( Value.Item1, true ).Single();
							Editor.Focus();
							Editor.EditValue = Value.Item2;
							Editor.DoValidate();
							Form.bbiSave.PerformClick();
							return CLocalSettings.Default.GetDefaultFileName();
						}, Change );
						// The save has run when the settings hold the value (on a new record the form is not modified before it starts).
						Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Value ) => ( Value.Item1 == "cntrlShowTips" ? CLocalSettings.Default.ShowTips : CLocalSettings.Default.ShowQuickHelp ) == Value.Item2 &&
							!CPartForm.Forms[ 0 ].Part.Modified && !CPartForm.Forms[ 0 ].ProgressViewer.Showing, Change ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					}
					Assert.Equal( !Tips, Runtime.Invoke( MainForm => CLocalSettings.Default.ShowTips ) );
					Assert.Equal( !QuickHelp, Runtime.Invoke( MainForm => CLocalSettings.Default.ShowQuickHelp ) );
					Assert.Empty( Runtime.Messages );
					Runtime.Invoke( MainForm => { CPartForm.Forms[ 0 ].Close(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 0 ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// Opened again, the form reads the file back.
					Runtime.Invoke( MainForm => { MainForm.bbiLocalSettings.PerformClick(); return true; } );
					Assert.True( PartFormLoaded( Runtime, "LocalSettings" ), string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.Equal( !Tips, Runtime.Invoke( MainForm => (bool)CPartForm.Forms[ 0 ].Part.MainTable.Table.DefaultView[ 0 ][ "ShowTips" ] ) );
					// Its data directories grid: two rows made by the grid's New, the first clicked and the grid's Delete: it asks, and
					// that row goes (the Delete reached no command); the other then goes the same way.
					for( int Count = 1; Count <= 2; Count++ )
					{
						Assert.Null( Runtime.ClickItem( "LocalSettings", false, "New", "LocalSettingDataDirectories" ) );
						Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Rows ) => CPartForm.Forms[ 0 ].Part.Tables[ "LocalSettingDataDirectories" ].ActiveCount == Rows, Count ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					}
					for( int Count = 1; Count >= 0; Count-- )
					{
						object Clicked = Runtime.Invoke( MainForm =>
						{
							CPartForm Form = CPartForm.Forms[ 0 ];
							Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "LocalSettingDataDirectories" ) ).Single().gvGridView.FocusedRowHandle = 0;
							return Form.Part.Tables[ "LocalSettingDataDirectories" ].ActiveRowView[ "CompanyID" ];
						} );
						int Asked = Runtime.Messages.Length;
						Assert.Null( Runtime.ClickItem( "LocalSettings", false, "Delete", "LocalSettingDataDirectories" ) );
						Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Rows ) => CPartForm.Forms[ 0 ].Part.Tables[ "LocalSettingDataDirectories" ].ActiveCount == Rows, Count ) );
						Assert.Equal( Count, Runtime.Invoke( MainForm => CPartForm.Forms[ 0 ].Part.Tables[ "LocalSettingDataDirectories" ].ActiveCount ) );
						Assert.Equal( Asked + 1, Runtime.Messages.Length );
						Assert.DoesNotContain( Clicked, Runtime.Invoke( MainForm => CPartForm.Forms[ 0 ].Part.Tables[ "LocalSettingDataDirectories" ].ActiveView.Cast<DataRowView>().Select( Row => Row[ "CompanyID" ] ).ToArray() ) );
					}
					Runtime.Invoke( MainForm => { CPartForm.Forms[ 0 ].Close(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 0 ) ) );

					// Related records: Ada Stores' form lists her order (its customer number points at her) and opens it.
					Runtime.OpenMenuItem( "Customers" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().SingleOrDefault()?.RecordList.ActiveCount == 3 ) ) );
					Runtime.Invoke( MainForm =>
					{
						CModifiableRecordListForm List = CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single();
						List.gvGridView.FocusedRowHandle = List.gvGridView.LocateByValue( "CustomerName", "Ada Stores" );
						List.bbiOpen.PerformClick();
						return true;
					} );
					Assert.True( PartFormLoaded( Runtime, "Customers" ) );
					Runtime.Invoke( MainForm => { MainForm.BeginInvoke( new Action( CPartForm.Forms[ 0 ].bbiRelationedRecords.PerformClick ) ); return true; } );
					long Order = CSetupDatabases.QueryCount( "SELECT OrderID FROM Sales.Orders" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "RelationedRecords" && F.RecordList.ActiveCount == 1 ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					Assert.Equal( Order.ToString(), Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Single( F => F.RecordList.PartInfo.Name == "RelationedRecords" ).RecordList.ActiveRowView[ "KeyValue" ] ) );
					// Its command opens the order in the part that holds orders (the customer's form, on the order).
					Runtime.Invoke( MainForm =>
					{
						CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().Single( F => F.RecordList.PartInfo.Name == "RelationedRecords" );
						Form.OpenItem( Form.RecordList.PartInfo.Commands[ "OpenRelationedRecord" ] );
						return true;
					} );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Number ) => CPartForm.Forms.Any( F => F.Part.PartInfo.Name == "Customers" && Equals( F.Part.Tables[ "Orders" ].ActiveRowView?[ "OrderID" ], Number ) && (string)F.Part.MainTable.ActiveRowView[ "CustomerName" ] == "Ada Stores" ), (int)Order ) ), string.Join( Environment.NewLine, Runtime.Messages ) );

					// Batch change from the customers' list: a city changed in its dialog is saved on its bar's Save and close, the dialog
					// closes, and the program goes on (the list shows the city).
					Runtime.Invoke( MainForm =>
					{
						CPartRecordListForm List = CRecordListForm.Forms.OfType<CPartRecordListForm>().Single( F => F.RecordList.PartInfo.Name == "Customers" );
						MainForm.BeginInvoke( new Action( List.bbiBatchChange.PerformClick ) );
						return true;
					} );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CRecordListForm>().Any( F => F.Modal && F.Visible && F.RecordList.ActiveCount == 3 ) ) ) );
					Runtime.Invoke( MainForm =>
					{
						CRecordListForm Dialog = Application.OpenForms.OfType<CRecordListForm>().First( F => F.Modal );
						DataRow Row = Dialog.ColumnView.GetDataRow( 0 );
						Row[ "City" ] = "Hull";
						Row.EndEdit();
						// Its Save and close, clicked on the bar the dialog shows.
						ToolStripItem SaveAndClose = CSetupDatabases.Descendants( Dialog ).OfType<ToolStrip>().Where( Bar => Bar.Visible ).SelectMany( Bar => Bar.Items.Cast<ToolStripItem>() )
							.Single( Item => Item.Visible && Item.Text == Framework.Project.Windows.Properties.Resources.strSaveChangesAndClose );
						MainForm.BeginInvoke( new Action( SaveAndClose.PerformClick ) );
						return true;
					} );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => !Application.OpenForms.OfType<CRecordListForm>().Any( F => F.Modal && F.Visible ) ) ) );
					Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE City = 'Hull'" ) );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Single( F => F.RecordList.PartInfo.Name == "Customers" ).RecordList.Table.Rows.Cast<DataRow>().Count( R => R[ "City" ].Equals( "Hull" ) ) == 1 ) ) );
				}
			}
			finally
			{
				if( FileName != null )
					File.Delete( FileName );
			}
		}
	}
}
