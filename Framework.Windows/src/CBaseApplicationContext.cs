using System.Windows.Forms;

namespace Framework.Windows {
	/// <summary>
	/// The application context of the running program; its MainForm owns the dialogs the helpers show.
	/// </summary>
	public class CBaseApplicationContext : ApplicationContext {

		/// <summary>
		/// The context of the running program, or null when none has been set.
		/// </summary>
		public static CBaseApplicationContext Current { get; set; }

	} // CBaseApplicationContext
} // Framework.Windows
