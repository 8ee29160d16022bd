namespace Framework.Tests.ProjectWindows
{
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The part form as a user reaches it from the main form: Sales > Customers of the example project.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimePartFormTests
	{
		public CRuntimePartFormTests()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Customers" );
			}
		}

		[Fact]
		public void NewCustomerSavedFromThePartFormIsWrittenAndOpensAgain()
		{
			using( var Runtime = new CRuntime() )
			{
				// The database's next number is not the one a new record starts with.
				CSetupDatabases.QueryCount( "ALTER TABLE Sales.Customers AUTO_INCREMENT = 7" );
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.Null( Runtime.ClickItem( "Customers", true, "New" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && CPartForm.Forms.Single().Part.MainTable.Table.DefaultView.Count == 1 && !CPartForm.Forms.Single().ProgressViewer.Showing ) ) );
				// The orders grid stands below its toolbar, its column headers in sight.
				Assert.Equal( new[] { "Orders" }, Runtime.Invoke( MainForm => CPartForm.Forms.Single().FormInfo.AllTableControls.SelectMany( CPartForm.Forms.Single().GetGridControls ).Where( G => G.gcGridControl.Top >= G.Controls.Cast<Control>().Where( C => C.Dock == DockStyle.Top ).Max( C => C.Bottom ) ).Select( G => G.ControlInfo.PartTableInfo.Name ).ToArray() ) );
				// A click at each editor's place reaches that editor, not the form's bars.
				Assert.Equal( new[] { "cntrlCustomerID", "cntrlCustomerName", "cntrlCity" }, Runtime.Invoke( MainForm => new[] { "cntrlCustomerID", "cntrlCustomerName", "cntrlCity" }.Select( Name => CRuntime.NameAt( CPartForm.Forms.Single().LayoutControl.Controls.Find( Name, true ).Single() ) ).ToArray() ) );
				// Saved with an empty name, the customer is refused with a message naming the table and the field.
				Assert.Null( Runtime.ClickItem( "Customers", false, "Save" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > 0 && Runtime.Invoke( MainForm => !CPartForm.Forms.Single().ProgressViewer.Showing ) ) );
				Assert.Contains( "Required fields are empty in 'Customer': 'Name'", Runtime.Messages.Single() );
				Assert.Equal( 0L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers" ) );
				// The values are typed into the focused editors; the last one is left focused when Save is clicked.
				foreach( var Value in new[] { new[] { "cntrlCustomerName", "Saved Ltd" }, new[] { "cntrlCity", "Izmir" } } )
				{
					Runtime.Invoke( ( MainForm, Name ) => CPartForm.Forms.Single().LayoutControl.Controls.Find( Name, true ).Single().Focus(), Value[ 0 ] );
					Runtime.Type( Value[ 1 ] );
				}
				Assert.Equal( new object[] { "Saved Ltd", "Izmir" }, Runtime.Invoke( MainForm => new[] { "cntrlCustomerName", "cntrlCity" }.Select( Name => CPartForm.Forms.Single().LayoutControl.Controls.Find( Name, true ).Single().Text ).ToArray() ) );
				Assert.Null( Runtime.ClickItem( "Customers", false, "Save" ) );
				Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName = 'Saved Ltd' AND City = 'Izmir'" ) == 1 && Runtime.Invoke( MainForm => !CPartForm.Forms.Single().ProgressViewer.Showing ) ), string.Join( "; ", Runtime.Messages ) );
				// The form shows the number the database gave (not the new record's 1), and a second change is saved on that row.
				string Number = CSetupDatabases.QueryCount( "SELECT CustomerID FROM Sales.Customers WHERE CustomerName = 'Saved Ltd'" ).ToString();
				Assert.NotEqual( "1", Number );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerID", true ).Single().Text ) == Number ), Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerID", true ).Single().Text ) );
				Runtime.Invoke( MainForm =>
				{
					// The city clicked at its end.
					var City = (TextEdit)CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCity", true ).Single();
					City.Focus();
					City.SelectionStart = City.Text.Length;
					return true;
				} );
				Runtime.Type( " West" );
				Assert.Null( Runtime.ClickItem( "Customers", false, "Save" ) );
				Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE City = 'Izmir West'" ) == 1 && Runtime.Invoke( MainForm => !CPartForm.Forms.Single().ProgressViewer.Showing ) ), string.Join( "; ", Runtime.Messages ) );
				Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers" ) );
				// Saved, the form no longer shows the record as modified.
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => !CPartForm.Forms.Single().Text.StartsWith( "*" ) && !CPartForm.Forms.Single().bsiModified.Visibility.Equals( DevExpress.XtraBars.BarItemVisibility.Always ) ) ), Runtime.Invoke( MainForm => CPartForm.Forms.Single().Text ) );
				// Clicked through without typing, the saved record stays unmodified.
				foreach( string Name in new[] { "cntrlCustomerName", "cntrlCity", "cntrlCustomerName" } )
					Runtime.Invoke( ( MainForm, Editor ) => CPartForm.Forms.Single().LayoutControl.Controls.Find( Editor, true ).Single().Focus(), Name );
				Assert.Equal( "False Customer", Runtime.Invoke( MainForm => CPartForm.Forms.Single().Part.Modified + " " + CPartForm.Forms.Single().Text ) );

				// Its name changed, the form's Edit menu clicked open and Esc pressed, the menu closes and the form stays (the
				// Esc ran the Close item under the open menu, and the program ended); Esc again closes it as its Close item does:
				// the form asks to save; the user's No closes it, and opened again from the list the customer comes back from
				// the database as saved. (The wait answers nothing: the harness would answer Yes.)
				Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single().Focus() );
				Runtime.Type( " Co" );
				Runtime.Invoke( ( MainForm, Buttons ) => Answer( Buttons ), new[] { "No" } );
				Assert.True( Runtime.Invoke( MainForm =>
				{
					var Edit = (ToolStripMenuItem)CSetupDatabases.Descendants( CPartForm.Forms.Single() ).OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>().Single( I => I.Text == "Edit" );
					foreach( int Msg in new[] { 0x200, 0x201, 0x202 } ) // the mouse moved onto the item, pressed and released there
						typeof( Control ).GetMethod( "WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( Edit.Owner, new object[] { Message.Create( Edit.Owner.Handle, Msg, (System.IntPtr)( Msg == 0x201 ? 1 : 0 ), (System.IntPtr)( ( Edit.Bounds.Y + 5 << 16 ) | Edit.Bounds.X + 5 ) ) } );
					return Edit.DropDown.Visible;
				} ) );
				Runtime.Invoke( MainForm => { CRuntime.CDriver.PostKeys( ( (char)Keys.Escape ).ToString(), 0x100, true ); return true; } );
				Assert.True( Runtime.Invoke( MainForm => CPartForm.Forms.Count( F => F.Visible ) == 1 ) );
				Runtime.Invoke( MainForm => { CRuntime.CDriver.PostKeys( ( (char)Keys.Escape ).ToString(), 0x100, true ); return true; } );
				Assert.True( System.Threading.SpinWait.SpinUntil( () => !Runtime.OpenForms.Contains( "CPartForm" ), CRuntime.Timeout ) );
				Assert.Contains( "Do you want to save the changes?", Runtime.Invoke( MainForm => Question ) );
				Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "Saved Ltd", "2" } );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && CPartForm.Forms.Single().Part.MainTable.Table.DefaultView.Count == 1 ) ) );
				Assert.Equal( new object[] { "Saved Ltd", "Izmir West" }, Runtime.Invoke( MainForm =>
				{
					DataRowView Row = CPartForm.Forms.Single().Part.MainTable.Table.DefaultView[ 0 ];
					return new[] { Row[ "CustomerName" ], Row[ "City" ] };
				} ) );
				// Next past the only customer says so in a sentence.
				int Count = Runtime.Messages.Length;
				Assert.Null( Runtime.ClickItem( "Customers", false, "Next" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ) );
				Assert.Equal( "There is no next record.", Runtime.Messages[ Count ] );

				// Edit > New gives an empty new record.
				Assert.Null( Runtime.ClickItem( "Customers", false, "New" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single().Text == string.Empty && !CPartForm.Forms.Single().ProgressViewer.Showing ) ), string.Join( "; ", Runtime.Messages ) + Runtime.Invoke( MainForm => CPartForm.Forms.Single().Text + " " + CPartForm.Forms.Single().Part.State + " " + CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single().Text + " " + CPartForm.Forms.Single().Part.MainTable.Table.Rows.Count ) );

				// A name typed and Save and new clicked, the customer is saved and an empty new record opens with its duration shown
				// (the new record's worker reset the duration while the save's was shown: the program ended, here only the save's
				// worker, its progress left shown); ten times, as it raced.
				for( int Saved = 1; Saved <= 10; Saved++ )
				{
					Runtime.TypeIntoEditor( "Customers", "CustomerName", "Next Ltd " + Saved );
					Assert.Null( Runtime.ClickItem( "Customers", false, "Save and new" ) );
					Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName LIKE 'Next Ltd _%'" ) == Saved && Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single().Text == string.Empty && CPartForm.Forms.Single().Part.MainTable.Table.Rows.Cast<DataRow>().Single().RowState == DataRowState.Added && !CPartForm.Forms.Single().ProgressViewer.Showing && CPartForm.Forms.Single().bsiDuration.Visibility == DevExpress.XtraBars.BarItemVisibility.Always ) ), Saved + Runtime.Invoke( MainForm => " saved, progress shown: " + CPartForm.Forms.Single().ProgressViewer.Showing ) );
				}

				// File > Copy from shows the customers to choose from (modally); the record its New opens is modal too, and
				// closed changed by its Close item it asks as well; No closes it, and the chooser is cancelled.
				Runtime.Invoke( ( MainForm, Buttons ) => Answer( Buttons ), new[] { "No" } );
				Assert.Null( Runtime.ClickItem( "Customers", false, "Copy from" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CRecordListForm>().Any( F => F.Modal && F.Visible ) ) ) );
				Runtime.Invoke( MainForm => Application.OpenForms.OfType<CRecordListForm>().Single( F => F.Modal ).BeginInvoke( new System.Action( Application.OpenForms.OfType<CRecordListForm>().Single( F => F.Modal ).BarManager.Items.Cast<DevExpress.XtraBars.BarItem>().Single( I => I.Caption == "New" ).PerformClick ) ) != null );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Any( F => F.Modal && F.Visible && !F.ProgressViewer.Showing && F.Part.MainTable.Table.DefaultView.Count == 1 ) ) ) );
				Runtime.Invoke( MainForm => CPartForm.Forms.Single( F => F.Modal ).LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single().Focus() );
				Runtime.Type( "Chosen Ltd" );
				Assert.Null( Runtime.ClickItem( "Customers", false, "Close" ) );
				Assert.True( System.Threading.SpinWait.SpinUntil( () => Runtime.OpenForms.Count( F => F == "CPartForm" ) == 1, CRuntime.Timeout ) );
				Assert.Contains( "Do you want to save the changes?", Runtime.Invoke( MainForm => Question ) );
				Runtime.Invoke( MainForm => Application.OpenForms.OfType<CRecordListForm>().Single( F => F.Modal ).BeginInvoke( new System.Action( Application.OpenForms.OfType<CRecordListForm>().Single( F => F.Modal ).CancelButton.PerformClick ) ) != null );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => !Application.OpenForms.OfType<CRecordListForm>().Any( F => F.Modal ) && CPartForm.Forms.Count == 1 ) ) );

				// A name typed into it and the main window closed by its File > Exit, the form asks to save before the exit's
				// own question: No to it, then Yes to the exit, ends the program without the customer (answered in the
				// program, in turn: without the form's question the exit's would take the No, and the program run on).
				Runtime.Invoke( MainForm => CPartForm.Forms.Single().LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single().Focus() );
				Runtime.Type( "Unsaved Ltd" );
				Runtime.Invoke( ( MainForm, Buttons ) => Answer( Buttons ), new[] { "No", "Yes" } );
				Runtime.Invoke( MainForm => MainForm.BeginInvoke( new System.Action( MainForm.BarManager.Items.Cast<DevExpress.XtraBars.BarItem>().Single( I => I.Caption == "Exit" ).PerformClick ) ) != null );
				Assert.True( System.Threading.SpinWait.SpinUntil( () => Runtime.Ended, CRuntime.Timeout ) );
				Assert.Equal( 11L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers" ) );
			}
		}

		[Fact]
		public void CustomerHeldByAdminOpensReadOnlyForAnnaWithWhoHoldsIt()
		{
			// The project's and the customers' part table's active records, as the designer switches them on.
			const string Switch = "UPDATE ProjectDesigner.Projects P, ProjectDesigner.PartTables T SET P.ActiveRecordsEnabled = {0}, T.ActiveRecordsEnabled = {0} WHERE P.ProjectID = 2 AND T.ProjectID = 2 AND T.PartID = 1 AND T.PartTableID = 1";
			CSetupDatabases.QueryCount( "INSERT INTO Sales.Customers (CustomerName, City) VALUES ('Held Ltd', 'Bursa'), ('Other Ltd', 'Bursa')" );
			CSetupDatabases.QueryCount( string.Format( Switch, 1 ) );
			try
			{
				using( var Admin = new CRuntime() )
				using( var Anna = new CRuntime() )
				{
					Assert.Null( Admin.LogIn( "admin", "admin" ) );
					Assert.Null( Anna.LogIn( "anna", "anna" ) );
					// Admin holds both customers in two forms, then anna opens the first.
					foreach( var Open in new[] { new { Runtime = Admin, Name = "Held Ltd", Forms = 1 }, new { Runtime = Admin, Name = "Other Ltd", Forms = 2 }, new { Runtime = Anna, Name = "Held Ltd", Forms = 1 } } )
					{
						if( Open.Forms == 1 )
							Open.Runtime.OpenMenuItem( "Customers" );
						Assert.True( Open.Runtime.WaitUntil( () => Open.Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().RecordList.ActiveCount == 2 ) ) );
						Open.Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { Open.Name, "2" } );
						Assert.True( Open.Runtime.WaitUntil( () => Open.Runtime.Invoke( ( MainForm, Count ) => CPartForm.Forms.Count == Count && CPartForm.Forms.All( F => F.Part.MainTable.Table.DefaultView.Count == 1 && !F.ProgressViewer.Showing ), Open.Forms ) ), string.Join( "; ", Open.Runtime.Messages ) );
					}
					Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveRecords WHERE ReadOnly = 0" ) );
					Assert.True( Anna.WaitUntil( () => Anna.Messages.Length > 0 ) );
					Assert.StartsWith( "Loaded by another user: admin", Anna.Messages.Single() );
					Assert.True( Anna.Invoke( MainForm => CPartForm.Forms.Single().Part.IsReadOnly ) );
					Assert.Empty( Admin.Messages );

					// Anna's Save on it changes nothing of the customer, and her row (written anew) stays read-only: admin, his form
					// of it closed by its Close item and opened again, gets it editable with no warning.
					long Last = CSetupDatabases.QueryCount( "SELECT MAX(RowID) FROM ProjectDesigner_User.ActiveRecords" );
					Assert.Null( Anna.ClickItem( "Customers", false, "Save" ) );
					Assert.True( Anna.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveRecords WHERE RowID > " + Last ) == 1 && Anna.Invoke( MainForm => !CPartForm.Forms.Single().ProgressViewer.Showing ) ), string.Join( "; ", Anna.Messages ) );
					Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveRecords WHERE RowID > " + Last + " AND ReadOnly = 1" ) );
					Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName = 'Held Ltd' AND City = 'Bursa'" ) );
					Admin.Invoke( MainForm =>
					{
						CPartForm Held = CPartForm.Forms.Single( F => Equals( F.Part.MainTable.Table.DefaultView[ 0 ][ "CustomerName" ], "Held Ltd" ) );
						return Held.BeginInvoke( new System.Action( Held.BarManager.Items.Cast<DevExpress.XtraBars.BarItem>().Single( I => I.Caption == "Close" ).PerformClick ) ) != null;
					} );
					Assert.True( Admin.WaitUntil( () => Admin.Invoke( MainForm => CPartForm.Forms.Count == 1 ) ) );
					Admin.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "Held Ltd", "2" } );
					Assert.True( Admin.WaitUntil( () => Admin.Invoke( MainForm => CPartForm.Forms.Count == 2 && CPartForm.Forms.All( F => F.Part.MainTable.Table.DefaultView.Count == 1 && !F.ProgressViewer.Showing ) ) ), string.Join( "; ", Admin.Messages ) );
					Assert.False( Admin.Invoke( MainForm => CPartForm.Forms.Single( F => Equals( F.Part.MainTable.Table.DefaultView[ 0 ][ "CustomerName" ], "Held Ltd" ) ).Part.IsReadOnly ) );
					Assert.Empty( Admin.Messages );
				}
			}
			finally
			{
				CSetupDatabases.QueryCount( string.Format( Switch, 0 ) );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.ActiveRecords" );
			}
		}

		[Fact]
		public void DeletedTreeNodeTakesEveryChildWithIt()
		{
			// The customers' orders made a tree table whose rows hang under their customer's number, as the designer sets a parent key
			// (numbered apart from it, so that no order is its own parent).
			const string Switch = "UPDATE ProjectDesigner.Tables SET ParentKeyFieldID = {0}, ParentKeyFieldName = '{1}' WHERE ProjectID = 2 AND TableID = 2";
			CSetupDatabases.QueryCount( "INSERT INTO Sales.Customers (CustomerName, City) VALUES ('Tree Ltd', 'Bursa')" );
			long Customer = CSetupDatabases.QueryCount( "SELECT CustomerID FROM Sales.Customers WHERE CustomerName = 'Tree Ltd'" );
			CSetupDatabases.QueryCount( string.Format( "INSERT INTO Sales.Orders (OrderID, CustomerID, OrderDate, Amount) VALUES ({0} + 1001, {0}, '2026-01-02', 1), ({0} + 1002, {0}, '2026-01-03', 2), ({0} + 1003, {0}, '2026-01-04', 3)", Customer ) );
			CSetupDatabases.QueryCount( string.Format( Switch, 2, "CustomerID" ) );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "Customers" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().RecordList.ActiveCount == 1 ) ) );
					Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "Tree Ltd", "2" } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && !CPartForm.Forms.Single().ProgressViewer.Showing && CPartForm.Forms.Single().Part.Tables[ CPartForm.Forms.Single().Part.PartInfo.Tables[ "Orders" ], false ].ActiveView.Count == 3 ) ), string.Join( "; ", Runtime.Messages ) );
					// The customer's node deleted with its children: none of its three orders is left.
					Assert.Equal( 0, Runtime.Invoke( ( MainForm, Key ) =>
					{
						CPartForm Form = CPartForm.Forms.Single();
						var Orders = Form.Part.Tables[ Form.Part.PartInfo.Tables[ "Orders" ], false ];
						Form.DeleteChildNodes( Orders, Key );
						return Orders.ActiveView.Count;
					}, (int)Customer ) );
				}
			}
			finally
			{
				CSetupDatabases.QueryCount( string.Format( Switch, 0, "" ) );
				CSetupDatabases.QueryCount( "DELETE FROM Sales.Orders WHERE CustomerID = " + Customer );
				CSetupDatabases.QueryCount( "DELETE FROM Sales.Customers WHERE CustomerID = " + Customer );
			}
		}

		/// <summary>In the program's domain: the text of the first question answered by Answer.</summary>
		private static string Question;

		/// <summary>In the program's domain: the next message boxes shown are answered by these buttons in turn, as a user answers them.</summary>
		internal static bool Answer( string[] Buttons )
		{
			Question = null;
			int Answered = 0;
			var Answerer = new Timer { Interval = 1 };
			Answerer.Tick += ( sender, e ) =>
			{
				foreach( Form Box in Application.OpenForms.Cast<Form>().Where( F => F.Visible && F.Modal && F.GetType().DeclaringType == typeof( MessageBox ) ).ToArray() )
				{
					Question = Question ?? CSetupDatabases.GetText( Box );
					Box.Controls.OfType<Button>().First( B => B.Text.Replace( "&", "" ) == Buttons[ Answered ] ).PerformClick();
					if( ++Answered == Buttons.Length )
						Answerer.Dispose();
				}
			};
			Answerer.Start();
			return true;
		}

		[Fact]
		public void RecordListCopiesACustomerIntoANewRecordAndDeletesOneAfterItsConfirmation()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES ('Ada Stores', 'York')" );
			}
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				// Copy acts on the list's active record: the list has loaded it first.
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().RecordList.ActiveCount == 1 ) ) );
				Runtime.Invoke( MainForm => { CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().bbiCopy.PerformClick(); return true; } );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && CPartForm.Forms.Single().Part.MainTable.Table.DefaultView.Count == 1 && CPartForm.Forms.Single().Part.MainTable.Table.DefaultView[ 0 ][ "CustomerName" ].Equals( "Ada Stores" ) && CPartForm.Forms.Single().bbiSave.Enabled ) ), string.Join( "; ", Runtime.Messages ) + Runtime.Invoke( MainForm => string.Join( ", ", CPartForm.Forms.Select( F => F.Part.MainTable.Table.DefaultView.Count + " " + F.Part.State ) ) ) );
				Runtime.Invoke( MainForm => { CPartForm.Forms.Single().bbiSave.PerformClick(); return true; } );
				Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName = 'Ada Stores' AND City = 'York'" ) == 2 && Runtime.Invoke( MainForm => !CPartForm.Forms.Single().ProgressViewer.Showing ) ), string.Join( "; ", Runtime.Messages ) + CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers" ) + Runtime.Invoke( MainForm => string.Join( ", ", CPartForm.Forms.Select( F => F.Part.MainTable.Table.DefaultView.Count + " " + F.Part.State + " " + F.Part.Modified + " " + F.ProgressViewer.Showing ) ) ) );
				Runtime.Invoke( MainForm => { CPartForm.Forms.Single().Close(); return true; } );

				// Its confirmation (a message box) is answered yes.
				int Asked = Runtime.Messages.Length;
				Runtime.Invoke( MainForm => { MainForm.BeginInvoke( new System.Action( CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().bbiDelete.PerformClick ) ); return true; } );
				Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers" ) == 1 ), string.Join( "; ", Runtime.Messages ) + " " + string.Join( ", ", Runtime.OpenForms ) );
				Assert.EndsWith( Framework.Project.Common.Properties.Resources.strSureToDelete, Runtime.Messages.Skip( Asked ).Single() );
			}
		}

		[Fact]
		public void RecordListFindMovesToTheCustomerOfTheNumberGiven()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				foreach( string Customer in new[] { "Ada Stores", "Brook Ltd" } )
					CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES (@p0, 'York')", Customer );
			}
			long Number = CSetupDatabases.QueryCount( "SELECT CustomerID FROM Sales.Customers WHERE CustomerName = 'Brook Ltd'" );
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.True( Runtime.Invoke( MainForm =>
				{
					// Find is chosen in the status bar's search type box.
					CModifiableRecordListForm List = CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single();
					if( !CRuntime.ChooseItem( CSetupDatabases.Descendants( List ).OfType<ImageComboBoxEdit>().First( E => E.Properties.Items.Cast<ImageComboBoxItem>().Any( I => I.Description == "Find" ) ), "Find" ) )
						return false;
					MainForm.BeginInvoke( new System.Action( List.bbiFind.PerformClick ) );
					return Equals( List.beiSearchType.EditValue, (int)CSearchType.Find );
				} ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.OpenForms.Contains( "CConditionDesignerForm" ) ), string.Join( ", ", Runtime.OpenForms ) );

				// A condition item (the first find field, the number) with its value, then OK.
				Assert.Equal( "Brook Ltd", Runtime.Invoke( ( MainForm, Value ) =>
				{
					Form Find = Application.OpenForms.OfType<CConditionDesignerForm>().Single();
					( (SimpleButton)Find.Controls.Find( "btnAddItem", true ).Single() ).PerformClick();
					var Editor = CSetupDatabases.Descendants( Find.Controls.Find( "Designer", true ).Single() ).OfType<TextBox>().Single();
					Editor.Focus();
					Editor.Text = Value;
					( (SimpleButton)Find.Controls.Find( "btnOk", true ).Single() ).Focus();
					if( !CRuntime.ClickAtItsPlace( Find.Controls.Find( "btnOk", true ).Single() ) )
						return "OK lies under another control";
					return CRecordListForm.Forms.OfType<CModifiableRecordListForm>().Single().RecordList.ActiveRowView[ "CustomerName" ];
				}, Number.ToString() ) );
			}
		}	}
}
