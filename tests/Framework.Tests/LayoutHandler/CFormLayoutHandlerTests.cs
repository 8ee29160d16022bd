/*
 * Runs real forms through CFormLayoutHandler. The bounds a form has when it closes are saved, and
 * they come back when a new form with the same key is shown, for each of the three store types.
 * The tests also check that an unreadable layout file is reported through Error and deleted, and
 * that SetLocation pulls a form back towards the primary screen's working area.
 */
namespace Framework.Tests.LayoutHandler
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using Framework.Utils;
	using Framework.Windows.LayoutHandler;
	using Xunit;

	// Window tests share one collection so that they never run side by side (Mono's X11 driver is not made for
	// forms on several threads at once).
	[Collection( "Windows" )]
	public class CFormLayoutHandlerTests
	{
		public class CSampleForm : Form
		{
			public CFormLayoutHandler LayoutHandler;

			public CSampleForm( CStoreType StoreType, string KeyNameChanger )
			{
				Name = "SampleForm";
				// With a Manual start position the form keeps the Location set here, instead of
				// being placed by the system.
				StartPosition = FormStartPosition.Manual;
				Location = new Point( 10, 10 );
				Size = new Size( 200, 150 );
				LayoutHandler = new CFormLayoutHandler { StoreType = StoreType, KeyNameChanger = KeyNameChanger, Form = this };
			}
		}

		[Theory]
		[InlineData( CStoreType.File )]
		[InlineData( CStoreType.Registry )]
		[InlineData( CStoreType.IsolatedStorage )]
		public void LayoutIsSavedOnCloseAndRestoredOnNextOpen( CStoreType StoreType )
		{
			// Both forms get the same GUID, so the second form finds the layout the first one
			// saved, while other runs use other keys.
			var KeyNameChanger = Guid.NewGuid().ToString( "N" );
			Exception Error = null;

			using ( var Form = new CSampleForm( StoreType, KeyNameChanger ) )
			{
				// Failures are captured from Error instead of being thrown, so the assertions
				// report any storage failure.
				Form.LayoutHandler.Error += ( s, e ) => Error = e.Exception;
				Form.Show();
				Form.Location = new Point( 70, 60 );
				Form.Size = new Size( 320, 240 );
				Form.Close();
			}
			Assert.Null( Error );

			using ( var Form = new CSampleForm( StoreType, KeyNameChanger ) )
			{
				Form.LayoutHandler.Error += ( s, e ) => Error = e.Exception;
				try
				{
					Form.Show();
					Assert.Null( Error );
					Assert.Equal( new Point( 70, 60 ), Form.Location );
					Assert.Equal( new Size( 320, 240 ), Form.Size );
				}
				finally
				{
					Form.Close();
					// DeleteLayout removes the stored entry, so no layout is left behind in any
					// store type, and it must report success.
					Assert.True( Form.LayoutHandler.DeleteLayout() );
				}
			}
		}

		[Fact]
		public void CorruptLayoutFileIsDeletedOnRestore()
		{
			using ( var Form = new CSampleForm( CStoreType.File, Guid.NewGuid().ToString( "N" ) ) )
			{
				var Handler = Form.LayoutHandler;
				Handler.Auto = false;
				Exception Error = null;
				Handler.Error += ( s, e ) => Error = e.Exception;

				// The broken file is written to the handler's own directory under its default file
				// name, which is where RestoreLayout reads.
				var FileName = Path.Combine( Directory.CreateDirectory( Handler.GetDirectoryName() ).FullName, Handler.GetDefaultFileName() );
				File.WriteAllText( FileName, "<not a layout" );

				Assert.False( Handler.RestoreLayout() );
				Assert.NotNull( Error );
				Assert.False( File.Exists( FileName ) );
			}
		}

		[Fact]
		public void SetLocationKeepsCornerInsideWorkingArea()
		{
			using ( var Form = new CSampleForm( CStoreType.File, null ) )
			{
				var Area = Screen.PrimaryScreen.WorkingArea;
				Form.LayoutHandler.SetLocation( Area.Right + 500, Area.Top - 500 );
				// Worked example: asking for x = Right + 500 puts the left edge at Right -
				// MinimumVisiblePixels, so that many pixels stay on screen. Likewise y = Top - 500
				// is raised to Top.
				Assert.Equal( Area.Right - CFormLayoutHandler.MinimumVisiblePixels, Form.Left );
				Assert.Equal( Area.Top, Form.Top );
			}
		}
	}
}
