/*
 * Drives CDatabaseManagerForm against a scratch MariaDB database. The constructor creates the
 * database, fills Items with two rows, opens one connection that both the form and the helpers
 * use, and shows the form. Dispose disposes the form first, then drops the database and closes the
 * connection. Execute stands in for the user: it puts SQL in the editor, clicks Execute and pumps
 * messages. NameOf reads a row back over the same connection to check what the form wrote. xUnit
 * builds a new instance for each test, so every test starts from the same two rows.
 */
namespace Framework.Tests.DatabaseManager
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Data.Windows.DatabaseManager.Library;
	using Framework.Exception.Windows;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// The database manager window on a scratch MariaDB database holding the table Items (ID, Name) with
	/// the rows Apple and Pear.
	/// </summary>
	[Collection( "Windows" )]
	public class CDatabaseManagerFormTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		/// <summary>
		/// A random suffix gives each test instance its own database.
		/// </summary>
		private readonly string DatabaseName = "framework_dbm_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private readonly DbConnection Connection;
		private readonly CDatabaseManagerForm Form;

		public CDatabaseManagerFormTests()
		{
			var Info = CMySqlTestServer.CreateConnectionInfo();
			using( DbConnection Server = Info.CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
			Connection = Info.CreateConnection( DatabaseName );
			Connection.Open();
			// Auto-increment gives Apple the ID 1 and Pear the ID 2, which the update and NameOf
			// checks rely on.
			CMySqlTestServer.Execute( Connection, "CREATE TABLE Items (ID INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(50))" );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Items (Name) VALUES ('Apple'), ('Pear')" );
			// The form gets the connection that is already open rather than connection details.
			Form = new CDatabaseManagerForm( Connection, DatabaseType );
			Form.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			// The form goes first, then the database, then the connection the drop runs on.
			Form.Dispose();
			CMySqlTestServer.Execute( Connection, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			Connection.Dispose();
		}

		private void Execute( string Sql )
		{
			Form.SqlEditor.Text = Sql;
			Form.bbiExecute.PerformClick();
			// DoEvents lets the form finish handling the click, including filling the grid and
			// setting the status caption, before the caller asserts.
			Application.DoEvents();
		}

		private string NameOf( int ID )
		{
			// The ID goes in as a parameter, and ExecuteScalar returns the first column of the
			// first row, cast to string.
			using( DbCommand Command = CDbHelper.CreateCommand( Connection, "SELECT Name FROM Items WHERE ID = @ID" ) )
			{
				DbParameter Parameter = Command.CreateParameter();
				Parameter.ParameterName = "@ID";
				Parameter.Value = ID;
				Command.Parameters.Add( Parameter );
				return (string)Command.ExecuteScalar();
			}
		}

		[Fact]
		public void SelectFillsTheGrid()
		{
			Execute( "SELECT * FROM Items ORDER BY ID" );

			// A SELECT fills the form's Table and binds the grid to that same object; row 1 is
			// Pear because of the ORDER BY.
			Assert.Same( Form.Table, Form.gcGrid.DataSource );
			Assert.Equal( 2, Form.gvGrid.RowCount );
			Assert.Equal( "Pear", Form.gvGrid.GetRowCellValue( 1, "Name" ) );
			Assert.StartsWith( "2 records selected", Form.bsiStatus.Caption );
			// The status bar is as high as the caption it shows.
			Control StatusBar = Form.barStatus.GetBarControl();
			ToolStripItem Status = ( (ToolStrip)StatusBar.Controls[0] ).Items[0];
			Assert.Equal( Form.bsiStatus.Caption, Status.Text );
			Assert.True( StatusBar.Height >= Status.GetPreferredSize( Size.Empty ).Height );
		}

		[Fact]
		public void EscapeClosesTheWindow()
		{
			// Esc pressed in the SQL editor reaches the Close button's bar shortcut.
			Message KeyDown = Message.Create( Form.SqlEditor.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero );

			// FilterMessage passes the key message through the application's message filters and
			// returns true when one of them handled it. Here the Close shortcut handles it and
			// hides the form.
			Assert.True( Application.FilterMessage( ref KeyDown ) );
			Assert.False( Form.Visible );
		}

		[Fact]
		public void UpdateStatementRunsAsNonQuery()
		{
			Execute( "UPDATE Items SET Name = 'Quince' WHERE ID = 1" );

			Assert.Equal( "Quince", NameOf( 1 ) );
			// A statement that is not a SELECT runs as a non-query, and the status shows the
			// affected row count.
			Assert.StartsWith( "1 records processed", Form.bsiStatus.Caption );
		}

		[Fact]
		public void GridEditIsSavedByUpdate()
		{
			Execute( "SELECT * FROM Items ORDER BY ID" );
			// Row 1 of the grid is Pear with ID 2; the edit changes only the grid until Update
			// writes it to the database.
			Form.gvGrid.SetRowCellValue( 1, "Name", "Plum" );

			Form.bbiUpdate.PerformClick();

			Assert.Equal( "Plum", NameOf( 2 ) );
			Assert.Equal( "1 records processed", Form.bsiStatus.Caption );
		}

		[Fact]
		public void GridEditIsSavedToTheSelectedTableAfterTheEditorTextChanged()
		{
			CMySqlTestServer.Execute( Connection, "CREATE TABLE Others (ID INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(50))" );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Others (Name) VALUES ('Apple'), ('Pear')" );
			Execute( "SELECT * FROM Items ORDER BY ID" );
			Form.gvGrid.SetRowCellValue( 1, "Name", "Plum" );
			// A new select is typed but not executed; the grid still shows Items.
			Form.SqlEditor.Text = "SELECT * FROM Others ORDER BY ID";

			// Update must write to the table that was last selected, not to the one now in the
			// editor. Others has the same rows, so a write there would leave Items unchanged and
			// fail the check.
			Form.bbiUpdate.PerformClick();

			Assert.Equal( "Plum", NameOf( 2 ) );
		}

		[Fact]
		public void UpdateWithoutSelectAsksForRecords()
		{
			// No SELECT has run, so there is no table to save, and the form only sets a status
			// hint.
			Form.bbiUpdate.PerformClick();

			Assert.Equal( "First select the records.", Form.bsiStatus.Caption );
		}

		[Fact]
		public void WrongStatementShowsTheServerError()
		{
			var Errors = new List<System.Exception>();
			using( var Closer = new Timer { Interval = 50 } )
			{
				// The error window is modal; it is closed as soon as it shows and its exception kept.
				Closer.Tick += ( sender, e ) =>
				{
					// Server errors appear in a CExceptionForm whose property grid holds the
					// exception. The exception is read from there and the window is closed so
					// Execute can return.
					foreach( CExceptionForm ErrorForm in Application.OpenForms.OfType<CExceptionForm>().ToArray() )
					{
						Errors.Add( (System.Exception)ErrorForm.pgError.SelectedObject );
						ErrorForm.Close();
					}
				};
				Closer.Start();
				// The misspelled keyword makes the server reject the statement.
				Execute( "SELEC Name FROM Items" );
				Closer.Stop();
			}

			System.Exception Error = Assert.Single( Errors );
			Assert.Equal( "MySqlException", Error.GetType().Name );
			Assert.Contains( "SQL syntax", Error.Message );
		}

		[Fact]
		public void ObjectListingIsOfferedOnlyForSqlServer()
		{
			// RetrieveDatabases reads sys.databases, so for MySql the tree stays empty and its buttons off.
			Assert.False( Form.bbiRetrieveDatabases.Enabled );
			Assert.False( Form.bbiRetrieveTables.Enabled );
			Assert.Equal( 0, Form.tlObjects.Nodes.Count );
			// The helper returns no listing SQL for MySql, which matches the disabled buttons and
			// the empty tree.
			Assert.Equal( "", CSqlHelper.GetDatabasesSelectSql( DatabaseType ) );
		}
	}
}
