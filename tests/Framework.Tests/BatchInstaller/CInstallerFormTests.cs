namespace Framework.Tests.BatchInstaller
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Installer.BatchInstaller;
	using Xunit;
	// Inside Framework.*, "Registry" would otherwise name the Framework.Registry namespace.
	using Registry = Microsoft.Win32.Registry;

	/// <summary>
	/// Window tests (run under xvfb-run). The uninstall entries are made in the current user's registry,
	/// under Mono a file store in ~/.mono/registry, and removed afterwards.
	/// </summary>
	[Collection( "Windows" )]
	public class CInstallerFormTests : IDisposable
	{
		private const string UnInstallKey = @"Software\Microsoft\Windows\CurrentVersion\UnInstall";

		private readonly string Prefix = "FrameworkTests" + Guid.NewGuid().ToString( "N" );

		private readonly string Folder = Path.Combine( Path.GetTempPath(), "FrameworkTests" + Guid.NewGuid().ToString( "N" ) );

		public CInstallerFormTests()
		{
			Directory.CreateDirectory( Folder );
		}

		public void Dispose()
		{
			using ( var Key = Registry.CurrentUser.OpenSubKey( UnInstallKey, true ) )
				foreach ( var Name in Key.GetSubKeyNames().Where( Name => Name.StartsWith( Prefix, StringComparison.OrdinalIgnoreCase ) ) )
					Key.DeleteSubKeyTree( Name );
			Directory.Delete( Folder, true );
		}

		private void AddEntry( string Name, string DisplayName, string UninstallString, string Type = "ClickOnceInstaller" )
		{
			using ( var Key = Registry.CurrentUser.CreateSubKey( UnInstallKey + "\\" + Prefix + Name ) )
			{
				Key.SetValue( "DisplayName", DisplayName );
				Key.SetValue( "UninstallString", UninstallString );
				if ( Type != null )
					Key.SetValue( "Type", Type );
				// Mono writes its file store some seconds later unless flushed; the program started below reads it at once.
				Key.Flush();
			}
		}

		/// <summary>
		/// A setup program: a shell script that appends its arguments to Log and answers "/hu" with exit code 1 (an update is there).
		/// </summary>
		private string CreateSetup( string Log )
		{
			var FileName = Path.Combine( Folder, "setup.sh" );
			File.WriteAllText( FileName, "#!/bin/sh\necho \"$*\" >> \"" + Log + "\"\nsleep 1\n[ \"$1\" = \"/hu\" ] && exit 1\nexit 0\n" );
			Process.Start( "chmod", "+x \"" + FileName + "\"" ).WaitForExit();
			return FileName;
		}

		[Fact]
		public void ListsClickOnceEntriesAndReadsThemAgain()
		{
			AddEntry( "A", "Alpha Test App", "\"/nowhere/alpha.exe\" /x" );
			AddEntry( "B", "Beta Test App", "\"/nowhere/beta.exe\"", null );
			using ( var Form = new CInstallerForm() )
			{
				var List = (CheckedListBox)Form.Controls.Find( "clbApplications", true ).Single();
				Func<string[]> Names = () => List.Items.Cast<object>().Select( Item => Item.ToString() ).ToArray();
				Assert.Contains( "Alpha Test App", Names() );
				Assert.DoesNotContain( "Beta Test App", Names() );

				AddEntry( "C", "Gamma Test App", "\"/nowhere/gamma.exe\"" );
				Form.LoadInstalledApplications();
				Assert.Contains( "Gamma Test App", Names() );
			}
		}

		[Theory]
		[InlineData( "/up", new[] { "/hu", "/a /s /up" } )]
		[InlineData( "/un", new[] { "/a /s /un /ra /rs" } )]
		public void CommandLineModeRunsTheSetupProgram( string Mode, string[] Expected )
		{
			var Log = Path.Combine( Folder, "setup.log" );
			AddEntry( "A", "Alpha Test App", "\"" + CreateSetup( Log ) + "\" /x" );
			// "/s" skips the question; the program runs the setup program of each entry it lists, then closes.
			// It is started from the test folder, since xunit runs a shadow copy of the test's assemblies.
			var Program = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName( typeof( CInstallerForm ).Assembly.Location ) );
			var StartInfo = new ProcessStartInfo( "mono", "\"" + Program + "\" " + Mode + " /s" ) { UseShellExecute = false };
			using ( var Process = System.Diagnostics.Process.Start( StartInfo ) )
				Assert.True( Process.WaitForExit( 60000 ) );
			Assert.Equal( Expected, File.ReadAllLines( Log ) );
		}
	}
}
