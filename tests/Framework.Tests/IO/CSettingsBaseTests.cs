/*
 * Checks that a CSettingsBase subclass writes its properties to an XML file and that Load reads
 * them back. Loading a missing file gives the property initializer defaults with Loaded false.
 * File names are new GUIDs in the temp folder, and finally deletes the file.
 */
namespace Framework.Tests.IO
{
	using System;
	using System.IO;
	using Framework.IO;
	using Xunit;

	public class CSettingsBaseTests
	{
		public class CSampleSettings : CSettingsBase
		{
			public string Server { get; set; } = "localhost";

			public int Port { get; set; } = 80;
		}

		private static string NewFileName() => Path.Combine( Path.GetTempPath(), "CSettingsBaseTests-" + Guid.NewGuid().ToString( "N" ) + ".xml" );

		[Fact]
		public void SaveAndLoadRoundTrip()
		{
			var FileName = NewFileName();
			try
			{
				var Settings = new CSampleSettings { Server = "db.example", Port = 3306 };
				// The default file name comes from the class name: CSampleSettings gives
				// SampleSettings.xml, with the leading C dropped.
				Assert.Equal( "SampleSettings.xml", Settings.SettingsFileName );
				Assert.True( Settings.Save( FileName ) );

				var Loaded = CSettingsBase.Load<CSampleSettings>( FileName );
				Assert.True( Loaded.Loaded );
				Assert.Equal( "db.example", Loaded.Server );
				Assert.Equal( 3306, Loaded.Port );
			}
			finally
			{
				File.Delete( FileName );
			}
		}

		[Fact]
		public void LoadOfMissingFileGivesDefaults()
		{
			var Loaded = CSettingsBase.Load<CSampleSettings>( NewFileName() );
			Assert.False( Loaded.Loaded );
			Assert.Equal( "localhost", Loaded.Server );
		}
	}
}
