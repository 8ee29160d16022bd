/*
 * Exercises the multi-cultural text editor and its texts form. Text is built per culture in a
 * CMultiCulturalText, packed into its stored string form and handed to the editor. It is then
 * edited through the editor's mask box and read back by parsing EditValue again. The first test
 * switches the thread's UI culture to see which text CGlobalization picks, so it saves that
 * culture first and restores it afterwards. The third test reaches private controls of
 * CCulturalTextsForm through reflection and clicks its buttons by index.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Globalization;
using Framework.Windows.CulturalEditor;
using Xunit;

namespace Framework.Tests.CulturalEditor
{
	[Collection("Windows")]
	public class CCulturalEditorTests
	{
		/// <summary>
		/// Builds a text with an English and a German entry and returns its packed Value, the
		/// string form the editor takes as EditValue and gives back.
		/// </summary>
		static string TwoCultures()
		{
			CMultiCulturalText Text = new CMultiCulturalText();
			Text["en-US"].Value = "Hello";
			Text["de-DE"].Value = "Hallo";
			return Text.Value;
		}

		[Fact]
		public void TypingChangesOnlyTheEditCulturesTextAndTheCurrentCultureShowsItsOwn()
		{
			// The UI culture is thread state that later tests in the collection also see, so it is
			// kept here and put back in the finally block even when an assertion fails.
			CultureInfo Before = Thread.CurrentThread.CurrentUICulture;
			try
			{
				using (CCulturalEditor Editor = new CCulturalEditor())
				{
					// Typing goes to this culture's entry, and the box shows this culture's text.
					Editor.EditCultureName = "de-DE";
					Editor.EditValue = TwoCultures();
					// The box shows the edit culture's text, not the stored form.
					Assert.Equal("Hallo", Editor.Text);

					// Writing the mask box stands in for typing; the checks below show it replaces
					// only the de-DE entry in EditValue and keeps the en-US entry.
					Editor.MaskBox.Text = "Servus";

					CMultiCulturalText Stored = new CMultiCulturalText((string)Editor.EditValue);
					Assert.Equal("Hello", Stored["en-US"].Value);
					Assert.Equal("Servus", Stored["de-DE"].Value);
					// With the same stored string, the text picked follows the thread's UI
					// culture: en-US gives the untouched Hello, and de-DE gives the typed text.
					Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
					Assert.Equal("Hello", CGlobalization.GetCurrentCultureText((string)Editor.EditValue));
					Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("de-DE");
					Assert.Equal("Servus", CGlobalization.GetCurrentCultureText((string)Editor.EditValue));
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentUICulture = Before;
			}
		}

		[Fact]
		public void PlainTextTypedIntoAnEmptyEditorBecomesTheEditCulturesText()
		{
			using (CCulturalEditor Editor = new CCulturalEditor())
			{
				Editor.EditCultureName = "fr-FR";
				// No EditValue was set, so the typed plain text becomes the only entry, stored
				// under the edit culture, and Count is 1.
				Editor.MaskBox.Text = "Bonjour";

				CMultiCulturalText Stored = new CMultiCulturalText((string)Editor.EditValue);
				Assert.Equal(1, Stored.Count);
				Assert.Equal("Bonjour", Stored["fr-FR"].Value);
			}
		}

		[Fact]
		public void TextsFormButtonsRemoveAllRemoveAndAddAsTheirCaptionsSay()
		{
			using (CCulturalTextsForm Form = new CCulturalTextsForm(new CMultiCulturalText(TwoCultures()), CultureInfo.GetCultureInfo("en-US"), null, null))
			{
				Form.Show();
				// Show and DoEvents let the form build its list, one node per culture, before it
				// is inspected.
				Application.DoEvents();
				// The button edit and the tree list are private fields read by name through
				// reflection; renaming either field breaks this test.
				ButtonEdit Buttons = (ButtonEdit)typeof(CCulturalTextsForm).GetField("txtButtons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
				DevExpress.XtraTreeList.TreeList Values = (DevExpress.XtraTreeList.TreeList)typeof(CCulturalTextsForm).GetField("lstValues", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
				Assert.Equal(2, Values.Nodes.Count);

				// The form captions the first button "remove all", the second "remove", the third "add".
				Buttons.PerformClick(Buttons.Properties.Buttons[0]);
				Assert.Equal(0, Values.Nodes.Count);
				Buttons.PerformClick(Buttons.Properties.Buttons[2]);
				Assert.Equal(1, Values.Nodes.Count);
				Buttons.PerformClick(Buttons.Properties.Buttons[1]);
				Assert.Equal(0, Values.Nodes.Count);
			}
		}
	}
}
