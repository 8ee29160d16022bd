// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.ViewInfo
{
	using System.Collections.Generic;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	public enum HitInfoTypeEnum { None, Button, Text, Image }

	/// <summary>Layout of an editor drawn by a painter (used for in-place editors): bounds, content and text.</summary>
	public class BaseEditViewInfo
	{
		public object Tag { get; set; }

		public BaseEditViewInfo( RepositoryItem item )
		{
			Item = item;
			PaintAppearance = new AppearanceObject( item.Appearance );
		}

		public RepositoryItem Item { get; }
		public BaseEdit OwnerEdit => Item.OwnerEdit;
		public object EditValue { get; set; }
		public string DisplayText => Item.GetDisplayText( EditValue );
		public AppearanceObject PaintAppearance { get; }
		public Rectangle Bounds { get; private set; }
		public Rectangle ContentRect => fContentRect;
		public virtual TextOptions DefaultTextOptions => TextOptions.DefaultOptions;
		public bool FillBackground { get; set; } = true;
		public bool IsCellSelected { get; set; }

		/// <summary>The border painter; an EmptyBorderPainter when no border is drawn.</summary>
		public object BorderPainter { get; set; } = new DevExpress.Utils.Drawing.EmptyBorderPainter();

		protected Rectangle fContentRect;

		/// <summary>Lays the editor out in the given bounds.</summary>
		public void CalcViewInfo( Rectangle bounds )
		{
			Bounds = bounds;
			CalcContentRect( bounds );
		}

		protected virtual void CalcContentRect( Rectangle bounds )
		{
			fContentRect = bounds;
		}
	}

	public class TextEditViewInfo : BaseEditViewInfo
	{
		public TextEditViewInfo( RepositoryItem item ) : base( item ) { }

		public Rectangle MaskBoxRect => fMaskBoxRect;

		protected Rectangle fMaskBoxRect;

		protected override void CalcContentRect( Rectangle bounds )
		{
			base.CalcContentRect( bounds );
			fMaskBoxRect = fContentRect;
		}
	}

	public class ButtonEditViewInfo : TextEditViewInfo
	{
		public ButtonEditViewInfo( RepositoryItem item ) : base( item ) { }

		public List<EditorButton> LeftButtons { get; } = new List<EditorButton>();
		public List<EditorButton> RightButtons { get; } = new List<EditorButton>();

		protected override void CalcContentRect( Rectangle bounds )
		{
			LeftButtons.Clear();
			RightButtons.Clear();
			int left = bounds.Left, right = bounds.Right;
			RepositoryItemButtonEdit item = Item as RepositoryItemButtonEdit;
			if( item != null )
				foreach( EditorButton b in item.Buttons )
				{
					if( !b.Visible ) continue;
					// A button whose Width is zero or less gets a fixed 18 pixels here, unlike
					// DevExpress, where the painter measures buttons on auto width from the skin.
					int w = b.Width > 0 ? b.Width : 18;
					if( b.IsLeft ) { LeftButtons.Add( b ); left += w; }
					else { RightButtons.Add( b ); right -= w; }
				}
			fContentRect = new Rectangle( left, bounds.Top, System.Math.Max( 0, right - left ), bounds.Height );
			fMaskBoxRect = fContentRect;
		}
	}

	public class CheckEditViewInfo : BaseEditViewInfo { public CheckEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class PopupBaseEditViewInfo : ButtonEditViewInfo { public PopupBaseEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class ComboBoxViewInfo : PopupBaseEditViewInfo { public ComboBoxViewInfo( RepositoryItem item ) : base( item ) { } }
	public class ImageComboBoxEditViewInfo : ComboBoxViewInfo { public ImageComboBoxEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class DateEditViewInfo : PopupBaseEditViewInfo { public DateEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class TimeEditViewInfo : ButtonEditViewInfo { public TimeEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class ColorEditViewInfo : PopupBaseEditViewInfo { public ColorEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class HyperLinkEditViewInfo : ButtonEditViewInfo { public HyperLinkEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class ImageEditViewInfo : PopupBaseEditViewInfo { public ImageEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class LookUpEditViewInfo : PopupBaseEditViewInfo { public LookUpEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class PopupContainerEditViewInfo : PopupBaseEditViewInfo { public PopupContainerEditViewInfo( RepositoryItem item ) : base( item ) { } }
	public class TrackBarViewInfo : BaseEditViewInfo { public TrackBarViewInfo( RepositoryItem item ) : base( item ) { } }
}
