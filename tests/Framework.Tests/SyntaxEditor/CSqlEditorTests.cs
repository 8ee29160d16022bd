/*
 * Exercises CSqlEditor and CPopupSyntaxEditor on real shown forms. Text set in the inner syntax
 * editor must appear as EditValue, raise EditValueChanged with the outer control as sender, and
 * mark the control modified. A leading object-replacement character stays in EditValue but is left
 * out of Text. In the popup variant, an edit is kept only when the popup is closed normally, not
 * when it is cancelled.
 */
namespace Framework.Tests.SyntaxEditor
{
	using System;
	using System.Windows.Forms;
	using Framework.Windows.SyntaxEditor;
	using Xunit;

	[Collection( "Windows" )]
	public class CSqlEditorTests
	{
		private const string Sql = "SELECT Name FROM Customer WHERE Id = @Id";

		/// <summary>
		/// Runs Test with a CSqlEditor on a shown form, so the editor has its handle as in the
		/// database manager.
		/// </summary>
		private static void WithEditorOnForm( Action<CSqlEditor> Test )
		{
			using ( var Form = new Form() )
			{
				var Editor = new CSqlEditor { Dock = DockStyle.Fill };
				Form.Controls.Add( Editor );
				Form.Show();
				// Lets pending window messages run after Show, so the editor is fully created
				// before the test uses it.
				Application.DoEvents();
				Test( Editor );
			}
		}

		[Fact]
		public void TextTypedIntoTheSyntaxEditorBecomesTheModifiedEditValue()
		{
			WithEditorOnForm( Editor =>
			{
				object Sender = null;
				// The sender is recorded to show the event comes from the outer CSqlEditor, not
				// from the inner document.
				Editor.EditValueChanged += ( s, e ) => Sender = s;

				Editor.Editor.Document.Text = Sql;

				Assert.Equal( Sql, Editor.EditValue );
				Assert.Same( Editor, Sender );
				Assert.True( Editor.IsModified );
			} );
		}

		[Fact]
		public void BreakpointMarkerStaysInTheValueButNotInTheText()
		{
			WithEditorOnForm( Editor =>
			{
				// U+FFFC is the Unicode object replacement character. Here it sits at the start of
				// the value and must be hidden from Text only.
				Editor.EditValue = "\uFFFC" + Sql;

				Assert.Equal( Sql, Editor.Text );
				Assert.Equal( "\uFFFC" + Sql, Editor.EditValue );
			} );
		}

		[Fact]
		public void TextEditedInThePopupIsKeptOnlyWhenThePopupIsAccepted()
		{
			using ( var Form = new Form() )
			{
				var Popup = new CPopupSyntaxEditor { Dock = DockStyle.Top };
				Form.Controls.Add( Popup );
				Form.Show();
				Popup.EditValue = Sql;

				Popup.ShowPopup();
				Popup.Editor.Editor.Document.Text = "SELECT 1";
				// Cancelling discards "SELECT 1", so the value set before the popup opened
				// survives.
				Popup.CancelPopup();
				Assert.Equal( Sql, Popup.EditValue );

				Popup.ShowPopup();
				Popup.Editor.Editor.Document.Text = "SELECT 2";
				// ClosePopup accepts the edit, so the popup's text becomes the new EditValue.
				Popup.ClosePopup();
				Assert.Equal( "SELECT 2", Popup.EditValue );
			}
		}
	}
}
