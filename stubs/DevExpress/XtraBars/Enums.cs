// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraBars
{
	public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

	public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

	public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

	public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

	public enum BarItemContentAlignment { Default, Near, Center, Far }

	public enum BarItemLinkAlignment { Default, Left, Right }

	public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

	public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, KeyTip = 8, Width = 16, RibbonStyle = 32 }

	public enum BarMdiMenuMergeStyle { Default, Always, WhenChildActivated, OnlyWhenChildMaximized, Never }

	public enum MenuDrawMode { Default, SmallImagesText, LargeImagesText, LargeImagesTextDescription }

	public enum BarStaticItemSize { None, Content, Spring }
}
