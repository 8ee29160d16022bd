/*
 * Checks that a byte payload sent by a client packet manager reaches the server packet manager's
 * "ECHO" handler unchanged over a loopback TCP connection on a free port. The first test turns on
 * both compression and security, and the second turns on security only. Both tests replace the
 * static CPacketManager.Keys, which every manager shares, with a generated 256-byte table, and the
 * finally block puts the old table back so other tests are not affected. The handler runs off the
 * test thread, so it copies the bytes and sets an event, and the test waits up to ten seconds for
 * that event.
 */
namespace Framework.Tests.Messenger
{
	using System;
	using System.Linq;
	using System.Threading;
	using Framework.Net.Sockets;
	using Framework.Net.Sockets.Packet;
	using Xunit;

	public class CPacketManagerTests
	{
		[Fact]
		public void CompressedSecurePacketRoundTrip()
		{
			byte[] OldKeys = CPacketManager.Keys;
			CPacketManager.Keys = Enumerable.Range( 0, 256 ).Select( I => (byte)( I * 7 + 1 ) ).ToArray();
			try
			{
				using( var Server = new CTcpServer { Port = CTcpSocket.GetFreeTcpPort() } )
				using( var Client = new CTcpClient() )
				{
					// This is 5000 bytes whose values cycle through 0 to 96, a much larger payload
					// than the one in the second test.
					var Payload = Enumerable.Range( 0, 5000 ).Select( I => (byte)( I % 97 ) ).ToArray();
					byte[] Received = null;
					var Done = new ManualResetEvent( false );
					var ServerManager = new CPacketManagerServer { Compressed = true, Secure = true, TcpServer = Server };
					// The handler copies only the first Size bytes of Data, so a receive buffer
					// longer than the packet does not add trailing bytes to Received.
					ServerManager.Handlers.Add( new CPacketHandler( "ECHO", ( Sender, Data, Size ) => { Received = CPacketManager.GetBytes( Data, 0, Size ); Done.Set(); } ) );
					Server.Open();

					Client.Port = Server.Port;
					var ClientManager = new CPacketManagerClient { Compressed = true, Secure = true, TcpClient = Client };
					Client.Open();
					// A clone is sent so that Payload stays untouched for the final comparison,
					// whatever Send does to the array it is given.
					ClientManager.Send( "ECHO", (byte[])Payload.Clone() );

					Assert.True( Done.WaitOne( 10000 ) );
					Assert.Equal( Payload, Received );
				}
			}
			finally
			{
				CPacketManager.Keys = OldKeys;
			}
		}

		[Fact]
		public void SecurePacketFromPartOfAnArrayArrivesIntactAndLeavesTheArray()
		{
			byte[] OldKeys = CPacketManager.Keys;
			CPacketManager.Keys = Enumerable.Range( 0, 256 ).Select( I => (byte)( I * 7 + 1 ) ).ToArray();
			try
			{
				using( var Server = new CTcpServer { Port = CTcpSocket.GetFreeTcpPort() } )
				using( var Client = new CTcpClient() )
				{
					var Buffer = Enumerable.Range( 0, 100 ).Select( I => (byte)I ).ToArray();
					// This snapshot is taken before sending, so it shows both what the first 60
					// bytes should arrive as and what the whole buffer must still hold afterwards.
					var Sent = (byte[])Buffer.Clone();
					byte[] Received = null;
					var Done = new ManualResetEvent( false );
					var ServerManager = new CPacketManagerServer { Secure = true, TcpServer = Server };
					ServerManager.Handlers.Add( new CPacketHandler( "ECHO", ( Sender, Data, Size ) => { Received = CPacketManager.GetBytes( Data, 0, Size ); Done.Set(); } ) );
					Server.Open();

					Client.Port = Server.Port;
					var ClientManager = new CPacketManagerClient { Secure = true, TcpClient = Client };
					Client.Open();
					// Only the first 60 of the 100 bytes are sent.
					ClientManager.Send( "ECHO", Buffer, 60 );

					Assert.True( Done.WaitOne( 10000 ) );
					Assert.Equal( Sent.Take( 60 ), Received );
					// Encrypting the packet must not change the caller's array, including the 40
					// bytes that were not sent.
					Assert.Equal( Sent, Buffer );
				}
			}
			finally
			{
				CPacketManager.Keys = OldKeys;
			}
		}
	}
}
