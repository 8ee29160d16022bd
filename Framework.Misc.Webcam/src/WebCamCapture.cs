using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Framework.Misc.Webcam {
	/// <summary>
	/// Grabs frames from the first video capture driver (Video for Windows, avicap32.dll) every
	/// TimeToCapture_milliseconds between Start and Stop, and raises ImageCaptured for each frame.
	/// </summary>
	public class WebCamCapture : UserControl {

		private const int WS_CHILD = 0x40000000;
		private const int WM_CAP_START = 0x400;
		private const int WM_CAP_DRIVER_CONNECT = WM_CAP_START + 10;
		private const int WM_CAP_DRIVER_DISCONNECT = WM_CAP_START + 11;
		private const int WM_CAP_FILE_SAVEDIB = WM_CAP_START + 25;
		private const int WM_CAP_GRAB_FRAME = WM_CAP_START + 60;

		[DllImport( "avicap32.dll" )]
		private static extern IntPtr capCreateCaptureWindowA( string lpszWindowName, int dwStyle, int X, int Y, int nWidth, int nHeight, IntPtr hwndParent, int nID );

		[DllImport( "user32.dll", EntryPoint = "SendMessage" )]
		private static extern int SendMessage( IntPtr hWnd, int Msg, int wParam, int lParam );

		[DllImport( "user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Ansi )]
		private static extern int SendMessage( IntPtr hWnd, int Msg, int wParam, string lParam );

		[DllImport( "user32.dll" )]
		private static extern bool DestroyWindow( IntPtr hWnd );

		private readonly Timer FTimer = new Timer();
		private IntPtr FCaptureWindow = IntPtr.Zero;

		public event EventHandler<WebcamEventArgs> ImageCaptured;

		public WebCamCapture() {
			CaptureWidth = 320;
			CaptureHeight = 240;
			TimeToCapture_milliseconds = 100;
			FTimer.Tick += new EventHandler( Timer_Tick );
		}

		public int CaptureWidth { get; set; }

		public int CaptureHeight { get; set; }

		public int TimeToCapture_milliseconds { get; set; }

		/// <summary>
		/// Connects to the capture driver and starts grabbing. Without a driver (no camera, or no
		/// avicap32.dll as under Mono on other systems) no frame ever arrives.
		/// </summary>
		public void Start() {
			if ( FCaptureWindow != IntPtr.Zero )
				return;

			try {
				FCaptureWindow = capCreateCaptureWindowA( "WebCam", WS_CHILD, 0, 0, CaptureWidth, CaptureHeight, Handle, 0 );
			} catch ( DllNotFoundException ) {
				return;
			} catch ( EntryPointNotFoundException ) {
				return;
			}

			if ( FCaptureWindow == IntPtr.Zero )
				return;

			if ( SendMessage( FCaptureWindow, WM_CAP_DRIVER_CONNECT, 0, 0 ) == 0 ) {
				DestroyWindow( FCaptureWindow );
				FCaptureWindow = IntPtr.Zero;
				return;
			}

			FTimer.Interval = TimeToCapture_milliseconds;
			FTimer.Start();
		}

		public void Stop() {
			FTimer.Stop();

			if ( FCaptureWindow != IntPtr.Zero ) {
				SendMessage( FCaptureWindow, WM_CAP_DRIVER_DISCONNECT, 0, 0 );
				DestroyWindow( FCaptureWindow );
				FCaptureWindow = IntPtr.Zero;
			}
		}

		/// <summary>
		/// The frame goes through a temporary DIB file, so the clipboard is left alone; the image
		/// handed out is a copy, and the file is deleted at once.
		/// </summary>
		private void Timer_Tick( object sender, EventArgs e ) {
			if ( FCaptureWindow == IntPtr.Zero )
				return;

			string FileName = Path.GetTempFileName();
			try {
				SendMessage( FCaptureWindow, WM_CAP_GRAB_FRAME, 0, 0 );
				if ( SendMessage( FCaptureWindow, WM_CAP_FILE_SAVEDIB, 0, FileName ) == 0 )
					return;

				Image Frame;
				using ( Image FileImage = Image.FromFile( FileName ) )
					Frame = new Bitmap( FileImage );

				ImageCaptured?.Invoke( this, new WebcamEventArgs( Frame ) );
			} finally {
				File.Delete( FileName );
			}
		}

		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				Stop();
				FTimer.Dispose();
			}
			base.Dispose( disposing );
		}

	} // WebCamCapture
} // Framework.Misc.Webcam
