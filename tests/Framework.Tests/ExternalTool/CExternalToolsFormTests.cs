/*
 * Adds one external tool through CExternalToolsForm and checks what OK does with it. OK applies
 * the tool to the settings object passed in and also saves it to the default settings file, from
 * which CExternalToolSettings.Load reads it back. The default file is deleted before and after the
 * test, so the test starts with no saved tools and leaves none behind.
 */
namespace Framework.Tests.ExternalTool
{
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using Framework.Misc.ExternalTool;
	using Xunit;

	[Collection( "Windows" )]
	public class CExternalToolsFormTests
	{
		[Fact]
		public void AddedToolIsSavedAndLoadedAgain()
		{
			// The file name comes from a fresh settings object; it is the file that Load reads
			// later.
			var FileName = new CExternalToolSettings().GetDefaultFileName();
			File.Delete( FileName );
			try
			{
				var Settings = new CExternalToolSettings();
				using( var Form = new CExternalToolsForm( Settings, null ) )
				{
					Form.Show();
					Application.DoEvents();
					( (SimpleButton)Form.Controls.Find( "btnNew", true )[ 0 ] ).PerformClick();
					( (TextEdit)Form.Controls.Find( "txtCommand", true )[ 0 ] ).Text = "/usr/bin/editor";
					( (TextEdit)Form.Controls.Find( "txtParameters", true )[ 0 ] ).Text = "--readonly";
					( (SimpleButton)Form.Controls.Find( "btnOk", true )[ 0 ] ).PerformClick();

					Assert.Equal( DialogResult.OK, Form.DialogResult );
				}

				// OK applies the tool to the caller's settings and saves them.
				Assert.Equal( "[Tool1]", Assert.Single( Settings.Tools ).Title );

				var Loaded = CExternalToolSettings.Load();
				Assert.True( Loaded.Loaded );
				var Tool = Assert.Single( Loaded.Tools );
				// The test never sets a title, so [Tool1] is the title the form gives a new tool.
				Assert.Equal( "[Tool1]", Tool.Title );
				Assert.Equal( "/usr/bin/editor", Tool.Command );
				Assert.Equal( "--readonly", Tool.Parameters );
			}
			finally
			{
				File.Delete( FileName );
			}
		}
	}
}
