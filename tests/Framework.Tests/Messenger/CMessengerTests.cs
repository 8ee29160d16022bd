/*
 * Runs a messenger server and its clients in one process over TCP on a free port, and waits for
 * their asynchronous events by polling. One test logs in two users who each see the other, then
 * sends a styled chat message, a plain message and a 100000-byte file from the first client to the
 * second. The other test checks that a wrong password gets a not-authenticated response and leaves
 * no user on the server. Settings loading is off on both sides, so no stored configuration changes
 * the port or the users.
 */
namespace Framework.Tests.Messenger
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Threading;
	using Framework.Messenger;
	using Framework.Net.Sockets;
	using Xunit;

	public class CMessengerTests
	{
		/// <summary>
		/// Polls Condition every 20 ms until it is true or the time is up. On timeout it returns
		/// false, which the caller asserts, instead of throwing.
		/// </summary>
		private static bool WaitFor( Func<bool> Condition, int Milliseconds = 10000 )
		{
			var Until = DateTime.Now.AddMilliseconds( Milliseconds );
			while( !Condition() )
			{
				if( DateTime.Now > Until ) return false;
				Thread.Sleep( 20 );
			}
			return true;
		}

		// The runner's own Start and Stop log under the entry assembly's name, which the test host
		// does not have, so the tests take the same steps on the runner's server.
		private static CMessengerServerRunner StartServer()
		{
			var Configuration = CMessengerServer.CreateConfiguration( true );
			Configuration.CanLoadSettings = false;
			// The port is chosen before the runner is built, and clients copy it from the server's
			// configuration.
			Configuration.Port = CTcpSocket.GetFreeTcpPort();
			var Runner = new CMessengerServerRunner( Configuration );
			Runner.MessengerServer.Configuration.LoadSettings();
			Runner.MessengerServer.Prepare( false );
			Runner.MessengerServer.TcpServer.Open();
			return Runner;
		}

		private static CMessengerClient Connect( CMessengerServerRunner Runner, string Name, string Password )
		{
			var Client = new CMessengerClient();
			Client.Configuration.CanLoadSettings = false;
			Client.Configuration.Port = Runner.MessengerServer.Configuration.Port;
			Client.UserManager.User.Name = Name;
			Client.UserManager.Password = Password;
			// Prepare runs after the configuration and the user are set. ReAuthenticateOrReConnect
			// starts a log-in that finishes later, so callers wait on Authenticated.
			Client.Prepare();
			Client.ReAuthenticateOrReConnect();
			return Client;
		}

		private static void Stop( CMessengerServerRunner Runner, params CMessengerClient[] Clients )
		{
			// The clients are disposed first and the server last.
			foreach( var Client in Clients ) Client.Dispose();
			Runner.MessengerServer.Dispose();
		}

		[Fact]
		public void TwoClientsLogInChatMessageAndSendFile()
		{
			var Runner = StartServer();
			var A = Connect( Runner, "Ayşe", CMessengerHelper.DefaultPassword );
			var B = Connect( Runner, "Bora", CMessengerHelper.DefaultPassword );
			var Source = Path.GetTempFileName();
			var Target = Path.GetTempFileName();
			try
			{
				// Log-in and user list: each sees the other.
				Assert.True( WaitFor( () => A.UserManager.Authenticated && B.UserManager.Authenticated ) );
				// Items is indexed by user ID and gives null until the other user's entry has
				// arrived.
				Assert.True( WaitFor( () => A.UserManager.Items[B.UserManager.User.ID] != null && B.UserManager.Items[A.UserManager.User.ID] != null ) );
				Assert.Equal( "Bora", A.UserManager.Items[B.UserManager.User.ID].Name );

				// Chat and one-off message go through the server to the other client.
				CChatMessage Chat = null;
				CMessage Message = null;
				// The handlers are attached before anything is sent, so an event that arrives
				// early is not missed.
				B.MessageManager.ChatMessage += ( Sender, e ) => Chat = e;
				B.MessageManager.Message += ( Sender, e ) => Message = e;
				A.MessageManager.SendChatMessage( new CChatMessage( A.UserManager.User.ID, B.UserManager.User.ID, "Merhaba", "Arial", FontStyle.Bold, new CColor( Color.Red ) ) );
				A.MessageManager.SendMessage( new CMessage( A.UserManager.User.ID, B.UserManager.User.ID, "Toplantı 3'te" ) );
				Assert.True( WaitFor( () => Chat != null && Message != null ) );
				Assert.Equal( "Merhaba", Chat.Message );
				// The colours are compared by ToArgb, which ignores whether a Color is named or
				// built from its components.
				Assert.Equal( Color.Red.ToArgb(), Chat.Color.ToColor().ToArgb() );
				Assert.Equal( FontStyle.Bold, Chat.FontStyle );
				Assert.Equal( "Toplantı 3'te", Message.Message );
				Assert.Equal( A.UserManager.User.ID, Message.Sender );

				// A file of several parts is accepted, received and saved by B.
				var Data = Enumerable.Range( 0, 100000 ).Select( I => (byte)( I * 31 % 251 ) ).ToArray();
				File.WriteAllBytes( Source, Data );
				var Saved = new ManualResetEvent( false );
				// Before AcceptTransfer, the transfer needs its target FileName, a temporary file
				// and a writable Stream over that temporary file.
				B.DataTransferManager.AcceptDataTransfer += ( Sender, Transfer ) =>
				{
					Transfer.FileName = Target;
					Transfer.TempFileName = Path.GetTempFileName();
					Transfer.Stream = new FileStream( Transfer.TempFileName, FileMode.Create, FileAccess.Write );
					B.DataTransferManager.AcceptTransfer( Transfer );
				};
				B.DataTransferManager.DataTransferCompleted += ( Sender, e ) =>
				{
					// The completed handler calls OnDataTransferCompleted with nulls for its other
					// arguments. The data is in Target by the time Saved is signalled, which the
					// final assertion relies on.
					B.DataTransferManager.OnDataTransferCompleted( e, null, null, null );
					Saved.Set();
				};
				using( var Stream = File.OpenRead( Source ) )
				{
					A.DataTransferManager.SendTransfer( new CDataTransfer { Receiver = B.UserManager.User.ID, DataType = CDataTransferDataType.File, Name = "veri.bin", Stream = Stream } );
					// The wait sits inside the using block, so the source stream stays open for
					// the whole send.
					Assert.True( Saved.WaitOne( 20000 ) );
				}
				Assert.Equal( Data, File.ReadAllBytes( Target ) );
			}
			finally
			{
				Stop( Runner, A, B );
				File.Delete( Source );
				File.Delete( Target );
			}
		}

		[Fact]
		public void WrongPasswordIsRefused()
		{
			var Runner = StartServer();
			CAuthenticateResponse Response = null;
			var Client = new CMessengerClient();
			try
			{
				// The handler is attached before Prepare, so even an early refusal sets Response.
				Client.UserManager.NotAuthenticatedResponse += ( Sender, e ) => Response = e;
				Client.Configuration.CanLoadSettings = false;
				Client.Configuration.Port = Runner.MessengerServer.Configuration.Port;
				Client.UserManager.User.Name = "Cem";
				Client.UserManager.Password = "yanlış";
				Client.Prepare();
				Client.ReAuthenticateOrReConnect();

				Assert.True( WaitFor( () => Response != null ) );
				Assert.False( Client.UserManager.Authenticated );
				// The server's user list stays empty, so the refused log-in left no user behind.
				Assert.Empty( Runner.MessengerServer.UserManager.Items.ToArray() );
			}
			finally
			{
				Stop( Runner, Client );
			}
		}
	}
}
