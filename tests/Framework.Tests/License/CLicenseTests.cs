/*
 * Runs licence checks through CLicenseHelper and CLicenseWebClient with no stored licence. Reading
 * fails for both registry and dongle storage, and ControlLicense reports the project as not
 * licensed. Requests sent to a CLicenseServerStandIn on a free loopback port are refused and leave
 * the licence unchanged. The constructor points the helper's static state at test-only registry
 * paths before every test, and a test that changes StorageType puts Registry back in finally.
 */
namespace Framework.Tests.License
{
	using System.Net;
	using System.Net.Sockets;
	using Framework.License;
	using Framework.License.Server.StandIn;
	using Framework.License.Web.Client;
	using Xunit;

	/// <summary>
	/// The licence checks through the project's own code, with no stored licence, no dongle library
	/// and the licence server stand-in (stubs/LicenseServer) on 127.0.0.1. In the "Windows" collection
	/// with the wizard tests (CLicenseFormTests), so the tests that share CLicenseHelper's static
	/// state run one after another.
	/// </summary>
	[Collection( "Windows" )]
	public class CLicenseTests
	{
		/// <summary>
		/// Every CLicenseInfo in these tests is created with this project ID, and every read and
		/// request uses it.
		/// </summary>
		private const ushort ProjectID = 65001;

		public CLicenseTests()
		{
			// A test-only registry path that holds no licence (never the product's own paths).
			CLicenseHelper.StorageType = CLicenseStorageType.Registry;
			// The result of the first SetRegistryPath call is kept as OldRegistryPath, and the
			// second call sets the other test path. Both paths lie under SOFTWARE\Framework.Tests.
			CLicenseHelper.OldRegistryPath = CLicenseHelper.SetRegistryPath( @"SOFTWARE\Framework.Tests\License.Old" );
			CLicenseHelper.SetRegistryPath( @"SOFTWARE\Framework.Tests\License" );
		}

		private static CLicenseInfo NewLicenseInfo()
		{
			CLicenseInfo Result = new CLicenseInfo();
			Result.SerialInfo.ProjectID = ProjectID;
			return Result;
		}

		/// <summary>
		/// Returns true only when a licence for ProjectID can be read from the storage currently
		/// configured.
		/// </summary>
		private static bool IsStored()
		{
			return NewLicenseInfo().Read();
		}

		private static int GetFreePort()
		{
			// Port 0 asks the system for any free port. The listener is stopped right away so the
			// licence server can bind that port.
			TcpListener Listener = new TcpListener( IPAddress.Loopback, 0 );
			Listener.Start();
			int Port = ( (IPEndPoint)Listener.LocalEndpoint ).Port;
			Listener.Stop();
			return Port;
		}

		[Fact]
		public void ControlLicenseWithNoStoredLicenceIsNotLicensed()
		{
			CLicenseInfo LicenseInfo = NewLicenseInfo();
			bool Modified = false, Expired = false, NotContainsApplication = false;

			Assert.False( LicenseInfo.Read() );
			// MustRegisterProject fails when nothing is stored, and Expired stays false: a missing
			// licence is not reported as expired.
			Assert.False( CLicenseHelper.ControlLicense( LicenseInfo, CLicenseConstraintType.MustRegisterProject, ref Modified, ref Expired, ref NotContainsApplication, false ) );
			Assert.False( Expired );
		}

		[Fact]
		public void DongleStorageWithoutDongleReadsNoLicence()
		{
			try
			{
				CLicenseHelper.StorageType = CLicenseStorageType.Dongle;
				Assert.False( NewLicenseInfo().Read() );
			}
			finally
			{
				CLicenseHelper.StorageType = CLicenseStorageType.Registry;
			}
		}

		[Fact]
		public void UpdateLicenseAgainstStandInIsRefusedAndLeavesStoredLicence()
		{
			using( CLicenseServerStandIn Server = new CLicenseServerStandIn( GetFreePort() ) )
			{
				Server.Start();
				CLicenseInfo LicenseInfo = NewLicenseInfo();
				// The stored state is recorded rather than assumed, so the test proves only that
				// the refused update changed nothing.
				bool StoredBefore = IsStored();
				byte[] Before = LicenseInfo.ToByteArray();

				Assert.False( CLicenseWebClient.UpdateLicense( LicenseInfo, new CLicenseSettings { WebAddress = Server.Url }, false, false ) );

				// A nonzero RequestCount shows the client really reached the server, so the
				// refusal came from the server and not from a connection failure.
				Assert.True( Server.RequestCount > 0 );
				Assert.Equal( CResponseType.Error, CLicenseWebClient.Default.ResponseType );
				Assert.Equal( CLicenseServerStandIn.RefusalMessage, CLicenseWebClient.Default.Message );
				Assert.Equal( Before, LicenseInfo.ToByteArray() );
				Assert.Equal( StoredBefore, IsStored() );
			}
		}

		[Fact]
		public void ActivateAgainstStandInIsRefused()
		{
			using( CLicenseServerStandIn Server = new CLicenseServerStandIn( GetFreePort() ) )
			{
				Server.Start();
				CLicenseWebClient Client = CLicenseWebClient.GetDefault( ProjectID, new CLicenseSettings { WebAddress = Server.Url } );
				// WebAddress is set from GetWebAddress on the server's Url, so the request goes to
				// this test's port.
				Client.WebAddress = Client.GetWebAddress( Server.Url );

				Assert.False( Client.Activate( "user@example.invalid", ProjectID, 1, 1L ) );
				Assert.Equal( CRequestType.Activate, Client.RequestType );
				Assert.Equal( CResponseType.CanNotActivate, Client.ResponseType );
			}
		}
	}
}
