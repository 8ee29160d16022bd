// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>Shows tool tips for controls, on top of a WinForms ToolTip.</summary>
	public class ToolTipController : Component
	{
		static ToolTipController defaultController;

		readonly ToolTip toolTip = new ToolTip();
		readonly Dictionary<Control, string> titles = new Dictionary<Control, string>();
		Control hintOwner;

		public ToolTipController() { }

		public ToolTipController( IContainer container ) : this() { container?.Add( this ); }

		public static ToolTipController DefaultController => defaultController ?? ( defaultController = new ToolTipController() );

		public bool AllowHtmlText { get; set; }
		public ToolTipIconSize IconSize { get; set; }
		public bool Rounded { get; set; }
		public bool ShowBeak { get { return toolTip.IsBalloon; } set { toolTip.IsBalloon = value; } }
		public ToolTipType ToolTipType { get; set; }
		public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }

		public string GetToolTip( Control control ) { return control == null ? null : toolTip.GetToolTip( control ); }

		public void SetToolTip( Control control, string text ) { if( control != null ) toolTip.SetToolTip( control, text ); }

		public void SetTitle( Control control, string title )
		{
			if( control == null ) return;
			titles[ control ] = title;
			toolTip.ToolTipTitle = title ?? string.Empty;
		}

		public void SetToolTipIconType( Control control, ToolTipIconType type )
		{
			toolTip.ToolTipIcon = type == ToolTipIconType.Information || type == ToolTipIconType.Asterisk ? ToolTipIcon.Info
				: type == ToolTipIconType.Warning || type == ToolTipIconType.Exclamation ? ToolTipIcon.Warning
				: type == ToolTipIconType.Error || type == ToolTipIconType.Hand ? ToolTipIcon.Error : ToolTipIcon.None;
		}

		/// <summary>Shows a hint at the mouse position.</summary>
		public void ShowHint( string text ) { ShowHint( text, Control.MousePosition ); }

		/// <summary>Shows a hint at a screen position.</summary>
		public void ShowHint( string text, Point screenPosition )
		{
			Form owner = Form.ActiveForm;
			if( owner == null || string.IsNullOrEmpty( text ) ) return;
			hintOwner = owner;
			toolTip.Show( text, owner, owner.PointToClient( screenPosition ), 5000 );
		}

		public void HideHint()
		{
			if( hintOwner != null && !hintOwner.IsDisposed ) toolTip.Hide( hintOwner );
			hintOwner = null;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing ) toolTip.Dispose();
			base.Dispose( disposing );
		}
	}
}
