// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Drawing
{
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.Utils.Drawing;
	using DevExpress.XtraEditors.Controls;

	/// <summary>What a ButtonEdit passes when one of its buttons is clicked.</summary>
	public class EditorButtonObjectInfoArgs
	{
		public EditorButtonObjectInfoArgs( EditorButton button, AppearanceObject backAppearance )
		{
			Button = button;
			BackAppearance = backAppearance;
		}

		public EditorButton Button { get; }
		public AppearanceObject BackAppearance { get; }
		public Rectangle Bounds { get; set; }
	}

	/// <summary>Draws an editor from its view info (for in-place editors); the base fills the background.</summary>
	public class BaseEditPainter
	{
		public void Draw( ControlGraphicsInfoArgs info ) { DrawContent( info ); }

		protected virtual void DrawContent( ControlGraphicsInfoArgs info )
		{
			if( info.ViewInfo.FillBackground && info.ViewInfo.PaintAppearance.Options.UseBackColor )
				info.Paint.FillRectangle( info.Graphics, info.ViewInfo.PaintAppearance.GetBackBrush( info.Cache ), info.ViewInfo.Bounds );
		}
	}

	/// <summary>Draws the display text in the content rectangle.</summary>
	public class TextEditPainter : BaseEditPainter
	{
		protected override void DrawContent( ControlGraphicsInfoArgs info )
		{
			base.DrawContent( info );
			AppearanceObject a = info.ViewInfo.PaintAppearance;
			info.Paint.DrawString( info.Cache, info.ViewInfo.DisplayText, a.Font, a.GetForeBrush( info.Cache ), info.ViewInfo.ContentRect, a.GetStringFormat( info.ViewInfo.DefaultTextOptions ) );
		}
	}

	public class ButtonEditPainter : TextEditPainter { }
	public class ImageComboBoxEditPainter : ButtonEditPainter { }
	public class HyperLinkEditPainter : ButtonEditPainter { }
	public class ColorEditPainter : ButtonEditPainter { }
	public class BlobBaseEditPainter : ButtonEditPainter { }
	public class CheckEditPainter : BaseEditPainter { }
	public class TrackBarPainter : BaseEditPainter { }
}
