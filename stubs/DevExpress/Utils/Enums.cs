// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	public enum DefaultBoolean { True, False, Default }

	// Numeric values match the project's CHorzAlignment, CVertAlignment and CWordWrap, which are cast to these.
	public enum HorzAlignment { Default, Near, Center, Far }

	public enum VertAlignment { Default, Top, Center, Bottom }

	public enum WordWrap { Default, NoWrap, Wrap }

	public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

	public enum FormatType { None, Numeric, DateTime, Custom }

	public enum DefaultToolTipPriority { Default, OverrideWithContent }

	public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }

	public enum ToolTipIconSize { Small, Large }

	public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }

	public enum ToolTipType { Default, Standard, SuperTip, Flyout }

	public enum ToolTipAnchor { Default, Cursor, Object }
}
