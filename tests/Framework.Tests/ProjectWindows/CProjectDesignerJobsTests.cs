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
	using Framework.Windows;
	using Xunit;

	/// <summary>
	/// The databases the designer works on, set up once by the setup's own jobs (check databases,
	/// import projects) on the MariaDB server, with a designer adapter as the setup makes it.
	/// </summary>
	public class CDesignerDatabasesFixture : IDisposable
	{
		public static readonly string[] DatabaseNames = { "ProjectDesigner", "ProjectDesigner_User", "ProjectDesigner_Local", "ProjectDesigner_Log", "ProjectDesigner_Document", "ProjectDesigner_Help", "Sales" };
		private readonly CDatabaseType DefaultDatabaseType = CDbHelper.DefaultDatabaseType;
		private readonly CApplicationSettings Settings = CApplicationSettings.Default;
		private readonly CBaseApplicationContext Context = CBaseApplicationContext.Current;
		private readonly bool SetupMode = CProjectInfoHelper.SetupMode;
		private readonly bool LicenseEnabled = CApplicationSettings.Default.LicenseEnabled;
		private readonly CDbServerConnectionInfo ConnectionInfo;
		private readonly int ProjectID;
		private readonly string ProjectName;
		public readonly CSetupForm SetupForm;
		public readonly List<string> Messages = new List<string>();

		public CDesignerDatabasesFixture()
		{
			CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
			if( AppDomain.CurrentDomain.RelativeSearchPath == null )
				AppDomain.CurrentDomain.AppendPrivatePath( Path.GetDirectoryName( typeof( CSetupForm ).Assembly.Location ) );
			Settings.LicenseEnabled = false;
			ProjectID = Settings.ProjectID;
			ProjectName = Settings.ProjectName;
			Settings.ProjectID = 2;
			Settings.ProjectName = "Sales";
			ConnectionInfo = Settings.ConnectionInfo;
			Settings.ConnectionInfo = CMySqlTestServer.CreateConnectionInfo();
			foreach( CDbServerConnectionInfo LoaderConnectionInfo in new[] { Settings.LoaderConnectionInfo, Settings.UserLoaderConnectionInfo, Settings.HelpLoaderConnectionInfo } )
				Settings.ConnectionInfo.CopyTo( LoaderConnectionInfo );
			SetupForm = (CSetupForm)( (ApplicationContext)new CApplicationContext( CDatabaseType.MySql ) ).MainForm;
			SetupForm.CreateControl();
			if( Environment.GetEnvironmentVariable( "DESIGNER_KEEP" ) == null || Query( "SELECT COUNT(*) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = 'Sales'" )[ 0 ] == "0" )
			{
				DropDatabases();
				Assert.True( Run( () => SetupForm.CheckDatabases( false, false ) ) && Run( () => SetupForm.ImportProjects( false, false, false ) ), string.Join( Environment.NewLine, Messages ) );
			}
		}

		public void Dispose()
		{
			SetupForm.Dispose();
			CBaseApplicationContext.Current = Context;
			CProjectInfoHelper.SetupMode = SetupMode;
			Settings.LicenseEnabled = LicenseEnabled;
			Settings.ConnectionInfo = ConnectionInfo;
			Settings.ProjectID = ProjectID;
			Settings.ProjectName = ProjectName;
			if( Environment.GetEnvironmentVariable( "DESIGNER_KEEP" ) == null )
				DropDatabases();
			CDbHelper.DefaultDatabaseType = DefaultDatabaseType;
		}

		public static void DropDatabases()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				foreach( string Name in DatabaseNames )
					CMySqlTestServer.Execute( Server, "DROP DATABASE IF EXISTS " + Name );
			}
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

		/// <summary>
		/// Runs a job as a user would: each question is answered yes (the one to choose a database
		/// directory, SQL Server's, no); any other modal window is closed. Texts are kept in Messages.
		/// </summary>
		public bool Run( Func<bool> Job, Action<Form> OnForm = null )
		{
			FieldInfo MessageField = typeof( MessageBox ).GetNestedType( "MessageBoxForm", BindingFlags.NonPublic )?.GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );
			var Seen = new HashSet<Form>();
			using( var Answerer = new Timer { Interval = 100 } )
			{
				Answerer.Tick += ( sender, e ) =>
				{
					foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal ).ToArray() )
					{
						if( OnForm != null && Dialog.GetType() != MessageField?.DeclaringType && !( Dialog is Framework.Exception.Windows.CExceptionForm ) )
						{
							// Acted on after the tick, so that the questions the action asks are answered by later ticks.
							if( Seen.Add( Dialog ) )
								Dialog.BeginInvoke( OnForm, Dialog );
							continue;
						}
						string Message = Dialog.GetType() == MessageField?.DeclaringType ? (string)MessageField.GetValue( Dialog ) : ( Dialog as Framework.Exception.Windows.CExceptionForm )?.Exception?.ToString() ?? Dialog.GetType().Name;
						Messages.Add( Message );
						string Answer = Message.Contains( "Directory" ) ? "No" : "Yes";
						Button Button = Dialog.Controls.OfType<Button>().FirstOrDefault( B => B.Text.Replace( "&", "" ) == Answer ) ?? Dialog.Controls.OfType<Button>().FirstOrDefault( B => B.Text.Replace( "&", "" ) == "OK" );
						if( Button != null )
							Button.PerformClick();
						else
							Dialog.Close();
					}
				};
				Answerer.Start();
				return Job();
			}
		}
	}

	/// <summary>
	/// The designer's jobs on the example project (Sales) of the shipped designer database file, on
	/// the databases the setup made: what a designer user designs reaches the server, and projects
	/// travel through a file database.
	/// </summary>
	[Collection( "Windows" )]
	public class CProjectDesignerJobsTests : IClassFixture<CDesignerDatabasesFixture>
	{
		private readonly CDesignerDatabasesFixture Fixture;

		public CProjectDesignerJobsTests( CDesignerDatabasesFixture Fixture )
		{
			this.Fixture = Fixture;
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
			foreach( string Table in CDesignerDatabasesFixture.Query( "SELECT TABLE_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'ProjectDesigner' AND COLUMN_NAME = 'ProjectID' ORDER BY TABLE_NAME" ) )
			{
				string Columns = string.Join( ", ", CDesignerDatabasesFixture.Query( "SELECT CONCAT('`', COLUMN_NAME, '`') FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'ProjectDesigner' AND TABLE_NAME = @p0 AND EXTRA NOT LIKE '%auto_increment%' ORDER BY ORDINAL_POSITION", Table ) );
				Rows.AddRange( CDesignerDatabasesFixture.Query( "SELECT " + Columns + " FROM ProjectDesigner.`" + Table + "` WHERE ProjectID = @p0", 2 ).OrderBy( Row => Row, StringComparer.Ordinal ).Select( Row => Table + ": " + Row ) );
			}
			return Rows.ToArray();
		}

		[Fact]
		public void ExportedProjectImportsIntoTheEmptiedDesignerDatabaseEqual()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_export_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			Directory.CreateDirectory( Folder );
			string[] Before = ExampleProjectRows();
			CNativeProjectApplication Application = Fixture.SetupForm.CreateProjectApplication();
			try
			{
				CNativeProjectAdapter Adapter = Application.CommonProjectAdapter;
				CDatabaseInfo DesignerDatabase = Adapter.DesignerProjectInfo.MasterDatabaseInfo;
				Assert.True( CProjectDesignerCommon.ExportProject( Adapter, DesignerDatabase, CDbCreationInfo.CreateDefaultFileBasedDatabaseCreationInfo( Folder, "Sales" ), true, 2 ) );

				// The designer database without the project.
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
				{
					Server.Open();
					foreach( string Table in CDesignerDatabasesFixture.Query( "SELECT TABLE_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'ProjectDesigner' AND COLUMN_NAME = 'ProjectID'" ) )
						CMySqlTestServer.Execute( Server, "DELETE FROM ProjectDesigner.`" + Table + "` WHERE ProjectID = @p0", 2 );
				}
				Assert.Empty( ExampleProjectRows() );

				// The table types the file was written with are read back from it.
				Assert.True( CProjectDesignerCommon.ImportProject( Adapter, DesignerDatabase, new CDbServerConnectionInfo( CDbHelper.GetDefaultFileBasedDatabaseType(), Folder ), new CDbAccessInfo( "Sales" ), new[] { 2 }, CUserDataTableType.None ) );
			}
			finally
			{
				Application.UnInitialize();
				Directory.Delete( Folder, true );
			}

			Assert.True( Before.Length > 30 );
			Assert.Equal( Before, ExampleProjectRows() );
		}

		[Fact]
		public void DesignedTableIsMadeOnTheServerByTheSchemaSynchronizer()
		{
			CNativeProjectApplication Application = Fixture.SetupForm.CreateProjectApplication();
			try
			{
				// The designer's Tables, Fields, Indexes and IndexFields rows of a new table of the example's database.
				CNativeProjectAdapter Adapter = Application.CommonProjectAdapter;
				AddRow( Adapter, "Tables", "ProjectID", 2, "ProjectName", "Sales", "SeqID", 3, "TableID", 3, "TableName", "Products", "Caption", "Products", "DatabaseID", 1, "DatabaseName", "Sales", "KeyFieldID", 1, "KeyFieldName", "ProductID" );
				AddRow( Adapter, "Fields", "ProjectID", 2, "TableID", 3, "SeqID", 1, "FieldID", 1, "FieldName", "ProductID", "Caption", "Product No", "DataType", (byte)3, "AutoIncrement", true, "ReadOnly", true, "Visible", true, "Updatable", true );
				AddRow( Adapter, "Fields", "ProjectID", 2, "TableID", 3, "SeqID", 2, "FieldID", 2, "FieldName", "ProductName", "Caption", "Name", "DataType", (byte)0, "DataSize", 80, "Visible", true, "Updatable", true, "Copyable", true );
				AddRow( Adapter, "Indexes", "ProjectID", 2, "TableID", 3, "SeqID", 1, "IndexID", 1, "IndexName", "PK_Products", "IndexType", (byte)3 );
				AddRow( Adapter, "IndexFields", "ProjectID", 2, "TableID", 3, "IndexID", 1, "SeqID", 1, "FieldID", 1, "FieldName", "ProductID" );
			}
			finally
			{
				Application.UnInitialize();
			}

			// The designer's synchronizer on the example project: the server's database of the example's type is synchronized.
			CApplicationSettings Settings = CApplicationSettings.Default;
			bool Shown = false;
			Fixture.Run( () =>
			{
				CDbSchemaWindowsHelper.ShowDbSchemaSynchronizer( Settings.LoaderConnectionInfo, Settings.LoaderAccessInfo, 2 );
				return true;
			}, Form =>
			{
				var Synchronizer = (CDbSchemaSynchronizerForm)Form;
				Shown = true;
				Synchronizer.Settings.MySqlConnectionInfo = CMySqlTestServer.CreateConnectionInfo();
				Synchronizer.cmbDatabaseType.SelectedItem = CDatabaseType.MySql;
				Synchronizer.btnProcess.PerformClick();
				Synchronizer.Close();
			} );

			Assert.True( Shown, string.Join( Environment.NewLine, Fixture.Messages ) );
			Assert.Equal( new[] { "ProductID|int", "ProductName|varchar" }, CDesignerDatabasesFixture.Query( "SELECT COLUMN_NAME, DATA_TYPE FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'Sales' AND TABLE_NAME = 'Products' ORDER BY ORDINAL_POSITION" ) );
		}
	}
}
