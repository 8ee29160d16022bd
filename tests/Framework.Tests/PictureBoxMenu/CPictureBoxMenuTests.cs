/*
 * Loads a bitmap into a PictureBox through CPictureBoxMenu's open dialog, saves it again through
 * the save dialog, and checks that the saved file's format follows the chosen extension. A .png
 * extension gives PNG, and the unknown .dat extension gives BMP. The file dialogs are modal, so
 * before each call a timer is started that finds the dialog form and answers it. Temporary files
 * get GUID names and are deleted in finally.
 */
namespace Framework.Tests.PictureBoxMenu
{
	using System;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Windows.Forms;
	using Framework.Windows.PictureBox.Menu;
	using Xunit;

	[Collection( "Windows" )]
	public class CPictureBoxMenuTests
	{
		/// <summary>
		/// Answers the next file dialog (Mono's own dialog form) with FileName, as a user typing the
		/// name and pressing Open or Save would.
		/// </summary>
		private static void AnswerFileDialog( string FileName )
		{
			// A Windows Forms timer ticks on the UI thread, and the modal dialog keeps that
			// thread's message loop running, so the tick fires while LoadImage or SaveImage is
			// still waiting for the dialog.
			var Timer = new Timer { Interval = 100 };
			Timer.Tick += ( s, e ) =>
			{
				foreach ( Form Dialog in Application.OpenForms )
				{
					// Only forms whose type name ends in "DialogForm" count, so the host form and
					// any other open form are passed over.
					if ( !Dialog.GetType().Name.EndsWith( "DialogForm" ) )
						continue;
					// The timer stops before answering, so each call answers exactly one dialog.
					Timer.Stop();
					Timer.Dispose();
					Button Accept = null;
					foreach ( Control Control in Dialog.Controls )
					{
						// The exact-type check skips ComboBox subclasses, so only a plain editable
						// combo box receives the file name.
						if ( Control is ComboBox Combo && Combo.DropDownStyle == ComboBoxStyle.DropDown && Control.GetType() == typeof( ComboBox ) )
							Combo.Text = FileName;
						if ( Control is Button Button && ( Button.Text == "Open" || Button.Text == "Save" ) )
							Accept = Button;
					}
					Accept.PerformClick();
					return;
				}
			};
			Timer.Start();
		}

		private static string NewFileName( string Extension ) => Path.Combine( Path.GetTempPath(), "CPictureBoxMenuTests-" + Guid.NewGuid().ToString( "N" ) + Extension );

		private static string NewBitmapFile()
		{
			var FileName = NewFileName( ".bmp" );
			using ( var Bitmap = new Bitmap( 8, 8 ) )
			{
				using ( var Graphics = System.Drawing.Graphics.FromImage( Bitmap ) )
					Graphics.Clear( Color.Red );
				Bitmap.Save( FileName, ImageFormat.Bmp );
			}
			return FileName;
		}

		private static Guid FormatOf( string FileName )
		{
			// Image.FromFile keeps the file locked until the image is disposed, so the using block
			// lets the finally block delete the file.
			using ( var Image = System.Drawing.Image.FromFile( FileName ) )
				return Image.RawFormat.Guid;
		}

		[Theory]
		[InlineData( ".png", "Png" )]
		[InlineData( ".dat", "Bmp" )]
		public void LoadedImageIsSavedInTheFormatOfTheChosenExtension( string Extension, string Format )
		{
			var Source = NewBitmapFile();
			var Target = NewFileName( Extension );
			try
			{
				using ( var Host = new Form() )
				using ( var Picture = new PictureBox { Dock = DockStyle.Fill } )
				using ( var Menu = new CPictureBoxMenu() )
				{
					Host.Controls.Add( Picture );
					Menu.Picture = Picture;
					var Changed = false;
					Menu.OnChangePicture += ( s, e ) => Changed = true;
					Host.Show();

					AnswerFileDialog( Source );
					Assert.True( Menu.LoadImage() );
					Assert.Equal( Source, Menu.FileName );
					Assert.True( Changed );
					Assert.Equal( new Size( 8, 8 ), Picture.Image.Size );

					AnswerFileDialog( Target );
					Menu.SaveImage();
					// The expected format is found by reflection from the name, for example "Png"
					// gives ImageFormat.Png, and its Guid is compared with the saved file's raw
					// format.
					Assert.Equal( ( (ImageFormat)typeof( ImageFormat ).GetProperty( Format ).GetValue( null ) ).Guid, FormatOf( Target ) );
					Host.Close();
				}
			}
			finally
			{
				File.Delete( Source );
				File.Delete( Target );
			}
		}
	}
}
