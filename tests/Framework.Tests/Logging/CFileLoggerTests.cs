/*
 * Checks the line format of CFileLogger and how it prunes old log files. Each test works in its
 * own GUID directory under FileLoggerTests in the temp folder.
 */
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

			// The default call writes the time, a dash, the value and a newline. The call with
			// false, false leaves the file ending in "second" with no newline after it.
			CFileLogger.Log( FileName, "Örnek kayıt" );
			CFileLogger.Log( FileName, "second", false, false );

			var Text = File.ReadAllText( FileName, Encoding.UTF8 );
			var Separator = Text.IndexOf( "-Örnek kayıt" + Environment.NewLine, StringComparison.Ordinal );
			Assert.True( Separator > 0, Text );
			// Everything before the dash must parse as a date in the current culture.
			Assert.True( DateTime.TryParse( Text.Substring( 0, Separator ), CultureInfo.CurrentCulture, DateTimeStyles.None, out _ ), Text );
			Assert.EndsWith( Environment.NewLine + "second", Text );
		}

		[Fact]
		public void OpeningKeepsAtMostMaximumFileCountLogFiles()
		{
			var Directory = CreateDirectory();
			// This makes MaximumFileCount + 5 old files, with file i last written 100 - i hours
			// ago. So old0 is the oldest and old(MaximumFileCount + 4) is the newest.
			for( int i = 0; i < CFileLogger.MaximumFileCount + 5; i++ )
			{
				var OldFile = Path.Combine( Directory, "old" + i + ".log" );
				File.WriteAllText( OldFile, "x" );
				File.SetLastWriteTime( OldFile, DateTime.Now.AddHours( -100 + i ) );
			}

			// Logging to a new file prunes the folder. Of the MaximumFileCount + 6 files, the new
			// one included, only MaximumFileCount remain, so the six oldest are deleted.
			CFileLogger.Log( Path.Combine( Directory, "new.log" ), "value" );

			Assert.Equal( CFileLogger.MaximumFileCount, System.IO.Directory.GetFiles( Directory, "*.log" ).Length );
			Assert.False( File.Exists( Path.Combine( Directory, "old0.log" ) ) );
			Assert.True( File.Exists( Path.Combine( Directory, "old" + ( CFileLogger.MaximumFileCount + 4 ) + ".log" ) ) );
		}
	}
}
