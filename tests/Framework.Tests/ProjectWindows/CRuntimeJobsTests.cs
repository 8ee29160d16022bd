namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Net;
	using System.Net.Sockets;
	using System.Threading;
	using Framework.Project.Common;
	using Framework.Project.Common.SupporterService;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The runtime's jobs on the example project (Sales) of the shipped designer database file: its
	/// menu's commands bound by type name, and mail through the local mail server (Debian's aiosmtpd,
	/// which keeps what it receives in a mail folder).
	/// </summary>
	public class CRuntimeJobsTests
	{
		public class CMenuProbe : MarshalByRefObject
		{
			/// <summary>The types of the commands the example's menu items of these names create.</summary>
			public string[] CreateCommands( params string[] ItemNames )
			{
				CApplicationSettings Settings = CApplicationSettings.Default;
				var Loader = new CNativeProjectLoader( new CNativeProjectLoaderConfiguration( 1, Settings.GetLoaderLocalConnectionInfo(), Settings.GetLoaderLocalAccessInfo() ) );
				Loader.Initialize();
				try
				{
					var Menu = new CProjectInfoList( 1, Loader ).GetByID( 2 ).AccessTrees.GetByID( 1 ).Items;
					// A menu item opening a part names that part's commands (each of them made as the part form makes it).
					return Array.ConvertAll( ItemNames, Name => Menu[ Name ].ObjectInfo is CPartInfo Part
						? string.Join( " ", Part.Commands.ConvertAll( Command => CAssemblyHelper.CreateObject( Command.WindowsTypeInfo, typeof( CWindowsPartCommand ) ).GetType().Name ) )
						: CWindowsCommand.Create( null, (CCommandInfo)Menu[ Name ].ObjectInfo ).GetType().Name );
				}
				finally
				{
					Loader.UnInitialize();
				}
			}
		}

		[Fact]
		public void ExampleMenuCommandsAreCreatedByTheirTypeNames()
		{
			// The command's assembly is looked up in the program's folder; the test host has no entry
			// assembly, so a domain of its own names that folder as its search path.
			AppDomainSetup Setup = AppDomain.CurrentDomain.SetupInformation;
			Setup.PrivateBinPath = AppDomain.CurrentDomain.BaseDirectory;
			// The domain stays loaded: under Mono, once a domain was unloaded, the host's next first call into the
			// project's generic code (CFieldRelationInfoList.RelationedFields, in a project's load) ended the test host natively.
			AppDomain Domain = AppDomain.CreateDomain( "Menu", null, Setup );
			var Probe = (CMenuProbe)Domain.CreateInstanceAndUnwrap( typeof( CMenuProbe ).Assembly.FullName, typeof( CMenuProbe ).FullName );

			Assert.Equal( new[] { "CDoFtpProcessesCommand", "CCorrectSequenceIDsCommand",
				"CForgotPasswordCommand CAddUserGroupsCommand CRemoveUserGroupsCommand CSetUserGroupsCommand CCopyUserGroupsCommand CAddUserRolesCommand CRemoveUserRolesCommand CSetUserRolesCommand CCopyUserRolesCommand CListRoleOwnerUsersCommand",
				"CAddUsersCommand CRemoveUsersCommand CSetUsersCommand CCopyUsersCommand CAddUserGroupGroupsCommand CRemoveUserGroupGroupsCommand CSetUserGroupGroupsCommand CCopyUserGroupGroupsCommand CAddUserGroupRolesCommand CRemoveUserGroupRolesCommand CSetUserGroupRolesCommand CCopyUserGroupRolesCommand",
				"CEndSessionCommand CEndAllSessionsCommand" }, Probe.CreateCommands( "DoFtpProcesses", "CorrectSequenceIDs", "Users", "UserGroups", "ActiveUsers" ) );
		}

		private static bool IsListening( int Port )
		{
			try
			{
				using( new TcpClient( "127.0.0.1", Port ) )
					return true;
			}
			catch( SocketException )
			{
				return false;
			}
		}

		[Fact]
		public void ExportedFileIsMailedToTheLocalMailServer()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_mail_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			TcpListener Free = new TcpListener( IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			Process Server = Process.Start( new ProcessStartInfo( "/usr/bin/aiosmtpd", "-n -c aiosmtpd.handlers.Mailbox -l 127.0.0.1:" + Port + " " + Folder ) { UseShellExecute = false } );
			CEMailSettings MailSettings = CApplicationSettings.Default.EMailSettings;
			try
			{
				for( int I = 0; I < 100 && !IsListening( Port ); I++ )
					Thread.Sleep( 100 );
				// As the example project's settings row gives them, on the port of this server.
				CApplicationSettings.Default.EMailSettings = new CEMailSettings { Enabled = true, ServerAddress = "127.0.0.1", Port = (ushort)Port, UserName = "framework", Password = "framework", From = "sales@localhost", DisplayName = "Sales" };
				string File1 = Path.Combine( Path.GetTempPath(), "Customers_" + Port + ".xml" );
				File.WriteAllText( File1, "<Customers />" );

				bool Sent = CProjectHelper.SendMailWithSuitableServer( "anna@localhost", null, null, null, "Customer list", "Attached.", false, new[] { new CAttachment { FileName = File1 } }, true );
				File.Delete( File1 );

				string[] Mails = Directory.GetFiles( Path.Combine( Folder, "new" ) );
				Assert.True( Sent );
				Assert.Single( Mails );
				Assert.Contains( "Subject: Customer list", File.ReadAllText( Mails[ 0 ] ) );
				Assert.Contains( "Customers_" + Port + ".xml", File.ReadAllText( Mails[ 0 ] ) );
			}
			finally
			{
				CApplicationSettings.Default.EMailSettings = MailSettings;
				Server.Kill();
				Server.WaitForExit();
				if( Directory.Exists( Folder ) )
					Directory.Delete( Folder, true );
			}
		}
	}
}
