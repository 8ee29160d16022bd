// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils.Frames
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>A frame that shows its Text word-wrapped inside its bounds (explanation panels).</summary>
	public class FrameControl : Control
	{
		public FrameControl()
		{
			SetStyle( ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true );
		}

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
			Invalidate();
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );
			Rectangle bounds = new Rectangle( Padding.Left + 2, Padding.Top + 2, Width - Padding.Horizontal - 4, Height - Padding.Vertical - 4 );
			TextRenderer.DrawText( e.Graphics, Text, Font, bounds, ForeColor, TextFormatFlags.WordBreak | TextFormatFlags.Left | TextFormatFlags.Top );
		}
	}
}
