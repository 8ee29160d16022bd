/*
 * Builds an editor value from a real temporary file with both the file-name flag and the
 * compression flag on, then reads the name and the content back out of that value. One test reads
 * them through the Save button's event arguments and the other through the static helpers. Each
 * test makes its own directory named with a new GUID and deletes it recursively in finally, so a
 * failed assertion leaves no files behind.
 */
namespace Framework.Tests.FileEditor
{
	using System.IO;
	using System.Text;
	using Framework.Windows.FileEditor;
	using Xunit;

	[Collection( "Windows" )]
	public class CFileEditorTests
	{
		[Fact]
		public void ButtonPressHandsTheLoadedFileToTheHandler()
		{
			var Directory = Path.Combine( Path.GetTempPath(), "CFileEditorTests-" + System.Guid.NewGuid().ToString( "N" ) );
			System.IO.Directory.CreateDirectory( Directory );
			try
			{
				var FileName = Path.Combine( Directory, "report.txt" );
				var Content = Encoding.UTF8.GetBytes( "quarterly figures" );
				File.WriteAllBytes( FileName, Content );

				using( var Editor = new CFileEditor() )
				{
					Editor.FileNameExistsInData = true;
					Editor.CompressValue = true;
					Editor.SetEditValue( CRepositoryItemFileEditor.GetEditValue( FileName, true, true ) );

					CFileEditorButtonPressedEventArgs Pressed = null;
					// The handler only keeps the arguments and marks them Handled. If the event
					// never fires, Pressed stays null and the assertions below fail with a null
					// reference.
					Editor.Properties.FunctionButtonClick += ( Sender, E ) => { Pressed = E; E.Handled = true; };
					// Buttons[1] is the button that the assertions below expect to report as Save.
					Editor.PerformClick( Editor.Properties.Buttons[ 1 ] );

					Assert.Equal( CFileEditorButtonType.Save, Pressed.ButtonType );
					Assert.Equal( "report.txt", Pressed.FileName );
					// Buffer is the stored value: the file name, then the compressed content.
					Assert.Same( Editor.EditValue, Pressed.Buffer );
					Assert.Equal( Content, CRepositoryItemFileEditor.GetValue( Pressed.Buffer, true, true ) );
				}
			}
			finally
			{
				System.IO.Directory.Delete( Directory, true );
			}
		}

		[Fact]
		public void FileWithCyrillicNameKeepsItsNameAndContent()
		{
			var Directory = Path.Combine( Path.GetTempPath(), "CFileEditorTests-" + System.Guid.NewGuid().ToString( "N" ) );
			System.IO.Directory.CreateDirectory( Directory );
			try
			{
				// "Я" is U+042F: one of its UTF-16 bytes equals the '/' separator byte.
				var FileName = Path.Combine( Directory, "Январь.txt" );
				var Content = Encoding.UTF8.GetBytes( "monthly figures" );
				File.WriteAllBytes( FileName, Content );

				byte[] Value = CRepositoryItemFileEditor.GetEditValue( FileName, true, true );

				// GetFileName reads through a repository item. A new item with
				// FileNameExistsInData set matches the true flag that GetEditValue was given.
				Assert.Equal( "Январь.txt", CRepositoryItemFileEditor.GetFileName( new CRepositoryItemFileEditor { FileNameExistsInData = true }, Value ) );
				Assert.Equal( Content, CRepositoryItemFileEditor.GetValue( Value, true, true ) );
			}
			finally
			{
				System.IO.Directory.Delete( Directory, true );
			}
		}
	}
}
