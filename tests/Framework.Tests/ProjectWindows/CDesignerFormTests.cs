namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Data.Sql;
	using Framework.Project.Common;
	using Framework.Project.Data.Schema.Windows;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Framework.Windows.DevExpressHelper;
	using Xunit;

	/// <summary>
	/// The designer's record forms, opened from its lists as a designer user opens them, and its database creator.
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerFormTests
	{
		/// <summary>
		/// Opens the designer's list of the part from its menu, then the record whose field has the value by its Open item,
		/// and gives the type of the record form that shows it in that field's editor (null if none does in time).
		/// </summary>
		private static string OpenRecord( CRuntime Designer, string PartName, string FieldName, object Value )
		{
			Designer.OpenMenuItem( PartName );
			object[] Arguments = { PartName, FieldName, Value };
			Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] && F.RecordList.ActiveCount > 0 ), Arguments ) ) );
			Assert.True( Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == (string)Names[ 0 ] );
				return Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ (string)Names[ 1 ] ], Names[ 2 ] );
			}, Arguments ) );
			Assert.Null( Designer.ClickItem( PartName, true, "Open" ) );
			string Shown = null;
			Designer.WaitUntil( () => ( Shown = Designer.Invoke( ( MainForm, Names ) => Application.OpenForms.OfType<CPartForm>().Where( F => F.Part?.PartInfo.Name == (string)Names[ 0 ] &&
				F.LayoutControl.Controls.Find( "cntrl" + Names[ 1 ], true ).OfType<DevExpress.XtraEditors.BaseEdit>().Any( E => Equals( E.EditValue, Names[ 2 ] ) ) ).Select( F => F.GetType().Name ).FirstOrDefault(), Arguments ) ) != null );
			return Shown;
		}

		/// <summary>The designer's users, user groups (their rights in its grids) and settings open in the designer's own forms.</summary>
		[Fact]
		public void DesignerRecordFormsOpenWithTheirEditors()
		{
			using( var Designer = new CRuntime( true ) )
			{
				// The designer project hides the log-in form's remember me and forgot password rows and moves the rows below
				// them up: a click at each box and at the log-in button still reaches it.
				Assert.Equal( new[] { "txtUserName", "txtPassword", "btnLogIn" }, Designer.Invoke( MainForm =>
				{
					CLogInForm LogInForm = Application.OpenForms.OfType<CLogInForm>().Single();
					return new Control[] { LogInForm.txtUserName, LogInForm.txtPassword, LogInForm.btnLogIn }.Select( CRuntime.NameAt ).ToArray();
				} ) );
				Assert.Null( Designer.LogIn( "admin", "admin" ) );
				Assert.Equal( "CUserForm", OpenRecord( Designer, "Users", "UserName", "admin" ) );
				// The user's password editor holds the stored hash but shows it masked, on one line.
				Assert.Equal( "\u25CF 24", Designer.Invoke( MainForm =>
				{
					var Password = (DevExpress.XtraEditors.TextEdit)Application.OpenForms.OfType<CPartForm>().Single( F => F.Part?.PartInfo.Name == "Users" ).LayoutControl.Controls.Find( "cntrlPassword", true ).Single();
					return ( Password.MaskBox.Multiline ? "multi-line" : Password.MaskBox.PasswordChar.ToString() ) + " " + Password.MaskBox.TextLength;
				} ) );
				Assert.Equal( "CUserGroupForm", OpenRecord( Designer, "UserGroups", "GroupName", "Sales staff" ) );
				Assert.Equal( "CSettingsForm", OpenRecord( Designer, "Settings", "ProjectID", 2 ) );
				Assert.Empty( Designer.Messages );
			}
		}

		/// <summary>
		/// The example project's allowed day, set to tomorrow on the designer's Settings form (the AllowedDays grid's New, the day typed,
		/// the form's Save), refuses anna's log-in to the runtime today (the project's limits were never loaded). A spare day typed in the row
		/// above it goes by a click on that row's header and the grid's Delete (the Delete took the current row, which the click left below).
		/// </summary>
		[Fact]
		public void ProjectsAllowedDaySetOnTheDesignersSettingsFormRefusesTheLogInOnOtherDays()
		{
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					Assert.Equal( "CSettingsForm", OpenRecord( Designer, "Settings", "ProjectID", 2 ) );
					// The grid's New is enabled once the record has loaded.
					Assert.True( Designer.WaitUntil( () => Designer.ClickItem( "Settings", false, "New", "AllowedDays" ) == null ) );
					// CDay counts from Monday (0), so tomorrow's is today's DayOfWeek. A spare day first, by a second New tomorrow's below it: a
					// click on the spare row's header makes it the current one (the current row stayed the second), and the grid's Delete, Yes, removes it.
					Designer.TypeIntoNewRow( "Settings", "AllowedDays", "Day", ( ( (int)DateTime.Today.DayOfWeek + 1 ) % 7 ).ToString() );
					Assert.Null( Designer.ClickItem( "Settings", false, "New", "AllowedDays" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Settings" ).Part.Tables[ "AllowedDays" ].ActiveCount == 2 ) ) );
					Designer.TypeIntoNewRow( "Settings", "AllowedDays", "Day", ( (int)DateTime.Today.DayOfWeek ).ToString() );
					Designer.TypeIntoNewRow( "Settings", "AllowedDays", null );
					Designer.Invoke( MainForm =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Settings" );
						DataGridView Grid = Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "AllowedDays" ) ).Single().gvGridView.GridControl.Controls.OfType<DataGridView>().Single();
						System.Drawing.Rectangle Header = Grid.GetCellDisplayRectangle( -1, 0, false );
						foreach( int Msg in new[] { 0x201, 0x202 } ) // the left button pressed and released at the header's middle
							typeof( Control ).GetMethod( "WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( Grid, new object[] { Message.Create( Grid.Handle, Msg, (IntPtr)( Msg == 0x201 ? 1 : 0 ), (IntPtr)( ( Header.Y + Header.Height / 2 << 16 ) | Header.X + Header.Width / 2 ) ) } );
						return true;
					} );
					Assert.Null( Designer.ClickItem( "Settings", false, "Delete", "AllowedDays" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Settings" ).Part.Tables[ "AllowedDays" ].ActiveCount == 1 ) ) );
					Assert.Equal( (int)DateTime.Today.DayOfWeek, Designer.Invoke( MainForm => Convert.ToInt32( Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Settings" ).Part.Tables[ "AllowedDays" ].Table
						.Select( "", "", System.Data.DataViewRowState.CurrentRows ).Single()[ "Day" ] ) ) );
					Assert.Null( Designer.ClickItem( "Settings", false, "Save" ) );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.AllowedDays WHERE ProjectID = 2 AND Day = " + (int)DateTime.Today.DayOfWeek ) == 1 ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Equal( 1, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.AllowedDays WHERE ProjectID = 2" ) );
				}
				using( var Runtime = new CRuntime() )
					Assert.Equal( "The time is not allowed.", Runtime.LogIn( "anna", "anna" ) );
			}
			finally
			{
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.AllowedDays WHERE ProjectID = 2" );
			}
		}

		/// <summary>
		/// A new table of the example project with a field, made on the designer's Tables form (the list's New, the values typed,
		/// the field by the New of the Fields grid's toolbar), is saved with its field by the form's Save; the new field is visible and updatable.
		/// A second field typed before the save is taken away by the Fields grid's Delete all, chosen in its chooser. An index field typed into
		/// the IndexFields grid by Tab alone, into the columns right of the shown ones, is saved with every value typed.
		/// </summary>
		[Fact]
		public void NewTableIsSavedFromTheDesignersTablesForm()
		{
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					Designer.OpenMenuItem( "Tables" );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Tables" && F.RecordList.ActiveCount > 0 ) ) ) );
					Assert.Null( Designer.ClickItem( "Tables", true, "New" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "Tables" && F.Part.Tables[ 0 ].ActiveRowView != null ) ) ) );
					// The values are typed into the form's editors, the field into the cells of the row the Fields grid's New makes.
					foreach( string[] Value in new[] { new[] { "ProjectID", "2" }, new[] { "ProjectName", "Sales" }, new[] { "TableName", "Suppliers" }, new[] { "Caption", "Suppliers" },
						new[] { "DatabaseID", "1" } } )
						Designer.TypeIntoEditor( "Tables", Value[ 0 ], Value[ 1 ] );
					Assert.Null( Designer.ClickItem( "Tables", false, "New", "Fields" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" ).Part.Tables[ "Fields" ].Table
						.Select( "", "", System.Data.DataViewRowState.Added ).Length == 1 ) ) );
					foreach( string[] Value in new[] { new[] { "FieldName", "SupplierID" }, new[] { "Caption", "Supplier" }, new[] { "DataType", "3" }, new[] { "FieldName", "" } } )
						Designer.TypeIntoNewRow( "Tables", "Fields", Value[ 0 ], Value[ 1 ] );
					Designer.TypeIntoEditor( "Tables", "DatabaseName", "Sales" );
					// Two more fields. The first's name is typed at once after its New, with DatabaseName typed last: the New gives the grid the keyboard,
					// on the new row's cell in the column the grid was left in (FieldName), and the name goes there (it went into DatabaseName). The
					// second's New clicked while the first's name is still in its cell's editor: the name stays in its row (the
					// new row's refresh ended the edit, whose value refreshed again, until the stack overflowed). The first is then deleted by the
					// grid's Delete while its cell is edited (clicked a second time): it goes and the next keeps its values (the ended edit's value
					// went into it, and each refresh ended the edit again until the stack overflowed).
					foreach( string Name in new[] { "Gone", "Spare" } )
					{
						Assert.Null( Designer.ClickItem( "Tables", false, "New", "Fields" ) );
						Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Rows ) => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" ).Part.Tables[ "Fields" ].Table
							.Select( "", "", System.Data.DataViewRowState.Added ).Length == Rows, Name == "Gone" ? 2 : 3 ) ) );
						if( Name == "Gone" )
							Designer.Type( Name );
						else
							foreach( string[] Value in new[] { new[] { "FieldName", Name }, new[] { null, "" } } )
								Designer.TypeIntoNewRow( "Tables", "Fields", Value[ 0 ], Value[ 1 ] );
					}
					Assert.True( Designer.Invoke( MainForm =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" );
						DevExpress.XtraGrid.Views.Grid.GridView View = Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "Fields" ) ).Single().gvGridView;
						View.FocusedRowHandle = 1;
						View.FocusedColumn = View.Columns[ "FieldName" ];
						return "Gone".Equals( View.GetRowCellValue( 1, "FieldName" ) ) && View.GridControl.Controls.OfType<DataGridView>().Single().BeginEdit( true );
					} ) );
					Assert.Null( Designer.ClickItem( "Tables", false, "Delete", "Fields" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" ).Part.Tables[ "Fields" ].Table
						.Select( "", "", System.Data.DataViewRowState.Added ).Select( Row => (string)Row[ "FieldName" ] ).SequenceEqual( new[] { "SupplierID", "Spare" } ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					// Then the Fields grid's Delete all: Yes to choosing the rows opens the chooser, whose grid shows both rows (it showed none: the
					// grid had scrolled to the current second row before its form was laid out); the second chosen and OK deletes it, the first stays.
					Assert.Null( Designer.ClickItem( "Tables", false, "Delete all", "Fields" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CRecordListForm>().Any( F => F.Modal && F.Visible && F.Text == "Fields" ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Equal( "SupplierID, Spare shown 2", Designer.Invoke( MainForm =>
					{
						CRecordListForm Chooser = Application.OpenForms.OfType<CRecordListForm>().Single( F => F.Modal && F.Visible );
						return string.Join( ", ", Enumerable.Range( 0, Chooser.ColumnView.RowCount ).Select( Row => Chooser.ColumnView.GetRowCellValue( Row, "FieldName" ) ) ) + " shown " +
							Chooser.gcGridControl.Controls.OfType<DataGridView>().Single().DisplayedRowCount( false );
					} ) );
					Assert.True( Designer.Invoke( MainForm =>
					{
						CRecordListForm Chooser = Application.OpenForms.OfType<CRecordListForm>().Single( F => F.Modal && F.Visible );
						Chooser.ColumnView.FocusedRowHandle = 1;
						Chooser.ColumnView.SelectRow( 1 );
						return CRuntime.ClickAtItsPlace( Chooser.btnOk );
					} ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" ).Part.Tables[ "Fields" ].Table
						.Select( "", "", System.Data.DataViewRowState.Added ).Select( Row => (string)Row[ "FieldName" ] ).SequenceEqual( new[] { "SupplierID" } ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					// The IndexFields grid's new row typed from IndexID on, each value followed by Tab: the grid follows the current cell into the columns
					// right of the shown ones, and each value's editor is on the grid (Mono's grid left FieldName out of sight, its editor off the grid).
					Assert.Null( Designer.ClickItem( "Tables", false, "New", "IndexFields" ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" ).Part.Tables[ "IndexFields" ].Table
						.Select( "", "", System.Data.DataViewRowState.Added ).Length == 1 ) ) );
					Designer.TypeIntoNewRow( "Tables", "IndexFields", "IndexID" );
					foreach( string[] Value in new[] { new[] { "IndexID", "1" }, new[] { "SeqID", "2" }, new[] { "FieldID", "3" }, new[] { "FieldName", "Alpha" } } )
					{
						Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Name ) => IndexFieldsView().FocusedColumn?.FieldName == Name, Value[ 0 ] ) ) );
						Designer.Type( Value[ 1 ] );
						Assert.True( Designer.Invoke( MainForm => IndexFieldsView().GridControl.Controls.OfType<DataGridView>().Single() is DataGridView Grid && Grid.EditingControl != null &&
							Grid.ClientRectangle.Contains( Grid.EditingControl.Bounds ) ), Value[ 0 ] + "'s editor is off the grid" );
						Designer.Invoke( MainForm => { CRuntime.CDriver.PostKeys( "\t", 0x100, true ); return true; } );
					}
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => IndexFieldsView().FocusedColumn?.FieldName == "OrderType" ) ) );
					Assert.Null( Designer.ClickItem( "Tables", false, "Save" ) );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Fields F JOIN ProjectDesigner.Tables T ON T.ProjectID = F.ProjectID AND T.TableID = F.TableID WHERE T.ProjectID = 2 AND T.TableName = 'Suppliers' AND T.DatabaseName = 'Sales' AND F.FieldName = 'SupplierID' AND F.Visible = 1 AND F.Updatable = 1" ) == 1 ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.IndexFields I JOIN ProjectDesigner.Tables T ON T.ProjectID = I.ProjectID AND T.TableID = I.TableID WHERE T.ProjectID = 2 AND T.TableName = 'Suppliers' AND I.IndexID = 1 AND I.SeqID = 2 AND I.FieldID = 3 AND I.FieldName = 'Alpha'" ) );
					// Changed again and saved again, the record is taken (it was refused as modified by another user).
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" ) is CPartForm Form && !Form.Part.Modified && !Form.ProgressViewer.Showing ) ) );
					Designer.Invoke( MainForm =>
					{
						CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" );
						Form.Part.Tables[ 0 ].ActiveRowView[ "Caption" ] = "Our suppliers";
						Form.Part.EndEdit();
						return true;
					} );
					Assert.Null( Designer.ClickItem( "Tables", false, "Save" ) );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Tables WHERE ProjectID = 2 AND TableName = 'Suppliers' AND Caption = 'Our suppliers'" ) == 1 ), string.Join( Environment.NewLine, Designer.Messages ) );
				}
			}
			finally
			{
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner.Fields WHERE ProjectID = 2 AND FieldName IN ('SupplierID', 'Spare')" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner.IndexFields WHERE ProjectID = 2 AND FieldName = 'Alpha'" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner.Tables WHERE ProjectID = 2 AND TableName = 'Suppliers'" );
			}
		}

		/// <summary>The IndexFields grid of the last open Tables form (in the program's domain).</summary>
		private static DevExpress.XtraGrid.Views.Grid.GridView IndexFieldsView()
		{
			CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == "Tables" );
			return Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == "IndexFields" ) ).Single().gvGridView;
		}

		/// <summary>The designer's database creator (041) makes the example project's database, here as a file database.</summary>
		[Fact]
		public void DatabaseCreatorMakesTheExampleDatabase()
		{
			string Folder = System.IO.Path.Combine( System.IO.Path.GetTempPath(), "framework_create_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			System.IO.Directory.CreateDirectory( Folder );
			var Messages = new System.Collections.Generic.List<string>();
			bool Shown = false;
			try
			{
				using( var User = new Timer { Interval = 100 } )
				{
					User.Tick += ( sender, e ) =>
					{
						foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal && F.Visible ).ToArray() )
							if( Dialog is CSQLiteDbCreatorForm File )
							{
								if( File.txtServerAddress.Text != Folder )
								{
									File.txtServerAddress.Text = Folder;
									File.BeginInvoke( new Action( () => File.btnOk.PerformClick() ) );
								}
							}
							else if( Dialog is CDbSchemaCreatorForm Creator )
							{
								// The example's database as a file database, then create; acted on after the tick, so that later ticks answer its dialogs.
								if( !Shown )
									Creator.BeginInvoke( new Action( () =>
									{
										Creator.cmbDatabaseType.SelectedItem = CDatabaseType.SQLite;
										Creator.btnProcess.PerformClick();
										Creator.Close();
									} ) );
								Shown = true;
							}
							else if( !( Dialog is CMarqueForm ) )
								Messages.Add( CSetupDatabases.Answer( Dialog ) );
					};
					User.Start();
					CApplicationSettings Settings = CApplicationSettings.Default;
					CDbSchemaWindowsHelper.ShowDbCreator( Settings.LoaderConnectionInfo, Settings.LoaderAccessInfo, 2 );
				}
				Assert.True( Shown, string.Join( Environment.NewLine, Messages ) );
				using( var File = new System.Data.SQLite.SQLiteConnection( "Data Source=" + System.IO.Path.Combine( Folder, "Sales.db" ) ) )
				{
					File.Open();
					var Tables = new System.Data.DataTable();
					new System.Data.SQLite.SQLiteDataAdapter( "SELECT name FROM sqlite_master WHERE type = 'table' AND name IN ('Customers', 'Orders') ORDER BY name", File ).Fill( Tables );
					Assert.Equal( new[] { "Customers", "Orders" }, Tables.Rows.Cast<System.Data.DataRow>().Select( Row => (string)Row[ 0 ] ) );
				}
			}
			finally
			{
				System.IO.Directory.Delete( Folder, true );
			}
		}
	}
}
