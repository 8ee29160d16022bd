// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.LookAndFeel;
	using DevExpress.Utils;

	public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, AboveText }

	public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

	public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

	public enum DropDownArrowStyle { Default, Show, SplitButton, Hide }

	public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }

	/// <summary>Base of the suite's controls: a WinForms Control with a tool tip shown through a ToolTipController.</summary>
	public class BaseControl : Control
	{
		string toolTip = string.Empty, toolTipTitle = string.Empty;
		ToolTipController toolTipController;
		ToolTipIconType toolTipIconType;

		public BaseControl()
		{
			SetStyle( ControlStyles.SupportsTransparentBackColor, true );
		}

		public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;

		public virtual string ToolTip
		{
			get { return toolTip; }
			set { toolTip = value ?? string.Empty; UpdateToolTip(); }
		}

		public string ToolTipTitle
		{
			get { return toolTipTitle; }
			set { toolTipTitle = value ?? string.Empty; UpdateToolTip(); }
		}

		public ToolTipIconType ToolTipIconType
		{
			get { return toolTipIconType; }
			set { toolTipIconType = value; UpdateToolTip(); }
		}

		public ToolTipController ToolTipController
		{
			get { return toolTipController; }
			set { toolTipController = value; UpdateToolTip(); }
		}

		public SuperToolTip SuperTip { get; set; }

		internal ToolTipController ActiveToolTipController => toolTipController ?? ToolTipController.DefaultController;

		/// <summary>Sets the tool tip on this control and the WinForms controls it hosts.</summary>
		internal void UpdateToolTip()
		{
			ToolTipController c = ActiveToolTipController;
			SetToolTipOn( c, this );
			foreach( Control child in ToolTipTargets() ) SetToolTipOn( c, child );
		}

		void SetToolTipOn( ToolTipController c, Control target )
		{
			c.SetToolTip( target, toolTip );
			if( !string.IsNullOrEmpty( toolTipTitle ) ) c.SetTitle( target, toolTipTitle );
			if( toolTipIconType != ToolTipIconType.None ) c.SetToolTipIconType( target, toolTipIconType );
		}

		internal virtual Control[] ToolTipTargets() { return new Control[ 0 ]; }

		/// <summary>Applies an appearance's set values to a hosted WinForms control.</summary>
		internal static void ApplyAppearance( AppearanceObject appearance, Control target )
		{
			// The suite paints a see-through back colour itself; a WinForms text box can't take one and keeps its own.
			if( appearance.Options.UseBackColor && !( appearance.BackColor.A < 255 && target is TextBoxBase ) ) target.BackColor = appearance.BackColor;
			if( appearance.Options.UseForeColor ) target.ForeColor = appearance.ForeColor;
			if( appearance.Options.UseFont ) target.Font = appearance.Font;
		}
	}

	/// <summary>A BaseControl with an Appearance that sets its colours and font.</summary>
	public class BaseStyleControl : BaseControl
	{
		public BaseStyleControl()
		{
			Appearance.Changed += ( s, e ) => OnAppearanceChanged();
		}

		public AppearanceObject Appearance { get; } = new AppearanceObject();

		protected virtual void OnAppearanceChanged()
		{
			ApplyAppearance( Appearance, this );
			Invalidate();
		}
	}

	/// <summary>The suite's form: a plain WinForms Form.</summary>
	public class XtraForm : Form
	{
		public XtraForm() { }

		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
		public FormIconOptions IconOptions { get; } = new FormIconOptions();
		public bool AllowFormSkin { get; set; } = true;

		const int WM_CLOSE = 0x0010;
		static readonly System.Reflection.FieldInfo suppressClosingEvents = typeof( Form ).GetField( "suppress_closing_events", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic );
		static readonly System.Reflection.FieldInfo closeRaised = typeof( Form ).GetField( "close_raised", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic );

		/// <summary>
		/// WinForms hands OnClosing the FormClosingEventArgs of the close with its reason (Close(), the close button: the
		/// user's; an MDI parent's close: MdiFormClosing to each child first, one args object, stopping at the child that
		/// cancels, whose cancel the parent's close then carries); Mono hands OnClosing a plain CancelEventArgs, whose
		/// reason callers read as none (a close without questions), and the reason to OnFormClosing only. A form whose
		/// MDI children are all suite forms is closed here as Mono closes it (closing and closed events, then disposed; a
		/// modal form hidden, which ends its loop, and marked as having raised them, so the loop's end raises none
		/// again), with what WinForms gives: those reasons, and only the active control of a modeless form validated
		/// (Mono validates every child). A close while another form is modal and Application.Exit's close (its events
		/// raised already) are left to Mono.
		/// </summary>
		protected override void WndProc( ref Message m )
		{
			if( m.Msg != WM_CLOSE || !Enabled || ( ActiveForm != null && ActiveForm != this && ActiveForm.Modal ) || true.Equals( suppressClosingEvents?.GetValue( this ) ) || Array.Exists( MdiChildren, child => !( child is XtraForm ) ) )
			{
				base.WndProc( ref m );
				return;
			}
			XtraForm[] children = Array.ConvertAll( MdiChildren, child => (XtraForm)child );
			var closing = new FormClosingEventArgs( CloseReason.UserClosing, !Modal && !Validate() );
			var childClosing = new FormClosingEventArgs( CloseReason.MdiFormClosing, closing.Cancel );
			closing.Cancel |= Array.Exists( children, child => child.RaiseClosing( childClosing ) );
			if( RaiseClosing( closing ) )
				return;
			foreach( XtraForm child in children )
				child.RaiseClosed( new FormClosedEventArgs( CloseReason.MdiFormClosing ) );
			RaiseClosed( new FormClosedEventArgs( CloseReason.UserClosing ) );
			if( !Modal )
			{
				Dispose();
				return;
			}
			closeRaised?.SetValue( this, true );
			Hide();
		}

		/// <summary>Raises the closing events with these args; gives whether the close is cancelled.</summary>
		bool RaiseClosing( FormClosingEventArgs e )
		{
			OnClosing( e );
			OnFormClosing( e );
			return e.Cancel;
		}

		void RaiseClosed( FormClosedEventArgs e )
		{
			OnClosed( e );
			OnFormClosed( e );
		}
	}

	/// <summary>Icon settings of forms; Default applies to all forms.</summary>
	public class FormIconOptions
	{
		public static FormIconOptions Default { get; } = new FormIconOptions();
		public Icon Icon { get; set; }
		public Image Image { get; set; }
	}

	/// <summary>The suite's user control: a plain WinForms UserControl.</summary>
	public class XtraUserControl : UserControl
	{
		public XtraUserControl()
		{
			Appearance.Changed += ( s, e ) => BaseControl.ApplyAppearance( Appearance, this );
		}

		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
	}

	/// <summary>Message boxes; shown as WinForms message boxes.</summary>
	public static class XtraMessageBox
	{
		public static bool AllowHtmlText { get; set; }

		public static DialogResult Show( string text ) { return MessageBox.Show( text ); }
		public static DialogResult Show( string text, string caption ) { return MessageBox.Show( text, caption ); }
		public static DialogResult Show( string text, string caption, MessageBoxButtons buttons ) { return MessageBox.Show( text, caption, buttons ); }
		public static DialogResult Show( string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon ) { return MessageBox.Show( text, caption, buttons, icon ); }
		public static DialogResult Show( string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton ) { return MessageBox.Show( text, caption, buttons, icon, defaultButton ); }
		public static DialogResult Show( IWin32Window owner, string text ) { return MessageBox.Show( owner, text ); }
		public static DialogResult Show( IWin32Window owner, string text, string caption ) { return MessageBox.Show( owner, text, caption ); }
		public static DialogResult Show( IWin32Window owner, string text, string caption, MessageBoxButtons buttons ) { return MessageBox.Show( owner, text, caption, buttons ); }
		public static DialogResult Show( IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon ) { return MessageBox.Show( owner, text, caption, buttons, icon ); }
		public static DialogResult Show( IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton ) { return MessageBox.Show( owner, text, caption, buttons, icon, defaultButton ); }
	}

	/// <summary>A form that edits a component's properties in a property grid.</summary>
	public class ComponentEditorForm : Form
	{
		public ComponentEditorForm( object component )
		{
			Text = component?.GetType().Name ?? string.Empty;
			Size = new Size( 500, 600 );
			StartPosition = FormStartPosition.CenterParent;
			Controls.Add( new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = component } );
		}
	}
}
