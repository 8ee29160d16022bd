/*
 * Shows a modal dialog for choosing a value of an enum type. The constructor fills either a
 * single-choice image combo or a checked combo with every member of the passed value's enum type,
 * and the OK handler writes the choice into Value. The static Show handles construction,
 * ShowDialog and disposal, and copies Value back into the caller's ref argument only when the
 * dialog ends with OK.
 */
using System;
using System.Windows.Forms;
using Framework.Utils;

#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
    public partial class CChooseEnumValueForm : CBaseLayoutHandlerForm {
        public bool MultiSelect;
        public object Value;

        public CChooseEnumValueForm() {
            InitializeComponent();
        }

        public CChooseEnumValueForm(object Value, bool MultiSelect = false, string Title = null, string Label = null) : this() {
            this.MultiSelect = MultiSelect;
            if(!string.IsNullOrEmpty(Title))
                this.Text = Title;

            if(!string.IsNullOrEmpty(Label))
                lblValue.Text = Label;

            cmbValues.Visible = MultiSelect;
            cmbValue.Visible = !MultiSelect;

            // Members come from the runtime type of Value, so the argument must be a boxed enum.
            // Each caption is made from the member name through GetCaptionFromName.
            foreach(object value in Enum.GetValues(Value.GetType())) {
                string text = value.ToString().GetCaptionFromName();

                // A member starts checked when the current value contains all of its bits, so a
                // zero-valued member is always checked.
                if(MultiSelect)
                    cmbValues.Properties.Items.Add(value, text, ((Enum)Value).HasFlag((Enum)value) ? CheckState.Checked : CheckState.Unchecked, true);
                else
                    cmbValue.Properties.Items.Add(text, value, -1);

            }
            if(!MultiSelect)
                cmbValue.EditValue = Value;
        }

        public static bool Show<T>(IWin32Window Owner, ref T Value, bool MultiSelect = false, string Title = null, string Label = null) {
            using(CChooseEnumValueForm frm = new CChooseEnumValueForm(Value, MultiSelect, Title, Label)) {
                if(frm.ShowDialog(Owner ?? MainForm) == DialogResult.OK) {
                    Value = frm.Value == null ? default(T) : (T)frm.Value;
                    return true;
                }
            }
            return false;
        }

        public static bool Show<T>(IWin32Window Owner, ref T Value, string Title, string Label = null) {
            return Show<T>(Owner, ref Value, false, Title, Label);
        }

        private void btnOk_Click(object sender, EventArgs e) {
            if(MultiSelect) {
                Value = null;
                // Checked members are OR-ed together, so checking 1 and 4 gives 5, which is
                // converted back to the enum type. With nothing checked, Value stays null, and
                // Show turns that into default(T).
                foreach(object item in cmbValues.Properties.Items.GetCheckedValues()) {
                    if(Value == null)
                        Value = item;
                    else
                        Value = Enum.ToObject(item.GetType(), (int)Value | (int)item);
                }
            } else
                Value = cmbValue.EditValue;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }

    }
}
