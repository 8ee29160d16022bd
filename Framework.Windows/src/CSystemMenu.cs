using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Framework.Windows {
	/// <summary>
	/// Managed the system menu.
	/// </summary>
	public class CSystemMenu : CMenu {
		/// <summary>
		/// The message a click on a system menu entry sends, with the entry's command id in WParam.
		/// </summary>
		public const int WM_SYSCOMMAND = 0x112;


		#region "Handle"
		/// <summary>
		/// Enables the application to access the window menu (also known as the system menu or the control menu) for copying and modifying.
		/// </summary>
		/// <param name="WindowHandle">A handle to the window that will own a copy of the window menu.</param>
		/// <param name="Reset">The action to be taken.</param>
		/// <returns>If the Reset parameter is TRUE, the return value is NULL. Otherwise, it is a handle to a copy of the window menu.</returns>
		[DllImport("USER32", CharSet = CharSet.Unicode, EntryPoint = "GetSystemMenu", ExactSpelling = true, SetLastError = true)]
		private static extern IntPtr GetSystemMenu(IntPtr WindowHandle, int Reset);
		#endregion

		#region "Constructor"
		/// <summary>
		/// Initializes a new instance of the <see cref="CSystemMenu"/> class.
		/// </summary>
		public CSystemMenu() {
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="CSystemMenu"/> class.
		/// </summary>
		/// <param name="Handle">Window menu handle.</param>
		public CSystemMenu(IntPtr Handle) : base(Handle) {
		}
		#endregion

		#region "Method"
		/// <summary>
		/// Retrieves a class that contains the system menu handle. The Windows uses the window menu for system commands. The menu is the responsibility of the operating system. 
		/// </summary>
		/// <param name="Form">A handle to the window that will own a copy of the window menu.</param>
		/// <returns>Returns the class that contained the system menu.</returns>
		public static CSystemMenu FromForm(Form Form) {
			// A null Form throws. The result is null when the form is disposed or no menu is
			// returned, so callers must check it. Reading Handle creates the window if it does not
			// exist yet.
			if (!Form.IsDisposed) {
				// With Reset 0 the handle refers to the window's own modifiable copy of its menu,
				// owned by that window and not destroyed here.
				// Where user32 has no window menu (Mono on Linux) there is none to return.
				IntPtr hSystemMenu;
				try { hSystemMenu = GetSystemMenu(Form.Handle, 0); }
				catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException) { return null; }
				if (hSystemMenu != IntPtr.Zero) {
					return new CSystemMenu(hSystemMenu);
				}
			}
			return null;
		}
		/// <summary>
		/// Restore the window menu to the default state.
		/// </summary>
		/// <param name="Form"></param>
		public static void ResetSystemMenu(Form Form) {
			// With Reset 1 the call restores the default menu and returns NULL, so the result is
			// ignored. Handles taken earlier through FromForm no longer refer to the current menu.
			GetSystemMenu(Form.Handle, 1);
		}
		#endregion
	}
}
