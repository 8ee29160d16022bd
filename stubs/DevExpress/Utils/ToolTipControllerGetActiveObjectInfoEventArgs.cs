// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>The tool tip to show for an object under the mouse.</summary>
	public class ToolTipControlInfo
	{
		public ToolTipControlInfo( object obj, string text )
		{
			Object = obj;
			Text = text;
		}

		public object Object { get; }
		public string Text { get; set; }
		public bool ImmediateToolTip { get; set; }
	}

	/// <summary>Asks which tool tip to show for the control under the mouse; Info may be set or changed.</summary>
	public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
	{
		public ToolTipControllerGetActiveObjectInfoEventArgs( Control selectedControl, ToolTipControlInfo info, Point controlMousePosition )
		{
			SelectedControl = selectedControl;
			Info = info;
			ControlMousePosition = controlMousePosition;
		}

		public Control SelectedControl { get; }
		public ToolTipControlInfo Info { get; set; }
		public Point ControlMousePosition { get; }
	}
}
