/*
 * Shows a modal dialog listing a constant's values as checkable items and returns the values the
 * user ticked. Values that are excluded or that ProjectAdapter reports as not selectable are left
 * out. The static Show method builds the form, shows it as a dialog through Helper and then reads
 * ResultValues. Only the OK handler sets ResultValues, so closing the dialog any other way returns
 * null. In single-select mode the items use radio-style checks, and the ItemCheck handler keeps
 * one item ticked.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Framework.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraTreeList.Nodes;
using Framework.IO;
using Framework.Net;
using Framework.Project.Info;
using Framework.Windows;


namespace Framework.Project.Windows {
	public partial class CChooseConstantValuesForm : CBaseForm {

		#region Fields

		public CConstantInfo ConstantInfo;
		public CConstantValue[] SelectedValues;
		public CConstantValue[] ExcludedValues;
		public CConstantValue[] ResultValues;
		public bool MultiSelect;

		#endregion //Fields

		#region Constructors

        protected CChooseConstantValuesForm() {
			InitializeComponent();
		}

        /// <summary>
        /// Items are added in the order GetOrderedValues(false) returns them. First is cleared only
        /// after an item is actually added, so skipped values never take the default check. For
        /// example, if the first value is excluded, a single-select dialog with no SelectedValues
        /// checks the second value.
        /// </summary>
        protected CChooseConstantValuesForm(CConstantInfo ConstantInfo, CConstantValue[] SelectedValues = null, CConstantValue[] ExcludedValues = null, bool MultiSelect = true) : this() {
			this.ConstantInfo = ConstantInfo;
			this.SelectedValues = SelectedValues;
			this.ExcludedValues = ExcludedValues;
			this.MultiSelect = MultiSelect;
			Text = ConstantInfo.Caption;
			bool First = true;
			foreach (CConstantValue Value in ConstantInfo.GetOrderedValues(false)) {
				if (ExcludedValues == null || !CUtils.Contains(ExcludedValues, Value)) {
					if (ProjectAdapter.IsSelectable(Value)) {
						CImageInfo ImageInfo = Value.LargeImageInfo ?? Value.ImageInfo;
						if (ImageInfo != null) {
							// The image collection is created on the first value that has an
							// image, and its ImageSize is taken from that image.
							ImageCollection HtmlImages = clbValues.HtmlImages as ImageCollection;
							if (HtmlImages == null) {
								clbValues.HtmlImages = HtmlImages = new ImageCollection();
								HtmlImages.ImageSize = ImageInfo.Image.Size;
							}
							HtmlImages.AddImage(ImageInfo.Image, ImageInfo.Name);
						}
						// The <Image=Name> prefix is rendered because AllowHtmlDraw is on, and the
						// name must match the key used in HtmlImages just above.
						clbValues.Items.Add(new CConstantDisplayValue(Value), (ImageInfo != null ? "<Image=" + ImageInfo.Name + "> " : "") + Value.Caption, SelectedValues == null && First && !MultiSelect || SelectedValues != null && CUtils.Contains(SelectedValues, Value) ? CheckState.Checked : CheckState.Unchecked, true);
						First = false;
					}
				}
			}
			clbValues.CheckMode = MultiSelect ? CheckMode.Multiple : CheckMode.Single;
			clbValues.CheckStyle = MultiSelect ? CheckStyles.Standard : CheckStyles.Radio;
			btnSelectAll.Visible = MultiSelect;
			btnUnSelectAll.Visible = MultiSelect;
			// With no items, OK stays disabled, and the double-click shortcut checks this same
			// flag.
			btnOk.Enabled = clbValues.Items.Count > 0;
		}

		#endregion //Constructors

		#region Methods

		public static CConstantValue[] Show(CConstantInfo ConstantInfo, CConstantValue[] SelectedValues = null, CConstantValue[] ExcludedValues = null, bool MultiSelect = true, Form Owner = null) {
			using (CChooseConstantValuesForm Form = new CChooseConstantValuesForm(ConstantInfo, SelectedValues, ExcludedValues, MultiSelect)) {
				Helper.ShowForm(Form, Owner, CFormDisplayType.Dialog);
				return Form.ResultValues;
			}
		}

		protected override void OnKeyDown(KeyEventArgs e) {
			base.OnKeyDown(e);
			// Ctrl+A triggers select-all and Ctrl+Shift+A triggers unselect-all through the
			// buttons' click handlers.
			if (e.KeyData == (Keys.A | Keys.Control)) {
				btnSelectAll.PerformClick();
			} else if (e.KeyData == (Keys.A | Keys.Shift | Keys.Control)) {
				btnUnSelectAll.PerformClick();
			}
		}

		/// <summary>
		/// Sets every item's state directly, whatever MultiSelect is.
		/// </summary>
		public void SelectAll(bool Selected) {
			foreach (CheckedListBoxItem Item in clbValues.Items) {
				Item.CheckState = Selected ? CheckState.Checked : CheckState.Unchecked;
			}
		}

		#endregion //Methods

		#region Event Handlers

		private void clbValues_MouseMove(object sender, MouseEventArgs e) {
			bool FindToolTip = false;
			// IndexFromPoint returns -1 when the pointer is not over an item, and the tooltip is
			// then cleared.
			int Index = clbValues.IndexFromPoint(e.Location);
			if (Index != -1) {
				CConstantDisplayValue ConstantDisplayValue = clbValues.GetItemValue(Index) as CConstantDisplayValue;
				if (!string.IsNullOrEmpty(ConstantDisplayValue.Value.Explanation)) {
					clbValues.ToolTip = ConstantDisplayValue.Value.Explanation;
					ToolTipController.DefaultController.ShowHint(clbValues.ToolTip, clbValues.PointToScreen(e.Location));
				} else {
					FindToolTip = true;
				}
			} else {
				FindToolTip = true;
			}
			if (FindToolTip) {
				clbValues.ToolTip = null;
				ToolTipController.DefaultController.HideHint();
			}
		}

		private void clbValues_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e) {
			// In single-select mode, an uncheck that would leave nothing checked is undone by
			// re-checking the same item.
			if (!MultiSelect && clbValues.ItemCount > 0 && clbValues.CheckedItemsCount == 0 && e.State == CheckState.Unchecked) {
				clbValues.SetItemChecked(e.Index, true);
			}
		}

		private void clbValues_DoubleClick(object sender, EventArgs e) {
			if (btnOk.Enabled) {
				btnOk.PerformClick();
			}
		}

		private void btnOk_Click(object sender, EventArgs e) {
			// Results follow the checked items' list order.
			if (clbValues.CheckedItems.Count > 0) {
				ResultValues = new CConstantValue[clbValues.CheckedItems.Count];
				for (int I = 0; I < clbValues.CheckedItems.Count; I++) {
					ResultValues[I] = (clbValues.CheckedItems[I] as CConstantDisplayValue).Value;
				}
			} else {
				// If nothing is checked, the result falls back to the currently selected item.
				ResultValues = new CConstantValue[] {((clbValues.SelectedItem as CheckedListBoxItem).Value as CConstantDisplayValue).Value};
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e) {
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void btnSelectAll_Click(object sender, EventArgs e) {
			SelectAll(true);
		}

		private void btnUnSelectAll_Click(object sender, EventArgs e) {
			SelectAll(false);
		}

		#endregion //Event Handlers

	} //CChooseConstantValuesForm

} //Framework.Project.Windows
