namespace Framework.Tests.MessengerWindows
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;
	using DevExpress.XtraTreeList;
	using DevExpress.XtraTreeList.Nodes;
	using Framework.License;
	using Framework.License.Server.StandIn;
	using Framework.Messenger;
	using Framework.Messenger.Server;
	using Framework.Messenger.Windows;
	using Framework.Messenger.Windows.Client;
	using Framework.Net.Sockets;
	using Framework.Registry;
	using Framework.Tests.License;
	using Xunit;

	/// <summary>
	/// The messenger server's window (080) on a running server: its log panel and its licence panel.
	/// No licence can be made here, so each licence test puts a licence into the server's manager in
	/// its own call, as if the licence form had accepted its serial.
	/// </summary>
	[Collection( "Windows" )]
	public class CMessengerServerFormTests
	{
		private const int SerialID = 4711;

		private static bool WaitFor( Func<bool> Condition, int Milliseconds = 15000 )
		{
			var Until = DateTime.Now.AddMilliseconds( Milliseconds );
			while( !Condition() )
			{
				if( DateTime.Now > Until ) return false;
				Application.DoEvents();
				Thread.Sleep( 20 );
			}
			return true;
		}

		private static CMessengerServerRunner StartServer()
		{
			var Configuration = CMessengerServer.CreateConfiguration( true );
			Configuration.CanLoadSettings = false;
			Configuration.Port = CTcpSocket.GetFreeTcpPort();
			var Runner = new CMessengerServerRunner( Configuration );
			Runner.MessengerServer.Configuration.LoadSettings();
			Runner.MessengerServer.Prepare( false );
			Runner.MessengerServer.TcpServer.Open();
			return Runner;
		}

		// The server's window as the program opens it, with no licences saved before.
		private static CMessengerServerForm ShowWindow( CMessengerServerRunner Runner )
		{
			CRegistryHelper.Delete( "Licenses" );
			CRegistryHelper.Delete( "LicenseExtraInfos" );
			var Form = new CMessengerServerForm( Runner.MessengerServer, "http://127.0.0.1:1/" );
			Form.Show();
			return Form;
		}

		// A QuickShop licence for one user, activated for Windows programs.
		private static CLicense NewLicense()
		{
			var LicenseInfo = new CLicenseInfo { LicenseStatus = CLicenseStatus.LicenseIsValid };
			LicenseInfo.SerialInfo.ProjectID = 10;
			LicenseInfo.SerialInfo.SerialID = SerialID;
			LicenseInfo.SerialInfo.UserCount = 1;
			LicenseInfo.SerialInfo.Active = true;
			LicenseInfo.SerialInfo.WindowsApplication = true;
			return new CLicense( LicenseInfo );
		}

		private static TreeList Tree( Control Panel, string Name )
		{
			return (TreeList)Panel.Controls.Find( Name, true ).Single();
		}

		private static void Stop( CMessengerServerRunner Runner, Form Window )
		{
			Window.Dispose();
			Runner.MessengerServer.Dispose();
			CRegistryHelper.Delete( "Licenses" );
			CRegistryHelper.Delete( "LicenseExtraInfos" );
		}

		[Fact]
		public void LogPanelListsTheSignInsAndTheChatAndSavesThem()
		{
			var Runner = StartServer();
			var Window = ShowWindow( Runner );
			var Clients = new List<CMessengerClient>();
			var FileName = Path.GetTempFileName();
			try
			{
				foreach( var Name in new[] { "Ayşe", "Bora" } )
				{
					var Client = new CMessengerClient();
					Client.Configuration.CanLoadSettings = false;
					Client.Configuration.Port = Runner.MessengerServer.Configuration.Port;
					Client.UserManager.User.Name = Name;
					Client.UserManager.Password = CMessengerHelper.DefaultPassword;
					Client.Prepare();
					Client.ReAuthenticateOrReConnect();
					Clients.Add( Client );
				}
				var A = Clients[0].UserManager;
				var B = Clients[1].UserManager;
				Assert.True( WaitFor( () => A.Items[B.User.ID] != null && B.Items[A.User.ID] != null ) );
				Clients[0].MessageManager.SendChatMessage( new CChatMessage( A.User.ID, B.User.ID, "Merhaba Bora", "Arial", FontStyle.Regular, new CColor( Color.Black ) ) );

				var Logs = Tree( Window.LogControl, "tlLogs" );
				Assert.True( WaitFor( () => Logs.Nodes.Count == 3 ) );
				Assert.Equal( new[] { "LogIn", "LogIn", "ChatMessage" }, Logs.Nodes.Cast<TreeListNode>().Select( Node => ( (CLogEventArgs)Node.Tag ).Type ) );

				Window.LogControl.LogManager.Save( FileName );
				string[] Lines = File.ReadAllLines( FileName );
				Assert.Equal( 3, Lines.Length );
				Assert.Contains( "Ayşe", Lines[2] );
				Assert.Contains( "Merhaba Bora", Lines[2] );
			}
			finally
			{
				Clients.ForEach( Client => Client.Dispose() );
				Stop( Runner, Window );
				File.Delete( FileName );
			}
		}

		[Fact]
		public void LicenceIsListedSavedAndLoadedAgain()
		{
			var Runner = StartServer();
			var Window = ShowWindow( Runner );
			try
			{
				var Manager = Runner.MessengerServer.LicenseManager;
				var License = NewLicense();
				License.AssignedUsers.Add( "Cem" );
				Manager.AddLicense( License );
				Manager.SaveLicenses();

				Window.LicenseControl.LoadLicenses();

				var Loaded = Manager.Licenses[10, SerialID];
				Assert.NotSame( License, Loaded );
				Assert.True( Loaded.Usable );
				Assert.Equal( new[] { "Cem" }, Loaded.AssignedUsers );
				Assert.Equal( CLicenseStatus.LicenseIsValid, Loaded.LicenseInfo.LicenseStatus );
				var Node = Tree( Window.LicenseControl, "tlLicenses" ).Nodes.Cast<TreeListNode>().Single();
				Assert.Same( Loaded, Node.Tag );
			}
			finally
			{
				Stop( Runner, Window );
			}
		}

		[Fact]
		public void LicenceIsGivenToAClientThatRequiresOneAndRemovingItClosesThatClient()
		{
			var Runner = StartServer();
			var Window = ShowWindow( Runner );
			var Configuration = new CMessengerClientConfiguration { RequiresAuthentication = false, RequiresLicense = true, CanLoadSettings = false, DefaultUserName = "Cem", Port = Runner.MessengerServer.Configuration.Port };
			var ClientWindow = new CMessengerClientForm( Configuration );
			// Closes the message boxes and, should no answer come, the waiting licence window.
			var Closer = new System.Windows.Forms.Timer { Interval = 50 };
			var Until = DateTime.Now.AddSeconds( 20 );
			Closer.Tick += ( Sender, e ) =>
			{
				foreach( Form Open in Application.OpenForms.Cast<Form>().Where( F => F.GetType().Name == "MessageBoxForm" || ( F is CGetLicenseForm && DateTime.Now > Until ) ).ToArray() )
					Open.Close();
			};
			try
			{
				var Manager = Runner.MessengerServer.LicenseManager;
				var License = NewLicense();
				Manager.AddLicense( License );
				Closer.Start();

				// Loading signs in with the shared password and waits for the licence.
				ClientWindow.Show();

				Assert.True( ClientWindow.Visible );
				Assert.Equal( "Cem", License.UsingUsers.Cast<CUser>().Single().Name );
				var Client = ClientWindow.Messenger.MessengerClient;
				Assert.Equal( SerialID, Client.LicenseManager.LicenseInfo.SerialInfo.SerialID );

				Manager.RemoveLicense( License );

				Assert.True( WaitFor( () => ClientWindow.IsDisposed || !ClientWindow.Visible ) );
				Assert.Null( Client.LicenseManager.LicenseInfo );
				Assert.Empty( Manager.Licenses.ToArray() );
			}
			finally
			{
				Closer.Dispose();
				ClientWindow.Dispose();
				Stop( Runner, Window );
			}
		}

		/// <summary>
		/// Lives in a domain of its own, where the server program runs as it is started (its Main the domain's entry): a user
		/// clicks Add Licence in its window, chooses QuickShop and takes the licence form's phone path with a wrong serial, then
		/// closes the window. Gives the exit code, the page the phone path reached and the last message shown.
		/// </summary>
		public class CServerWindowUser : MarshalByRefObject
		{
			public string[] Run( string[] Args )
			{
				int ExitCode = -1;
				string Page = null;
				bool Shown;
				List<string> Messages;
				using( var Chooser = new System.Windows.Forms.Timer { Interval = 100 } )
				using( var User = new System.Windows.Forms.Timer { Interval = 100 } )
				{
					// The project chooser (a dialog shown from the click's handler, so from a timer of its own): QuickShop, OK.
					Chooser.Tick += ( Sender, e ) =>
					{
						Form Dialog = Application.OpenForms.OfType<CChooseProjectForm>().FirstOrDefault( F => F.Visible );
						if( Dialog == null )
							return;
						( (ListBoxControl)Dialog.Controls.Find( "lbProjects", true ).Single() ).SelectedIndex = 0;
						( (SimpleButton)Dialog.Controls.Find( "btnOK", true ).Single() ).PerformClick();
					};
					User.Tick += ( Sender, e ) =>
					{
						CMessengerServerForm Window = Application.OpenForms.OfType<CMessengerServerForm>().FirstOrDefault( F => F.Visible );
						if( Window == null )
							return;
						User.Stop();
						( (BarButtonItem)typeof( CLicenseControl ).GetField( "bbiAddLicense", BindingFlags.Instance | BindingFlags.NonPublic ).GetValue( Window.LicenseControl ) ).PerformClick();
						Window.Close();
					};
					Chooser.Start();
					Messages = CLicenseFormTests.RunWizard( () => { User.Start(); ExitCode = AppDomain.CurrentDomain.ExecuteAssembly( typeof( CMessengerServerForm ).Assembly.Location, Args ); return true; }, Form =>
					{
						CLicenseFormTests.GoToProcessType( Form );
						CLicenseFormTests.Find<CheckEdit>( Form, "rbActivate_Internet" ).Checked = false;
						CLicenseFormTests.Find<CheckEdit>( Form, "rbActivate_Phone" ).Checked = true;
						CLicenseFormTests.Click( Form, "btnProcessType_Next" );
						Page = CLicenseFormTests.GetPage( Form );
						CLicenseFormTests.Find<TextEdit>( Form, "txtSerialNumber" ).Text = "ABCD-EFGH-IJKL-MNOP";
						CLicenseFormTests.Click( Form, "btnSerialNumber_Next" );
					}, out Shown );
				}
				return new[] { ExitCode.ToString(), Page, Messages.LastOrDefault() };
			}
		}

		[Fact]
		public void WrongSerialIsRefusedWhenAddingALicence()
		{
			// The server's window as its program opens it: the program's start prepares the licence helper, whose registry path the
			// licence form checks before the phone path's serial page.
			CRegistryHelper.Delete( "Licenses" );
			CRegistryHelper.Delete( "LicenseExtraInfos" );
			AppDomain Domain = AppDomain.CreateDomain( "MessengerServer", null, AppDomain.CurrentDomain.SetupInformation );
			var User = (CServerWindowUser)Domain.CreateInstanceAndUnwrap( typeof( CServerWindowUser ).Assembly.FullName, typeof( CServerWindowUser ).FullName );

			string[] Result = User.Run( new[] { "--test", "--no-settings", "--port", CTcpSocket.GetFreeTcpPort().ToString(), "--license-server", "http://127.0.0.1:1/", "--window" } );

			Assert.Equal( new[] { "0", "tpSerialNumber", Framework.License.Properties.Resources.License_Messages08 }, Result );
		}

		[Fact]
		public void RefreshingLicencesAsksTheLicenceServerWhichRefuses()
		{
			using( var Server = new CLicenseServerStandIn( CLicenseFormTests.GetFreePort() ) )
			{
				Server.Start();
				var Manager = new CLicenseManagerServer();
				var License = NewLicense();
				Manager.AddLicense( License );

				Assert.ThrowsAny<System.Exception>( () => Manager.RefreshLicenses( Server.Url, null ) );

				Assert.True( Server.RequestCount > 0 );
				Assert.True( License.LicenseInfo.SerialInfo.Active );
				Assert.Equal( 1, License.LicenseInfo.SerialInfo.UserCount );
			}
		}
	}
}
