namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Common;
	using Framework.Project.Data;
	using Framework.Project.Data.Schema;
	using Framework.Project.Data.Schema.Windows;
	using Framework.Project.Designer.Common.Library;
	using Framework.Project.Info;
	using Framework.Project.Setup;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Framework.Windows;
	using Xunit;

	/// <summary>
	/// The designer's jobs on the example project (Sales) of the shipped designer database file, on
	/// the databases the setup made: what a designer user designs reaches the server, and projects
	/// travel through a file database.
	/// </summary>
	[Collection( "Runtime" )]
	public class CProjectDesignerJobsTests
	{
		private readonly CSetupDatabases Setup;

		public CProjectDesignerJobsTests( CRuntimeDatabases Databases )
		{
			Setup = Databases.Setup;
		}

		/// <summary>The rows of a query, each as one text line, in order.</summary>
		public static string[] Query( string CommandText, params object[] Values )
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			using( DbCommand Command = CDbHelper.CreateCommand( Server, CommandText ) )
			{
				for( int Index = 0; Index < Values.Length; Index++ )
				{
					DbParameter Parameter = Command.CreateParameter();
					Parameter.ParameterName = "@p" + Index;
					Parameter.Value = Values[ Index ];
					Command.Parameters.Add( Parameter );
				}
				Server.Open();
				var Table = new DataTable();
				Table.Load( Command.ExecuteReader() );
				return Table.Rows.Cast<DataRow>().Select( Row => string.Join( "|", Row.ItemArray.Select( Value => Value is byte[] Bytes ? Convert.ToBase64String( Bytes ) : Convert.ToString( Value, System.Globalization.CultureInfo.InvariantCulture ) ) ) ).ToArray();
			}
		}

		private static void AddRow( CProjectAdapterBase Adapter, string TableName, params object[] NamesAndValues )
		{
			CTableInfo TableInfo = Adapter.DesignerProjectInfo.MasterDatabaseInfo.Tables[ TableName, false ];
			DataTable Table = CProjectDataHelper.CreateTable( TableInfo, true, true, false );
			DataRowView Row = Table.DefaultView.AddNew();
			for( int Index = 0; Index < NamesAndValues.Length; Index += 2 )
				Row[ (string)NamesAndValues[ Index ] ] = NamesAndValues[ Index + 1 ];
			Row.EndEdit();
			Adapter.UpdateTable( TableInfo, Table );
		}

		/// <summary>Project 2's rows of every table of the designer database, less the drawn row numbers, each table's sorted.</summary>
		private static string[] ExampleProjectRows()
		{
			var Rows = new List<string>();
			foreach( string Table in Query( "SELECT TABLE_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'ProjectDesigner' AND COLUMN_NAME = 'ProjectID' ORDER BY TABLE_NAME" ) )
			{
				string Columns = string.Join( ", ", Query( "SELECT CONCAT('`', COLUMN_NAME, '`') FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'ProjectDesigner' AND TABLE_NAME = @p0 AND EXTRA NOT LIKE '%auto_increment%' ORDER BY ORDINAL_POSITION", Table ) );
				Rows.AddRange( Query( "SELECT " + Columns + " FROM ProjectDesigner.`" + Table + "` WHERE ProjectID = @p0", 2 ).OrderBy( Row => Row, StringComparer.Ordinal ).Select( Row => Table + ": " + Row ) );
			}
			return Rows.ToArray();
		}

		[Fact]
		public void ExportedProjectImportsIntoTheEmptiedDesignerDatabaseEqual()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_export_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			Directory.CreateDirectory( Folder );
			string[] Before = ExampleProjectRows();
			CNativeProjectApplication ProjectApplication = Setup.SetupForm.CreateProjectApplication();
			try
			{
				CNativeProjectAdapter Adapter = ProjectApplication.CommonProjectAdapter;
				CDatabaseInfo DesignerDatabase = Adapter.DesignerProjectInfo.MasterDatabaseInfo;
				Assert.True( CProjectDesignerCommon.ExportProject( Adapter, DesignerDatabase, CDbCreationInfo.CreateDefaultFileBasedDatabaseCreationInfo( Folder, "Sales" ), true, 2 ) );

				// The designer database without the project.
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
				{
					Server.Open();
					foreach( string Table in Query( "SELECT TABLE_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'ProjectDesigner' AND COLUMN_NAME = 'ProjectID'" ) )
						CMySqlTestServer.Execute( Server, "DELETE FROM ProjectDesigner.`" + Table + "` WHERE ProjectID = @p0", 2 );
				}
				Assert.Empty( ExampleProjectRows() );

				// The table types the file was written with are read back from it.
				Assert.True( CProjectDesignerCommon.ImportProject( Adapter, DesignerDatabase, new CDbServerConnectionInfo( CDbHelper.GetDefaultFileBasedDatabaseType(), Folder ), new CDbAccessInfo( "Sales" ), new[] { 2 }, CUserDataTableType.None ) );
			}
			finally
			{
				ProjectApplication.UnInitialize();
				Directory.Delete( Folder, true );
			}

			Assert.True( Before.Length > 30 );
			Assert.Equal( Before, ExampleProjectRows() );
		}

		[Fact]
		public void DesignedTableIsMadeOnTheServerByTheSchemaSynchronizer()
		{
			CNativeProjectApplication ProjectApplication = Setup.SetupForm.CreateProjectApplication();
			try
			{
				// The designer's Tables, Fields, Indexes and IndexFields rows of a new table of the example's database.
				CNativeProjectAdapter Adapter = ProjectApplication.CommonProjectAdapter;
				AddRow( Adapter, "Tables", "ProjectID", 2, "ProjectName", "Sales", "SeqID", 3, "TableID", 3, "TableName", "Products", "Caption", "Products", "DatabaseID", 1, "DatabaseName", "Sales", "KeyFieldID", 1, "KeyFieldName", "ProductID" );
				AddRow( Adapter, "Fields", "ProjectID", 2, "TableID", 3, "SeqID", 1, "FieldID", 1, "FieldName", "ProductID", "Caption", "Product No", "DataType", (byte)3, "AutoIncrement", true, "ReadOnly", true, "Visible", true, "Updatable", true );
				AddRow( Adapter, "Fields", "ProjectID", 2, "TableID", 3, "SeqID", 2, "FieldID", 2, "FieldName", "ProductName", "Caption", "Name", "DataType", (byte)0, "DataSize", 80, "Visible", true, "Updatable", true, "Copyable", true );
				AddRow( Adapter, "Indexes", "ProjectID", 2, "TableID", 3, "SeqID", 1, "IndexID", 1, "IndexName", "PK_Products", "IndexType", (byte)3 );
				AddRow( Adapter, "IndexFields", "ProjectID", 2, "TableID", 3, "IndexID", 1, "SeqID", 1, "FieldID", 1, "FieldName", "ProductID" );
			}
			finally
			{
				ProjectApplication.UnInitialize();
			}

			// The designer's synchronizer on the example project: the server's database of the example's type is synchronized.
			CApplicationSettings Settings = CApplicationSettings.Default;
			bool Shown = false;
			using( var User = new Timer { Interval = 100 } )
			{
				User.Tick += ( sender, e ) =>
				{
					foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal ).ToArray() )
						if( !( Dialog is CDbSchemaSynchronizerForm Synchronizer ) )
							Setup.Messages.Add( CSetupDatabases.Answer( Dialog ) );
						else if( !Shown )
						{
							// The example's database type and server, then synchronize; acted on after the tick, so that
							// later ticks answer its questions.
							Shown = true;
							Synchronizer.BeginInvoke( new Action( () =>
							{
								Synchronizer.Settings.MySqlConnectionInfo = CMySqlTestServer.CreateConnectionInfo();
								Synchronizer.cmbDatabaseType.SelectedItem = CDatabaseType.MySql;
								Synchronizer.btnProcess.PerformClick();
								Synchronizer.Close();
							} ) );
						}
				};
				User.Start();
				CDbSchemaWindowsHelper.ShowDbSchemaSynchronizer( Settings.LoaderConnectionInfo, Settings.LoaderAccessInfo, 2 );
			}

			Assert.True( Shown, string.Join( Environment.NewLine, Setup.Messages ) );
			Assert.Equal( new[] { "ProductID|int", "ProductName|varchar" }, Query( "SELECT COLUMN_NAME, DATA_TYPE FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'Sales' AND TABLE_NAME = 'Products' ORDER BY ORDINAL_POSITION" ) );
		}

		/// <summary>The designer's part lists show their rows: the designer project's fields have no record-list editors, so the list falls back to its visible fields.
		/// The designer's system user is the setup's (its project import brings him), the start page is off as the designer starts; the list has its
		/// menu, toolbar and status bar, and its Open item opens the focused table's record.</summary>
		[Fact]
		public void DesignerTablesListOpensWithItsRows()
		{
			using( var Designer = new CRuntime( true ) )
			{
				Assert.Null( Designer.LogIn( "admin", "admin" ) );
				Designer.OpenMenuItem( "Tables" );
				int[] Shown = { 0, 0 };
				for( var Watch = System.Diagnostics.Stopwatch.StartNew(); Shown[ 1 ] == 0 && Watch.Elapsed < CRuntime.Timeout; System.Threading.Thread.Sleep( 100 ) )
					Shown = Designer.Invoke( MainForm => Application.OpenForms.OfType<Framework.Project.Windows.CRecordListForm>().Select( Form => new[] { Form.ColumnView.Columns.Count, Form.ColumnView.RowCount } ).FirstOrDefault() ?? new[] { 0, 0 } );
				Assert.True( Shown[ 0 ] > 0 );
				Assert.Equal( Query( "SELECT COUNT(*) FROM ProjectDesigner.Tables" ), new[] { Shown[ 1 ].ToString() } );
				string Table = Designer.Invoke( MainForm =>
				{
					Framework.Project.Windows.CPartRecordListForm List = Application.OpenForms.OfType<Framework.Project.Windows.CPartRecordListForm>().Single();
					return new[] { List.barMainMenu, List.barStandard, List.barStatus }.All( List.BarManager.Bars.Contains ) ? (string)List.RecordList.ActiveRowView[ "TableName" ] : null;
				} );
				Assert.NotNull( Table );
				Assert.Null( Designer.ClickItem( "Tables", true, "Open" ) );
				Assert.True( Designer.WaitUntil( () => Designer.Invoke( ( MainForm, Name ) => Application.OpenForms.OfType<Framework.Project.Windows.CPartForm>().Any( F => F.Part?.PartInfo.Name == "Tables" &&
					F.LayoutControl.Controls.Find( "cntrlTableName", true ).OfType<DevExpress.XtraEditors.BaseEdit>().Any( E => Equals( E.EditValue, Name ) ) ), Table ) ), string.Join( Environment.NewLine, Designer.Messages ) );
			}
		}
	}
}
