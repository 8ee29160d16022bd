using System;
using System.Drawing;

namespace Framework.Misc.Webcam {
	/// <summary>
	/// One frame grabbed by WebCamCapture.
	/// </summary>
	public class WebcamEventArgs : EventArgs {

		public WebcamEventArgs( Image WebCamImage ) {
			this.WebCamImage = WebCamImage;
		}

		public Image WebCamImage { get; private set; }

	} // WebcamEventArgs
} // Framework.Misc.Webcam
