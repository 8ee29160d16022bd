/*
 * Saves CInternetSettings to a temporary file and loads them back, checking that the file does not
 * hold the values as plain text. It also checks how the two Load forms treat a file that does not
 * exist.
 */
namespace Framework.Tests.Cryptography
{
	using System.IO;
	using Framework.Misc.InternetSettings;
	using Xunit;

	public class CCryptorSettingsBaseTests
	{
		[Fact]
		public void SaveAndLoadRoundTripThroughEncryptedFile()
		{
			string FileName = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
			try
			{
				var Settings = new CInternetSettings { UseProxy = true, ProxyAddress = "proxy.local", ProxyPort = 3128, ProxyUserName = "user" };

				Assert.True( Settings.Save( FileName ) );
				// The saved file must not contain the proxy address as readable text, which shows
				// the content is encrypted.
				Assert.DoesNotContain( "proxy.local", File.ReadAllText( FileName ) );

				var Loaded = CInternetSettings.Load( FileName );
				Assert.True( Loaded.Loaded );
				Assert.True( Loaded.UseProxy );
				Assert.Equal( "proxy.local", Loaded.ProxyAddress );
				Assert.Equal( 3128, Loaded.ProxyPort );
				Assert.Equal( "user", Loaded.ProxyUserName );
			}
			finally
			{
				File.Delete( FileName );
			}
		}

		[Fact]
		public void MissingFileGivesNullOnlyWhenIfExists()
		{
			string FileName = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );

			// With the second argument true, a missing file gives null.
			Assert.Null( CInternetSettings.Load<CInternetSettings>( FileName, true ) );
			// Without that flag, a missing file still gives an object, with Loaded false.
			Assert.False( CInternetSettings.Load( FileName ).Loaded );
		}
	}
}
