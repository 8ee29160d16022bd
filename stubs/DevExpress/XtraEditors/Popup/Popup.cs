// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Popup
{
	using System.Windows.Forms;

	/// <summary>The drop-down of a popup editor: a ToolStripDropDown hosting the popup content.</summary>
	public class PopupBaseForm : ToolStripDropDown
	{
		readonly ToolStripControlHost host;

		public PopupBaseForm( PopupBaseEdit ownerEdit, Control content )
		{
			OwnerEdit = ownerEdit;
			Content = content;
			AutoSize = true;
			Padding = Padding.Empty;
			host = new ToolStripControlHost( content ) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size };
			Items.Add( host );
		}

		public PopupBaseEdit OwnerEdit { get; }

		/// <summary>The control shown in the drop-down.</summary>
		public Control Content { get; }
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
