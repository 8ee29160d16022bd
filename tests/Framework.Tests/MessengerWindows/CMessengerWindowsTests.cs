/*
 * Runs an end-to-end check of the Windows messenger. It starts a messenger server on a free port,
 * signs in two user-list controls on separate shown forms, and checks that a line sent from one
 * chat window appears in the other user's chat window, which opens on its own. Client events reach
 * the controls through the UI thread, so every wait pumps the message loop instead of blocking.
 * The finally block closes every client connection before disposing the server.
 */
namespace Framework.Tests.MessengerWindows
{
	using System;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using Framework.Messenger;
	using Framework.Messenger.Windows;
	using Framework.Messenger.Windows.Client;
	using Framework.Net.Sockets;
	using Xunit;

	[Collection( "Windows" )]
	public class CMessengerWindowsTests
	{
		// Keeps the windows alive while waiting: the client events reach them through the UI thread.
		private static bool WaitFor( Func<bool> Condition, int Milliseconds = 15000 )
		{
			// The deadline is measured with the wall clock and polling runs every 20 ms, so the
			// default 15000 ms allows roughly 750 polls before the method returns false.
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
			// Settings loading is turned off before the port is set, and the port is set before
			// the runner is created, so the free port stays in effect.
			Configuration.CanLoadSettings = false;
			Configuration.Port = CTcpSocket.GetFreeTcpPort();
			var Runner = new CMessengerServerRunner( Configuration );
			Runner.MessengerServer.Configuration.LoadSettings();
			// The server is prepared and its listener is opened before any client connects, and
			// the runner is returned so the caller can dispose its server.
			Runner.MessengerServer.Prepare( false );
			Runner.MessengerServer.TcpServer.Open();
			return Runner;
		}

		// The user list control on its own shown form, connected and signed in as Name.
		private static CMessengerClientControl SignIn( Form Form, CMessengerServerRunner Runner, string Name )
		{
			var Messenger = new CMessengerClientControl { Dock = DockStyle.Fill };
			Form.Controls.Add( Messenger );
			Form.Show();
			// All configuration is set before Prepare and OpenConnection, which read it.
			Messenger.MessengerClient.Configuration.CanLoadSettings = false;
			Messenger.MessengerClient.Configuration.Address = "127.0.0.1";
			Messenger.MessengerClient.Configuration.Port = Runner.MessengerServer.Configuration.Port;
			Messenger.MessengerClient.UserManager.User.Name = Name;
			Messenger.Prepare();
			Assert.True( Messenger.OpenConnection() );
			string Message;
			// On failure, the out message becomes the assertion's text.
			Assert.True( Messenger.Authenticate( CMessengerHelper.DefaultPassword, out Message ), Message );
			return Messenger;
		}

		[Fact]
		public void ChatMessageSentFromOneChatWindowArrivesInTheOthersChatWindow()
		{
			var Runner = StartServer();
			using( var FormA = new Form() )
			using( var FormB = new Form() )
			{
				try
				{
					var A = SignIn( FormA, Runner, "Ayşe" );
					var B = SignIn( FormB, Runner, "Bora" );
					var UserA = A.MessengerClient.UserManager.User;
					var UserB = B.MessengerClient.UserManager.User;
					// The chat window can only be opened from A's list once each client's user
					// list holds the other user's ID.
					Assert.True( WaitFor( () => A.MessengerClient.UserManager.Items[UserB.ID] != null && B.MessengerClient.UserManager.Items[UserA.ID] != null ) );

					// Ayşe opens the chat with Bora from her list and sends a line.
					CChatForm ChatA = A.MessageManagerWindows.ShowChatWindow( A.MessengerClient.UserManager.Items[UserB.ID] );
					// An empty line can't be sent; each button of the chat's bar shows its caption within the bar.
					Assert.False( ChatA.Chat.btnSend.Enabled );
					// Find searches nested controls, and Single fails unless exactly one ToolStrip
					// named "Standard" exists.
					ToolStrip Bar = ChatA.Chat.Controls.Find( "Standard", true ).OfType<ToolStrip>().Single();
					Assert.NotEmpty( Bar.Items.OfType<ToolStripButton>() );
					foreach( ToolStripButton Button in Bar.Items.OfType<ToolStripButton>() )
					{
						Assert.NotEqual( "", Button.Text );
						Assert.NotEqual( ToolStripItemDisplayStyle.Image, Button.DisplayStyle );
						Assert.True( Bar.ClientRectangle.Contains( Button.Bounds ), Button.Text + " lies outside the bar" );
					}
					// This sets the text of the first control named txtMessage found anywhere
					// inside the chat.
					ChatA.Chat.Controls.Find( "txtMessage", true )[0].Text = "Merhaba Bora";
					ChatA.Chat.btnSend.PerformClick();

					// Bora's chat window with Ayşe opens by itself and shows the line.
					Assert.True( WaitFor( () => B.MessageManagerWindows.GetChatForm( UserA.ID ) != null ) );
					CChatForm ChatB = B.MessageManagerWindows.GetChatForm( UserA.ID );
					Assert.True( WaitFor( () => ChatB.Chat.txtMessages.Text.Contains( "Merhaba Bora" ) ) );
					Assert.Contains( "Ayşe", ChatB.Chat.txtMessages.Text );
					Assert.True( ChatB.Visible );
				}
				finally
				{
					// Only controls that are CMessengerClientControl have their connection closed;
					// the null-conditional skips every other control.
					foreach( var Messenger in new[] { FormA, FormB } )
						foreach( var Control in Messenger.Controls )
							( Control as CMessengerClientControl )?.CloseConnection();
					Runner.MessengerServer.Dispose();
				}
			}
		}
	}
}
