// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

	public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Plus, Minus, Redo, Undo, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, OK, Delete, Search, Clear, Separator, DropDown }

	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

	public enum CheckMode { Multiple, Single }

	public enum CheckStyles { Standard, Style1, Style2, Radio, UserDefined }

	public enum EditValueChangedFiringMode { Default, Buffered }

	public enum InplaceType { Standalone, Grid, Standard, Bars, Layout }

	public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

	public enum CameraMenuItemVisibility { Auto, Always, Never }

	public enum StringId { None, PictureEditFileDialogFilter, OK, Cancel }
}
