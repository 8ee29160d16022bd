namespace Framework.Tests.Logging
{
	using System;
	using System.Globalization;
	using System.IO;
	using System.Text;
	using Framework.Logging;
	using Xunit;

	public class CFileLoggerTests
	{
		private static string CreateDirectory()
		{
			var Directory = Path.Combine( Path.GetTempPath(), "FileLoggerTests", Guid.NewGuid().ToString( "N" ) );
			System.IO.Directory.CreateDirectory( Directory );
			return Directory;
		}

		[Fact]
		public void LogWritesTimeDashAndValueLine()
		{
			var FileName = Path.Combine( CreateDirectory(), "test.log" );

			CFileLogger.Log( FileName, "Örnek kayıt" );
			CFileLogger.Log( FileName, "second", false, false );

			var Text = File.ReadAllText( FileName, Encoding.UTF8 );
			var Separator = Text.IndexOf( "-Örnek kayıt" + Environment.NewLine, StringComparison.Ordinal );
			Assert.True( Separator > 0, Text );
			Assert.True( DateTime.TryParse( Text.Substring( 0, Separator ), CultureInfo.CurrentCulture, DateTimeStyles.None, out _ ), Text );
			Assert.EndsWith( Environment.NewLine + "second", Text );
		}

		private static string[] CreateOldLogFiles( string Directory, string Prefix )
		{
			var Files = new string[ CFileLogger.MaximumFileCount + 5 ];
			for( int i = 0; i < Files.Length; i++ )
			{
				Files[ i ] = Path.Combine( Directory, Prefix + i + ".log" );
				File.WriteAllText( Files[ i ], "x" );
				File.SetLastWriteTime( Files[ i ], DateTime.Now.AddHours( -100 + i ) );
			}
			return Files;
		}

		/// <summary>
		/// Opening a log in the log directory deletes its oldest log files beyond the limit; a log in another folder
		/// leaves that folder's files alone.
		/// </summary>
		[Fact]
		public void OpeningKeepsAtMostMaximumFileCountLogFilesInTheLogDirectoryOnly()
		{
			var Directory = CreateDirectory();
			CreateOldLogFiles( Directory, "old" );
			CFileLogger.Log( Path.Combine( Directory, "new.log" ), "value" );
			Assert.Equal( CFileLogger.MaximumFileCount + 6, System.IO.Directory.GetFiles( Directory, "*.log" ).Length );

			System.IO.Directory.CreateDirectory( CFileLogger.GetDefaultDirectory() );
			var Prefix = "old" + Guid.NewGuid().ToString( "N" );
			var Files = CreateOldLogFiles( CFileLogger.GetDefaultDirectory(), Prefix );
			var NewFile = Path.Combine( CFileLogger.GetDefaultDirectory(), Prefix + ".log" );
			try
			{
				// The directory also holds the logs of the programs the other tests start, so only the oldest is sure to go.
				CFileLogger.Log( NewFile, "value" );
				Assert.False( File.Exists( Files[ 0 ] ) );
			}
			finally
			{
				foreach( var OldFile in Files )
					File.Delete( OldFile );
				File.Delete( NewFile );
			}
		}
	}
}
