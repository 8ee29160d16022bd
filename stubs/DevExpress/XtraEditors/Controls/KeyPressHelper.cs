// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The text and selection an editor will have after a key press is applied.</summary>
	public class KeyPressHelper
	{
		public KeyPressHelper( string text, int selectionStart, int selectionLength )
		{
			Text = text;
			SelectionStart = selectionStart;
			SelectionLength = selectionLength;
		}

		public string Text { get; set; }
		public int SelectionStart { get; set; }
		public int SelectionLength { get; set; }
	}
}
