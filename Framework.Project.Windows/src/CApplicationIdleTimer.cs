using System;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Watches the user's input to the application. LastAppNotIdleTime is the time of the last
	/// keyboard or mouse input, and ApplicationIdle is raised on every timer tick (from a timer
	/// thread) so that listeners can compare it with their own idle limit.
	/// </summary>
	public static class CApplicationIdleTimer
	{
		#region Fields

		private const int WM_KEYDOWN = 0x0100;
		private const int WM_SYSKEYDOWN = 0x0104;
		private const int WM_MOUSEMOVE = 0x0200;
		private const int WM_LBUTTONDOWN = 0x0201;
		private const int WM_RBUTTONDOWN = 0x0204;
		private const int WM_MBUTTONDOWN = 0x0207;
		private const int WM_MOUSEWHEEL = 0x020A;

		/// <summary>
		/// The idle state is checked every ten seconds.
		/// </summary>
		private const int Interval = 10000;

		private static readonly CInputMessageFilter MessageFilter = new CInputMessageFilter();
		private static System.Threading.Timer Timer;
		#endregion

		#region Events

		public static event EventHandler ApplicationIdle;
		#endregion

		#region Properties

		public static DateTime LastAppNotIdleTime { get; private set; } = DateTime.Now;
		#endregion

		#region Methods

		/// <summary>
		/// Starts watching; the idle time counts from now. Starting twice keeps one timer.
		/// </summary>
		public static void Start()
		{
			if (Timer != null)
			{
				return;
			}

			LastAppNotIdleTime = DateTime.Now;
			Application.AddMessageFilter(MessageFilter);
			Timer = new System.Threading.Timer(TimerCallback, null, Interval, Interval);
		}

		public static void Stop()
		{
			if (Timer == null)
			{
				return;
			}

			Application.RemoveMessageFilter(MessageFilter);
			Timer.Dispose();
			Timer = null;
		}

		private static void TimerCallback(object State)
		{
			ApplicationIdle?.Invoke(null, EventArgs.Empty);
		}
		#endregion

		#region CInputMessageFilter

		/// <summary>
		/// Records the time of each keyboard and mouse message; it never consumes a message.
		/// </summary>
		private class CInputMessageFilter : IMessageFilter
		{
			public bool PreFilterMessage(ref Message m)
			{
				switch (m.Msg)
				{
					case WM_KEYDOWN:
					case WM_SYSKEYDOWN:
					case WM_MOUSEMOVE:
					case WM_LBUTTONDOWN:
					case WM_RBUTTONDOWN:
					case WM_MBUTTONDOWN:
					case WM_MOUSEWHEEL:
						LastAppNotIdleTime = DateTime.Now;
						break;
				}
				return false;
			}
		}
		#endregion
	}
}
