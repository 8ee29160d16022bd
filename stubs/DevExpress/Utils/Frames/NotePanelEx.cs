// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils.Frames
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>An explanation panel; with ParentAutoHeight its height follows its text, up to MaxRows lines.</summary>
	public class NotePanelEx : FrameControl
	{
		int maxRows = 5;
		bool parentAutoHeight;

		public int MaxRows { get { return maxRows; } set { maxRows = value; UpdateHeight(); } }

		public bool ParentAutoHeight { get { return parentAutoHeight; } set { parentAutoHeight = value; UpdateHeight(); } }

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
			UpdateHeight();
		}

		protected override void OnSizeChanged( EventArgs e )
		{
			base.OnSizeChanged( e );
			UpdateHeight();
		}

		void UpdateHeight()
		{
			if( !parentAutoHeight || Width <= 0 ) return;
			int width = Math.Max( 1, Width - Padding.Horizontal - 4 );
			int lineHeight = Font.Height;
			int textHeight = TextRenderer.MeasureText( Text ?? "", Font, new Size( width, 0 ), TextFormatFlags.WordBreak ).Height;
			int rows = Math.Max( 1, Math.Min( maxRows, ( textHeight + lineHeight - 1 ) / lineHeight ) );
			int height = rows * lineHeight + Padding.Vertical + 4;
			if( Height != height ) Height = height;
		}
	}
}
