/*
 * Shows a modal DevExpress dialog that stands in for the standard message box and adds a "Don't
 * ask again" check box. The dialog can show a system icon, shows the message text wrapped at a
 * fixed width, and has one button for each result of the requested button set. The result of the
 * button the user pressed is returned. The check box state is written back through the ref flag
 * once the dialog closes. GetResults decides which buttons appear and in what order, and
 * GetIconImage picks the picture, or no picture.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	/// <summary>
	/// A message box with a "Don't ask again" check box. Callers keep the flag between calls and
	/// stop asking once it is set; the box itself still returns the button the user pressed.
	/// </summary>
	public static class CMessageBox
	{
		/// <summary>
		/// Used as the check box caption. It is public, so callers can show or match the same
		/// wording.
		/// </summary>
		public const string DontAskAgainText = "Don't ask again";

		public static DialogResult Show(string Text, string Caption, MessageBoxButtons Buttons, MessageBoxIcon Icon, ref bool DontAskAgain)
		{
			// A null owner makes the dialog centre on the screen and use the owner-less
			// ShowDialog.
			return Show(null, Text, Caption, Buttons, Icon, ref DontAskAgain);
		}

		public static DialogResult Show(IWin32Window Owner, string Text, string Caption, MessageBoxButtons Buttons, MessageBoxIcon Icon, ref bool DontAskAgain)
		{
			using (XtraForm Form = new XtraForm())
			{
				Form.Text = Caption;
				Form.FormBorderStyle = FormBorderStyle.FixedDialog;
				// The dialog centres on its parent only when an owner is passed.
				Form.StartPosition = Owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
				Form.MinimizeBox = false;
				Form.MaximizeBox = false;
				Form.ShowInTaskbar = false;
				// GrowAndShrink makes the form fit the layout, so long text or a long button row
				// resizes the whole dialog.
				Form.AutoSize = true;
				Form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
				Form.Padding = new Padding(12);

				TableLayoutPanel Layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 2, Dock = DockStyle.Fill };
				Form.Controls.Add(Layout);

				// Icon values with no mapping give null, so the cell at column 0, row 0 stays
				// empty and the text keeps column 1.
				Image IconImage = GetIconImage(Icon);
				if (IconImage != null)
				{
					Layout.Controls.Add(new PictureBox { Image = IconImage, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(0, 0, 12, 0) }, 0, 0);
				}
				// A maximum width of 480 with a height of 0 wraps long text at 480 pixels and
				// leaves the height unlimited.
				Layout.Controls.Add(new Label { Text = Text, AutoSize = true, MaximumSize = new Size(480, 0) }, 1, 0);

				// The check box is seeded from the caller's flag, so a flag that is already set
				// shows as checked.
				CheckEdit chkDontAskAgain = new CheckEdit { Checked = DontAskAgain, AutoSize = true };
				chkDontAskAgain.Properties.Caption = DontAskAgainText;
				Layout.Controls.Add(chkDontAskAgain, 1, 1);

				FlowLayoutPanel ButtonPanel = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill };
				Layout.Controls.Add(ButtonPanel, 0, 2);
				Layout.SetColumnSpan(ButtonPanel, 2);

				// Buttons are added right to left, so the last result in the list is the leftmost.
				DialogResult[] Results = GetResults(Buttons);
				for (int i = Results.Length - 1; i >= 0; i--)
				{
					// The button caption is the enum name, for example "Yes" or "Cancel".
					SimpleButton Button = new SimpleButton { Text = Results[i].ToString(), DialogResult = Results[i] };
					ButtonPanel.Controls.Add(Button);
					// Index 0 (OK, Yes, Abort or Retry) becomes AcceptButton, so Enter presses it.
					if (i == 0)
					{
						Form.AcceptButton = Button;
					}
					// For YesNoCancel the loop reaches Cancel at i=2 and then No at i=1, so No
					// ends up as CancelButton. A lone OK button is both the accept and the cancel
					// button. AbortRetryIgnore matches none of these tests and gets no
					// CancelButton.
					if (Results[i] == DialogResult.Cancel || Results[i] == DialogResult.No || Results.Length == 1)
					{
						Form.CancelButton = Button;
					}
				}

				DialogResult Result = Owner == null ? Form.ShowDialog() : Form.ShowDialog(Owner);
				// The check box is read after the dialog closes, whatever the result, so closing
				// with Escape also stores the choice.
				DontAskAgain = chkDontAskAgain.Checked;
				return Result;
			}
		}

		private static DialogResult[] GetResults(MessageBoxButtons Buttons)
		{
			switch (Buttons)
			{
				case MessageBoxButtons.OKCancel:
					return new[] { DialogResult.OK, DialogResult.Cancel };
				case MessageBoxButtons.AbortRetryIgnore:
					return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
				case MessageBoxButtons.YesNoCancel:
					return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
				case MessageBoxButtons.YesNo:
					return new[] { DialogResult.Yes, DialogResult.No };
				case MessageBoxButtons.RetryCancel:
					return new[] { DialogResult.Retry, DialogResult.Cancel };
				default:
					// OK and any button value not listed here give a single OK button.
					return new[] { DialogResult.OK };
			}
		}

		private static Image GetIconImage(MessageBoxIcon Icon)
		{
			switch (Icon)
			{
				case MessageBoxIcon.Error:
					return SystemIcons.Error.ToBitmap();
				case MessageBoxIcon.Question:
					return SystemIcons.Question.ToBitmap();
				case MessageBoxIcon.Warning:
					return SystemIcons.Warning.ToBitmap();
				case MessageBoxIcon.Information:
					return SystemIcons.Information.ToBitmap();
				default:
					// None and any other value give no picture box.
					return null;
			}
		}
	}
}
