// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Popup
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>The drop-down of a popup editor: a borderless form shown under the editor, hosting the popup
	/// content. A click outside it (it loses activation), Escape or closing it only hides it, so the content
	/// stays for the next drop-down.</summary>
	public class PopupBaseForm : Form
	{
		public PopupBaseForm( PopupBaseEdit ownerEdit, Control content )
		{
			OwnerEdit = ownerEdit;
			Content = content;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			ClientSize = content.Size;
			Controls.Add( content );
		}

		public PopupBaseEdit OwnerEdit { get; }

		/// <summary>The control shown in the drop-down.</summary>
		public Control Content { get; }

		/// <summary>Raised when the drop-down hides itself (a click outside, Escape, closing the window).</summary>
		internal event EventHandler Dismissed;

		/// <summary>Shows the drop-down under the editor, owned by the editor's form.</summary>
		internal void ShowUnder( Control editor )
		{
			Owner = editor.FindForm();
			Location = editor.PointToScreen( new Point( 0, editor.Height ) );
			Show();
			Content.Focus();
		}

		/// <summary>An undocked content follows the size of the drop-down.</summary>
		protected override void OnResize( EventArgs e )
		{
			base.OnResize( e );
			if( Content != null && Content.Dock == DockStyle.None ) Content.Size = ClientSize;
		}

		protected override void OnDeactivate( EventArgs e )
		{
			base.OnDeactivate( e );
			Dismiss();
		}

		protected override bool ProcessDialogKey( Keys keyData )
		{
			if( keyData != Keys.Escape ) return base.ProcessDialogKey( keyData );
			Dismiss();
			return true;
		}

		protected override void OnFormClosing( FormClosingEventArgs e )
		{
			base.OnFormClosing( e );
			if( e.CloseReason != CloseReason.UserClosing ) return;
			e.Cancel = true;
			Dismiss();
		}

		void Dismiss()
		{
			if( !Visible ) return;
			Hide();
			Dismissed?.Invoke( this, EventArgs.Empty );
		}
	}

	/// <summary>Drop-down of a PopupContainerEdit.</summary>
	public class PopupContainerForm : PopupBaseForm
	{
		public PopupContainerForm( PopupContainerEdit ownerEdit, Control content ) : base( ownerEdit, content ) { }
	}

	/// <summary>Drop-down list of a ComboBoxEdit.</summary>
	public class PopupListBoxForm : PopupBaseForm
	{
		public PopupListBoxForm( ComboBoxEdit ownerEdit, PopupListBox listBox ) : base( ownerEdit, listBox ) { ListBox = listBox; listBox.OwnerEdit = ownerEdit; }

		public new ComboBoxEdit OwnerEdit => (ComboBoxEdit)base.OwnerEdit;

		public PopupListBox ListBox { get; }

		/// <summary>The size that shows the list's rows (at most the editor's DropDownRows) at the editor's width.</summary>
		public System.Drawing.Size CalcFormSize()
		{
			int rows = System.Math.Max( 1, System.Math.Min( ListBox.Items.Count, OwnerEdit.Properties.DropDownRows ) );
			return new System.Drawing.Size( System.Math.Max( OwnerEdit.Width, MinimumSize.Width ), rows * ListBox.ItemHeight + 4 + Padding.Vertical );
		}
	}

	/// <summary>The list of a combo box editor's drop-down.</summary>
	public class PopupListBox : ListBox
	{
		/// <summary>The hint text shown for the item under the mouse.</summary>
		public string ToolTip { get; set; } = string.Empty;

		public ComboBoxEdit OwnerEdit { get; internal set; }
	}

	/// <summary>The list of an ImageComboBoxEdit's drop-down.</summary>
	public class PopupImageComboBoxEditListBox : PopupListBox
	{
	}
}
