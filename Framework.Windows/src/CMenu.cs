using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Framework.Windows {
	/// <summary>
	/// Represent a menu.
	/// </summary>
	public class CMenu {

		/// <summary>
		/// Gets a pointer to the menu, or IntPtr.Zero if the function fails.
		/// </summary>
		public IntPtr Handle { get; protected set; } = IntPtr.Zero;

		/// <summary>
		/// Gets a list of menu items.
		/// </summary>
		public List<CMenuItem> Items { get; protected set; } = new List<CMenuItem>();

		#region "Declare"
		/// <summary>
		/// Creates a drop-down menu, submenu, or shortcut menu. The drop-down menu is initially empty. You can insert or append menu items by using the InsertMenuItem function. You can also use this function to specify an alternative layout for a menu bar.
		/// </summary>
		/// <returns>If the function succeeds, the return value is a handle to a drop-down menu, submenu, or shortcut menu. Otherwise, it is NULL.</returns>
		[DllImport("USER32", CharSet = CharSet.Unicode, EntryPoint = "CreatePopupMenu", ExactSpelling = true, SetLastError = true)]
		static extern IntPtr CreatePopupMenu();
		/// <summary>
		/// Appends a new item to the end of the specified menu bar, drop-down menu, submenu, or shortcut menu. You can use this function to specify the content, appearance, and behavior of the menu item.
		/// </summary>
		/// <param name="MenuHandle">A handle to the menu to be changed.</param>
		/// <param name="Flags">Controls the appearance and behavior of the new menu item.</param>
		/// <param name="ID">The identifier of the new menu item.</param>
		/// <param name="Text">The content of the new menu item.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		[DllImport("USER32", CharSet = CharSet.Unicode, EntryPoint = "AppendMenuW", ExactSpelling = true, SetLastError = true)]
		static extern int AppendMenu(IntPtr MenuHandle, int Flags, int ID, string Text);
		/// <summary>
		/// Inserts a new menu item into a menu, moving items down the menu. You can use this function to specify the content, appearance, and behavior of the menu item.
		/// </summary>
		/// <param name="MenuHandle">A handle to the menu to be changed.</param>
		/// <param name="Position">The menu item before which the new menu item is inserted.</param>
		/// <param name="Flags">Controls the appearance and behavior of the new menu item.</param>
		/// <param name="ID">The identifier of the new menu item.</param>
		/// <param name="Text">The content of the new menu item.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		[DllImport("USER32", CharSet = CharSet.Unicode, EntryPoint = "InsertMenuW", ExactSpelling = true, SetLastError = true)]
		static extern int InsertMenu(IntPtr MenuHandle, int Position, int Flags, int ID, string Text);
		#endregion

		#region "Constructor"
		/// <summary>
		/// If the function succeeds, the return value is a handle to a drop-down menu, submenu, or shortcut menu.
		/// </summary>
		/// <returns>If the function fails, it is NULL.</returns>
		public static CMenu CreatePopup() {
			// A failed CreatePopupMenu still yields an instance, with Handle equal to IntPtr.Zero,
			// so check Handle before use.
			return new CMenu(CreatePopupMenu());
		}
		/// <summary>
		/// The constructor is initializes the class.
		/// </summary>
		public CMenu() {
		}
		/// <summary>
		/// The constructor with a pointer to the menu.
		/// </summary>
		/// <param name="Handle">A pointer to the menu.</param>
		public CMenu(IntPtr Handle) : this() {
			this.Handle = Handle;
		}
		#endregion

		#region "Method"
		/// <summary>
		/// Inserts a new menu item into a menu, moving items down the menu.
		/// </summary>
		/// <param name="Pos">The menu item before which the new menu item is inserted.</param>
		/// <param name="Flags">Controls the appearance and behavior of the new menu item.</param>
		/// <param name="ID">The identifier of the new menu item.</param>
		/// <param name="Text">The content of the new menu item.</param>
		/// <param name="Category">Associated with a menu category.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		public int InsertMenu(int Pos, CMenuItemFlag Flags, int ID, string Text, int Category = 0) {
			// The item is recorded before the native call and stays recorded whatever the result,
			// so a zero return leaves an entry in Items that the native menu lacks. Later
			// insertions do not update the Pos of earlier entries.
			Items.Add(new CMenuItem(Flags, Text, ID, Pos, Category));
			// The result is the raw Win32 BOOL, nonzero on success and 0 on failure; SetLastError
			// is set, so Marshal.GetLastWin32Error gives the reason.
			return InsertMenu(Handle, Pos, (int)Flags, ID, Text);
		}
		/// <summary>
		/// Inserts a new menu item into a menu, moving items down the menu.
		/// </summary>
		/// <param name="Pos">The menu item before which the new menu item is inserted.</param>
		/// <param name="ID">The identifier of the new menu item.</param>
		/// <param name="Text">The content of the new menu item.</param>
		/// <param name="Category">Associated with a menu category.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		public int InsertMenu(int Pos, int ID, string Text, int Category = 0) {
			// Pos is read according to the ByPosition flag rather than as an item identifier.
			return InsertMenu(Pos, CMenuItemFlag.ByPosition, ID, Text, Category);
		}
		/// <summary>
		/// Inserts a separator menu item into a menu, moving items down the menu.
		/// </summary>
		/// <param name="Pos">The menu item before which the new menu item is inserted.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		public int InsertSeparator(int Pos) {
			// Every separator uses ID 0 and empty text, so ID alone cannot tell separators apart
			// in Items.
			return InsertMenu(Pos, CMenuItemFlag.Separator | CMenuItemFlag.ByPosition, 0, "");
		}

		/// <summary>
		/// Appends a new item to the end of the specified menu bar, drop-down menu, submenu, or shortcut menu.
		/// </summary>
		/// <param name="ID">The identifier of the new menu item.</param>
		/// <param name="Flags">Controls the appearance and behavior of the new menu item.</param>
		/// <param name="Text">The content of the new menu item.</param>
		/// <param name="Category">Associated with a menu category.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		public int AppendMenu(int ID, CMenuItemFlag Flags, string Text, int Category = 0) {
			// Appended items are recorded with position 0, so Pos in Items does not give their
			// place in the menu.
			Items.Add(new CMenuItem(Flags, Text, ID, 0, Category));
			return AppendMenu(Handle, (int)Flags, ID, Text);
		}
		/// <summary>
		/// Appends a new item to the end of the specified menu bar, drop-down menu, submenu, or shortcut menu.
		/// </summary>
		/// <param name="ID">The identifier of the new menu item.</param>
		/// <param name="Text">The content of the new menu item.</param>
		/// <param name="Category">Associated with a menu category.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		public int AppendMenu(int ID, string Text, int Category = 0) {
			// Unchecked is the flag used here for a plain item.
			return AppendMenu(ID, CMenuItemFlag.Unchecked, Text, Category);
		}
		/// <summary>
		/// Appends a separator menu item to the end of the specified menu bar, drop-down menu, submenu, or shortcut menu.
		/// </summary>
		/// <param name="Category">Associated with a menu category.</param>
		/// <returns>If the function succeeds, the return value is TRUE. Otherwise, it is FALSE.</returns>
		public int AppendSeparator(int Category = 0) {
			return AppendMenu(0, CMenuItemFlag.Separator, "", Category);
		}
		#endregion
	}
}
