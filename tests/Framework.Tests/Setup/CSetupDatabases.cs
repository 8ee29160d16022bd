namespace Framework.Tests.Setup
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Setup;
	using Framework.Tests.Data;
	using Framework.Windows;

	/// <summary>
	/// The setup's form on the MariaDB server, for the projects of the shipped designer database file
	/// (the shipped settings beside the program name the example project). The designer databases have
	/// fixed names: they are dropped when this is made and when it is disposed.
	/// </summary>
	public class CSetupDatabases : IDisposable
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
		/// <summary>The texts of the windows the jobs showed modally.</summary>
		public readonly List<string> Messages = new List<string>();
		/// <summary>The setup's form, made by its context as the program makes it.</summary>
		public readonly CSetupForm SetupForm;

		public CSetupDatabases()
		{
			CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
			// The test host has no entry assembly: the parts' assemblies are found beside the setup, as in the program.
			if( AppDomain.CurrentDomain.RelativeSearchPath == null )
				AppDomain.CurrentDomain.AppendPrivatePath( System.IO.Path.GetDirectoryName( typeof( CSetupForm ).Assembly.Location ) );
			DropDatabases();
			Settings.LicenseEnabled = false;
			// As the settings shipped beside the program name it (the test host's base directory is another).
			ProjectID = Settings.ProjectID;
			ProjectName = Settings.ProjectName;
			Settings.ProjectID = 2;
			Settings.ProjectName = "Sales";
			// As the setup's connect job leaves them: the server in the connection and loader infos.
			ConnectionInfo = Settings.ConnectionInfo;
			Settings.ConnectionInfo = CMySqlTestServer.CreateConnectionInfo().CopyTo( new CDbServerConnectionInfo() ); // the type the settings file stores
			foreach( CDbServerConnectionInfo LoaderConnectionInfo in new[] { Settings.LoaderConnectionInfo, Settings.UserLoaderConnectionInfo, Settings.HelpLoaderConnectionInfo } )
				Settings.ConnectionInfo.CopyTo( LoaderConnectionInfo );
			// The test host has command-line arguments: the context makes the form, and doesn't show it modally.
			SetupForm = (CSetupForm)( (ApplicationContext)new CApplicationContext( CDatabaseType.MySql ) ).MainForm;
			SetupForm.CreateControl();
		}

		public void Dispose()
		{
			SetupForm.Dispose();
			CBaseApplicationContext.Current = Context;
			// The setup form switches it on for the process.
			CProjectInfoHelper.SetupMode = SetupMode;
			// Its window helper shows every layout error in a modal error window, process-wide: the other window tests' forms
			// would wait for it.
			Framework.Windows.LayoutHandler.CBaseLayoutHandler.DefaultError -= Framework.Project.Windows.CApplicationContextBase.Helper.ExceptionHandler;
			Settings.LicenseEnabled = LicenseEnabled;
			Settings.ConnectionInfo = ConnectionInfo;
			Settings.ProjectID = ProjectID;
			Settings.ProjectName = ProjectName;
			DropDatabases();
			CDbHelper.DefaultDatabaseType = DefaultDatabaseType;
		}

		private static void DropDatabases()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				foreach( string Name in DatabaseNames )
					CMySqlTestServer.Execute( Server, "DROP DATABASE IF EXISTS " + Name );
			}
		}

		public static long QueryCount( string CommandText )
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				using( DbCommand Command = CDbHelper.CreateCommand( Server, CommandText ) )
					return Convert.ToInt64( Command.ExecuteScalar() );
			}
		}

		/// <summary>
		/// The text of a window shown modally: a message box's text, an exception form's exception, else the window's type.
		/// </summary>
		public static string GetText( Form Dialog )
		{
			FieldInfo MessageField = typeof( MessageBox ).GetNestedType( "MessageBoxForm", BindingFlags.NonPublic )?.GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );
			return Dialog.GetType() == MessageField?.DeclaringType ? (string)MessageField.GetValue( Dialog ) : ( Dialog as Framework.Exception.Windows.CExceptionForm )?.Exception?.ToString() ?? Dialog.GetType().Name;
		}

		/// <summary>
		/// Answers a window shown modally as a user would, and gives its text: the question to choose a database
		/// directory (SQL Server's) no, another question yes, a message OK; a window without those buttons is closed.
		/// </summary>
		public static string Answer( Form Dialog )
		{
			string Message = GetText( Dialog );
			Button[] Buttons = Dialog.Controls.OfType<Button>().ToArray();
			Button Button = Buttons.FirstOrDefault( B => B.Text.Replace( "&", "" ) == ( Message.IndexOf( "directory", StringComparison.OrdinalIgnoreCase ) >= 0 ? "No" : "Yes" ) ) ?? Buttons.FirstOrDefault( B => B.Text == "OK" );
			if( Button != null )
				Button.PerformClick();
			else
				Dialog.Close();
			return Message;
		}

		/// <summary>The file a job's open file dialog opens.</summary>
		public string OpenFileName;

		public static IEnumerable<Control> Descendants( Control Parent )
		{
			return Parent.Controls.Cast<Control>().SelectMany( C => new[] { C }.Concat( Descendants( C ) ) );
		}

		/// <summary>
		/// Runs a job of the form, answering the windows it shows modally as a user would (the question
		/// to create a missing database yes). The texts are kept in Messages. A window the test's own answer
		/// takes (gives true for) is left to it.
		/// </summary>
		public bool Run( Func<bool> Job, Func<Form, bool> AnswerByTest = null )
		{
			using( var Answerer = new Timer { Interval = 100 } )
			{
				Answerer.Tick += ( sender, e ) =>
				{
					foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal ).ToArray() )
					{
						if( AnswerByTest != null && AnswerByTest( Dialog ) )
							continue;
						// The open (or save) file dialog: the file name box holds the proposed name; OpenFileName is typed in and opened (saved).
						ComboBox FileNameBox = Descendants( Dialog ).OfType<ComboBox>().FirstOrDefault( C => C.Text == Settings.ProjectName + "_User" );
						if( FileNameBox != null && OpenFileName != null )
						{
							FileNameBox.Text = OpenFileName;
							Descendants( Dialog ).OfType<Button>().First( B => B.Text.Replace( "&", "" ) == "Open" || B.Text.Replace( "&", "" ) == "Save" ).PerformClick();
						}
						else
							Messages.Add( Answer( Dialog ) );
					}
				};
				Answerer.Start();
				return Job();
			}
		}

		/// <summary>
		/// Makes the seven databases of both projects and imports the projects, as the setup's set up job does.
		/// </summary>
		public bool CheckDatabasesAndImportProjects()
		{
			return Run( () => SetupForm.CheckDatabases( false, false ) ) && Run( () => SetupForm.ImportProjects( false, false, false ) );
		}
	}
}
