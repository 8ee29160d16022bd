namespace Framework.Windows {
	/// <summary>
	/// One item CMenu has inserted or appended; it carries the same data as CCSystemMenuItem, so
	/// code that walks a system menu's Items as CCSystemMenuItem gets these too.
	/// </summary>
	public class CMenuItem : CCSystemMenuItem {

		public CMenuItem( CMenuItemFlag Flags, string Text = null, int ID = 0, int Pos = 0, int Category = 0 ) : base( Flags, Text, ID, Pos, Category ) {
		}

	} // CMenuItem
} // Framework.Windows
