/*
 * A DevExpress image combo box whose drop-down can show only a limited number of rows plus a "show
 * all" button, registered under its own editor type name. The editor forwards its extra properties
 * and the list-box mouse event to its repository item, which holds the state and does the work.
 * Before each popup, the repository item moves the surplus items into HiddenItems and adds the
 * button. After the popup opens, it enlarges the form to fit the button. A click on the button
 * puts the hidden items back and reopens the popup once it has hidden, using a timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Drawing;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows.Properties;
using Framework.Windows.CulturalEditor;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Thin editor: all of its extra state lives in CRepositoryItemImageComboBoxEditor.
	/// </summary>
	public class CImageComboBoxEditor: CCulturalImageComboBoxEditor
	{
		#region Register Editor

		/// <summary>
		/// Touching the repository item type here runs its static constructor, so the editor is
		/// registered with DevExpress before the first instance exists.
		/// </summary>
		static CImageComboBoxEditor()
		{
			CRepositoryItemImageComboBoxEditor.RegisterEditor();
		}

		public override string EditorTypeName
		{
			get { return CRepositoryItemImageComboBoxEditor._EditorTypeName; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemImageComboBoxEditor Properties
		{
			get { return base.Properties as CRepositoryItemImageComboBoxEditor; }
		}

		#endregion

		#region Properties

		public new PopupListBoxForm PopupForm
		{
			get
			{
				// Creates the popup form on first access, so callers never get null before the
				// first drop-down.
				if (base.PopupForm == null)
				{
					base.GetPopupForm();
				}
				return base.PopupForm;
			}
		}

		public event MouseEventHandler ListBoxMouseMove
		{
			// Handlers are kept on the repository item and attached to the list box in
			// RaiseQueryPopUp, so they work even before the popup form exists.
			add { this.Properties.ListBoxMouseMove += value; }
			remove { this.Properties.ListBoxMouseMove -= value; }
		}

		public int MaximumDropDownRows
		{
			get { return this.Properties.MaximumDropDownRows;}
			set { this.Properties.MaximumDropDownRows = value; }
		}

		public bool AllItemsShown
		{
			get { return this.Properties.AllItemsShown; }
			set { this.Properties.AllItemsShown = value; }
		}

		public ImageComboBoxItemCollection HiddenItems
		{
			get { return this.Properties.HiddenItems; }
		}

		#endregion
	}

	public class CRepositoryItemImageComboBoxEditor: CRepositoryItemCulturalImageComboBoxEditor
	{
		/// <summary>
		/// Set from the editor class name and used both for registration and as EditorTypeName on
		/// both classes.
		/// </summary>
		public static readonly string _EditorTypeName;

		public event MouseEventHandler ListBoxMouseMove;

		static CRepositoryItemImageComboBoxEditor()
		{
			_EditorTypeName = typeof(CImageComboBoxEditor).Name;
			RegisterEditor();
		}

		public static void RegisterEditor()
		{
			global::DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(new global::DevExpress.XtraEditors.Registrator.EditorClassInfo(_EditorTypeName, typeof(CImageComboBoxEditor), typeof(CRepositoryItemImageComboBoxEditor), typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true, global::DevExpress.XtraEditors.Registrator.EditImageIndexes.ComboBoxEdit));
		}

		public CRepositoryItemImageComboBoxEditor()
		{
			this.DropDownRows = 15;
		}

		public override string EditorTypeName
		{
			get { return _EditorTypeName; }
		}

		/// <summary>
		/// BeginUpdate is paired with EndUpdate in finally, so the update count is restored even on
		/// the early return when item is another repository type.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			CRepositoryItemImageComboBoxEditor rule = item as CRepositoryItemImageComboBoxEditor;
			this.BeginUpdate();
			try
			{
				base.Assign(item);
				if (rule == null)
				{
					return;
				}
				this.ListBoxMouseMove = rule.ListBoxMouseMove;
				this.MaximumDropDownRows = rule.MaximumDropDownRows;
			}
			finally
			{
				this.EndUpdate();
			}
		}

		protected override void RaiseQueryPopUp(System.ComponentModel.CancelEventArgs e)
		{
			// The handler is removed before it is added again, so repeated popups never subscribe
			// it twice.
			base.RaiseQueryPopUp(e);

			this.OwnerEdit.PopupForm.ListBox.MouseMove -= this.ListBoxMouseMove;
			this.OwnerEdit.PopupForm.ListBox.MouseMove += this.ListBoxMouseMove;

			// A limit of zero, or an earlier "show all" click, leaves the full list untouched.
			if (this.MaximumDropDownRows != 0 && !this.AllItemsShown)
			{
				if (this.Items.Count > this.MaximumDropDownRows)
				{
					if (this.HiddenItems == null)
						this.HiddenItems = new ImageComboBoxItemCollection(this);
					int Total = this.Items.Count;
					int Differrent = 0;
					// Hides items from index MaximumDropDownRows onward but keeps the selected
					// one. Each removal shifts the next item into the same index, and Differrent
					// skips past the kept item. Example: 20 items, limit 15, selection at 17
					// leaves items 0 to 14 plus the selected item, and moves 15, 16, 18 and 19 to
					// HiddenItems.
					for (int I = this.MaximumDropDownRows; I < Total; I++)
					{
						if (this.Items[this.MaximumDropDownRows + Differrent] != this.OwnerEdit.SelectedItem)
						{
							this.HiddenItems.Add(this.Items[this.MaximumDropDownRows + Differrent]);
							this.Items.RemoveAt(this.MaximumDropDownRows + Differrent);
						}
						else
						{
							Differrent++;
						}
					}

					// The button is created only once per popup form and is later found by type,
					// so any other SimpleButton on that form would count as this one.
					if (Framework.Windows.CWindowsHelper.FindControl<SimpleButton>(this.OwnerEdit.PopupForm) == null)
					{
						SimpleButton ShowButton = new SimpleButton();
						ShowButton.Text = Resources.strShowAll;
						ShowButton.Parent = this.OwnerEdit.PopupForm;
						ShowButton.Dock = DockStyle.Bottom;
						ShowButton.AllowFocus = false;
						// The click handler reads the owning repository item back from Tag.
						ShowButton.Tag = this;
						ShowButton.Click += this.ShowAllButtonClickHandler;

						this.OwnerEdit.PopupForm.ListBox.Dock = DockStyle.Fill;
						// Keeps the popup at least 120 pixels wide, so the button text has room.
						if (this.OwnerEdit.PopupForm.MinimumSize.Width < 120)
						{
							this.OwnerEdit.PopupForm.MinimumSize = new System.Drawing.Size(120, this.OwnerEdit.PopupForm.MinimumSize.Height);
						}
					}
				}
			}
		}

		protected override void RaisePopup(EventArgs e)
		{
			base.RaisePopup(e);

			SimpleButton ShowAllButton = Framework.Windows.CWindowsHelper.FindControl<SimpleButton>(this.OwnerEdit.PopupForm);
			if (ShowAllButton != null)
			{
				// The list-box height from CalcFormSize does not include the docked button, so its
				// height is added on top.
				this.OwnerEdit.PopupForm.Size = this.OwnerEdit.PopupForm.CalcFormSize();
				this.OwnerEdit.PopupForm.Size = new System.Drawing.Size(this.OwnerEdit.PopupForm.Size.Width, this.OwnerEdit.PopupForm.Size.Height + ShowAllButton.Height);
			}
		}

		protected void ShowAllButtonClickHandler(object sender, EventArgs e)
		{
			SimpleButton ShowAllButton = sender as SimpleButton;
			CRepositoryItemImageComboBoxEditor editor = ShowAllButton.Tag as CRepositoryItemImageComboBoxEditor;
			// Once the button is gone, RaisePopup no longer adds room for it and RaiseQueryPopUp
			// may create a new one. AllItemsShown stops that by skipping the hiding step.
			ShowAllButton.Dispose();
			editor.AllItemsShown = true;
			editor.OwnerEdit.PopupForm.ListBox.Dock = DockStyle.None;
			editor.OwnerEdit.PopupForm.VisibleChanged += this.PopupFormVisibleChangedHandler;

			// Restored items are appended at the end, after any selected item that was kept in
			// place.
			editor.Items.AddRange(editor.HiddenItems);
			editor.HiddenItems = null;
		}

		protected void PopupFormVisibleChangedHandler(object sender, EventArgs e)
		{
			PopupListBoxForm Form = sender as PopupListBoxForm;
			// One-shot handler: it unsubscribes itself and reopens the popup through a timer
			// instead of inside the visibility change.
			Form.VisibleChanged -= this.PopupFormVisibleChangedHandler;
			CProjectHelper.CreateTimer(this.ShowPopupTimerTickHandler, Form.OwnerEdit);
		}

		protected void ShowPopupTimerTickHandler(object sender, EventArgs e)
		{
			(CProjectHelper.GetTimerTagAndDispose(sender) as CImageComboBoxEditor).ShowPopup();
		}

		public new CImageComboBoxEditor OwnerEdit
		{
			get { return base.OwnerEdit as CImageComboBoxEditor; }
		}

		public int MaximumDropDownRows { get; set; }

		public bool AllItemsShown { get; set;}

		public ImageComboBoxItemCollection HiddenItems { get; protected set; }

		/// <summary>
		/// The getter returns this field rather than the base value, so the text editor is hidden
		/// by default.
		/// </summary>
		protected TextEditStyles FTextEditStyle = TextEditStyles.HideTextEditor;
		public override TextEditStyles TextEditStyle
		{
			get { return this.FTextEditStyle; }
			set { this.FTextEditStyle = value; base.TextEditStyle = value; }
		}
	}
}
