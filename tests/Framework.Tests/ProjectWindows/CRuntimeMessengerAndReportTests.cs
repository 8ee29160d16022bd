namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Diagnostics;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using Framework.Messenger;
	using Framework.Project.Common;
	using Framework.Project.Windows;
	using Xunit;

	[Collection( "Runtime" )]
	public class CRuntimeMessengerAndReportTests
	{
		private static bool WaitUntil( Func<bool> Condition )
		{
			var Watch = Stopwatch.StartNew();
			while( !Condition() )
			{
				if( Watch.Elapsed > CRuntime.Timeout )
					return false;
				Thread.Sleep( 200 );
			}
			return true;
		}

		[Fact]
		public void AdminAndAnnaSeeEachOtherInTheMessengerPanelAndChat()
		{
			var Configuration = CMessengerServer.CreateConfiguration( true );
			Configuration.CanLoadSettings = false;
			var Runner = new CMessengerServerRunner( Configuration );
			Runner.MessengerServer.Configuration.LoadSettings();
			Runner.MessengerServer.Prepare( false );
			Runner.MessengerServer.TcpServer.Open();
			try
			{
				using( var Admin = new CRuntime() )
				{
					Assert.Null( Admin.LogIn( "admin", "admin" ) );
					using( var Anna = new CRuntime() )
					{
						Assert.Null( Anna.LogIn( "anna", "anna" ) );
						Func<CMainForm, string> Users = MainForm => MainForm.MessengerControl == null ? "no control" : string.Join( ",", ( (DevExpress.XtraTreeList.TreeList)MainForm.MessengerControl.Controls.Find( "tlUsers", true )[ 0 ] ).Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select( N => ( (CUser)N.Tag ).Name ) );
						bool Seen = WaitUntil( () => Admin.Invoke( Users ) == "anna" && Anna.Invoke( Users ) == "admin" );
						string Server = string.Join( ",", Runner.MessengerServer.UserManager.Items.Select( U => U.Name + ( U.Hidden ? "(h)" : "" ) ) );
						if( Environment.GetEnvironmentVariable( "RTMSG_PAUSE" ) != null ) Thread.Sleep( 30000 );
						Assert.True( Seen, "server: " + Server + " admin: " + Admin.Invoke( Users ) + " anna: " + Anna.Invoke( Users ) );
					}
				}
			}
			finally
			{
				Runner.MessengerServer.Dispose();
			}
		}
	}
}
