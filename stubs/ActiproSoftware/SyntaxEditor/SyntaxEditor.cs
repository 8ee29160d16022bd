// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor
{
	using System;
	using System.Windows.Forms;

	/// <summary>Which scroll bars the editor shows.</summary>
	public enum ScrollBarType { None, Horizontal, Vertical, Both }

	/// <summary>The code editor control: a RichTextBox (multi-line, no word wrap) whose text, read-only state
	/// and language live in the Document.</summary>
	public class SyntaxEditor : Control
	{
		readonly RichTextBox textBox;
		ScrollBarType scrollBarType;

		public SyntaxEditor()
		{
			textBox = new RichTextBox();
			textBox.Multiline = true;
			textBox.WordWrap = false;
			textBox.AcceptsTab = true;
			textBox.DetectUrls = false;
			textBox.Dock = DockStyle.Fill;
			textBox.TextChanged += ( s, e ) => OnTextChanged( e );
			textBox.KeyDown += ( s, e ) => OnKeyDown( e );
			textBox.KeyUp += ( s, e ) => OnKeyUp( e );
			textBox.KeyPress += ( s, e ) => OnKeyPress( e );
			Controls.Add( textBox );
			Document = new Document( textBox );
			ScrollBarType = ScrollBarType.Both;
		}

		/// <summary>The text, language and read-only state of the edited code.</summary>
		public Document Document { get; }

		/// <summary>True: the Tab key inserts a tab instead of moving the focus.</summary>
		public bool AcceptsTab
		{
			get { return textBox.AcceptsTab; }
			set { textBox.AcceptsTab = value; }
		}

		public ScrollBarType ScrollBarType
		{
			get { return scrollBarType; }
			set
			{
				scrollBarType = value;
				switch( value )
				{
					case ScrollBarType.None: textBox.ScrollBars = RichTextBoxScrollBars.None; break;
					case ScrollBarType.Horizontal: textBox.ScrollBars = RichTextBoxScrollBars.ForcedHorizontal; break;
					case ScrollBarType.Vertical: textBox.ScrollBars = RichTextBoxScrollBars.ForcedVertical; break;
					default: textBox.ScrollBars = RichTextBoxScrollBars.ForcedBoth; break;
				}
			}
		}

		/// <summary>The document's text; TextChanged fires when it changes, by typing or by code.</summary>
		public override string Text
		{
			get { return Document.Text; }
			set { Document.Text = value; }
		}

		protected override void OnGotFocus( EventArgs e )
		{
			base.OnGotFocus( e );
			if( !textBox.Focused && textBox.CanFocus ) textBox.Focus();
		}
	}
}
