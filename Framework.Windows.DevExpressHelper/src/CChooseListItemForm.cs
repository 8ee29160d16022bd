/*
 * Shows a modal dialog for picking one or several entries from an arbitrary list. The caller's
 * Values list is both input and output: its contents preselect entries when the dialog opens, and
 * on OK it is cleared and refilled with the chosen items. Because of this, the Show overloads
 * return only whether OK was pressed. Items supplies the stored values, and the optional
 * Descriptions supplies matching display texts by position. Cancelling leaves Values unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Framework.Utils;

#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
	public partial class CChooseListItemForm : CBaseLayoutHandlerForm {
        public bool MultiSelect;
        /// <summary>
        /// This is the caller's own list, held by reference, so btnOk_Click changes the very list
        /// that was passed in.
        /// </summary>
        public IList Values;

        public CChooseListItemForm() {
			InitializeComponent();
		}

		public CChooseListItemForm(IList Items, IList Descriptions, IList Values, bool MultiSelect = false , string Title = null, string Label = null) : this() {
		    this.Values = Values;
		    this.MultiSelect = MultiSelect;
            // When Descriptions is given it must pair one-to-one with Items, since both are
            // indexed by the same counter i. For example, 3 items with 2 descriptions throws.
            if(!Descriptions.IsNullOrEmpty() && Descriptions.Count != Items.Count)
                throw new ArgumentOutOfRangeException("Descriptions");

            if(!string.IsNullOrEmpty(Title))
                this.Text = Title;

            if(!string.IsNullOrEmpty(Label))
                lblValue.Text = Label;

            cmbValues.Visible = MultiSelect;
            cmbValue.Visible = !MultiSelect;
            int i = 0;
            // Both item collections are batched so the editors refresh only once. The finally
            // block ends the updates even if a description conversion or a ToString call throws.
            cmbValue.Properties.Items.BeginUpdate();
            cmbValues.Properties.Items.BeginUpdate();
            try {
                foreach(object value in Items) {
                    // Without descriptions, the item's own ToString becomes its caption.
                    string text = !Descriptions.IsNullOrEmpty() ? CConverter.ToString(Descriptions[i], (IFormatProvider)null) : value.ToString();
                    if(MultiSelect)
                        cmbValues.Properties.Items.Add(value, text, MultiSelect && !Values.IsNullOrEmpty() && Values.Contains(value) ? CheckState.Checked : CheckState.Unchecked, true);
                    else
                        cmbValue.Properties.Items.Add(text, value, 0);
                    i++;
                }
            }  finally {
                cmbValue.Properties.Items.EndUpdate();
                cmbValues.Properties.Items.EndUpdate();
            }
            // Single-select mode preselects only the first element of Values, and any further
            // elements are ignored.
            if(!MultiSelect && Values.Count >= 1)
              cmbValue.EditValue = Values[0];
		}

        public static bool Show(IWin32Window Owner, IList Items, IList Descriptions, IList Values, bool MultiSelect = false , string Title = null, string Label = null) {
            using(CChooseListItemForm frm = new CChooseListItemForm(Items, Descriptions, Values, MultiSelect, Title, Label)) {
                return frm.ShowDialog(Owner ?? MainForm) == DialogResult.OK;
            }
        }

        public static bool Show(IWin32Window Owner, IList Items, IList Values, bool MultiSelect = false, string Title = null, string Label = null) {
            return Show(Owner, Items, null, Values, MultiSelect, Title, Label);
        }
        
        public static bool Show(IWin32Window Owner, IList Items, IList Descriptions, IList Values, string Title, string Label = null) {
            return Show(Owner, Items, Descriptions, Values, false, Title, Label);
        }
        
        public static bool Show(IWin32Window Owner, IList Items, IList Values, string Title, string Label = null) {
            return Show(Owner, Items, null, Values, Title, Label);
        }
        
        private void btnOk_Click(object sender, EventArgs e) {
            // Clearing first means the list ends up holding exactly the current selection. In
            // single-select mode with nothing chosen, it stays empty.
            Values.Clear();
            if(MultiSelect) {
                foreach(object item in cmbValues.Properties.Items.GetCheckedValues()) {
                    Values.Add(item);
                }
            } else if(cmbValue.EditValue != null)
                Values.Add(cmbValue.EditValue);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }

	}
}
