/*
 * Modal single-field input dialog. A static Show call builds the form with a caption, a prompt and
 * a starting value, runs it, and copies the edited value back to the caller only when the dialog
 * ends with OK. The runtime type of the starting value drives the behaviour: OnLoad picks a date
 * or numeric mask from it, and the OK handler converts the typed text back to that same type
 * before closing. The typed Show overloads box their argument, delegate to the object overload and
 * unbox the result.
 */
using System;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Windows.DevExpressHelper.Properties;

namespace Framework.Windows.DevExpressHelper {
    public class CInputForm : CBaseXtraForm {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private DevExpress.XtraEditors.LabelControl lblPrompt;
        /// <summary>
        /// The form is disposed when the using block ends, so Value is read inside it. On Cancel,
        /// or when the window is closed any other way, the caller's variable is left untouched and
        /// false is returned. A null Owner falls back to MainForm.
        /// </summary>
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref Object Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            using(CInputForm F = new CInputForm(Caption, Prompt, Value, AllowEmptyValue, Password, Multiline)) {
                if (F.ShowDialog(Owner ?? MainForm) == DialogResult.OK) {
                    Value = F.Value;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Each typed overload relies on the OK handler converting to the type code of the boxed
        /// starting value, so the unboxing cast gets the exact type it needs. For example, an int 5
        /// edited to "12" comes back as a boxed int 12. A null starting string is handed back as
        /// the raw edit value.
        /// </summary>
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref String Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (String)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref byte Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (byte)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref sbyte Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (sbyte)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref Int16 Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (Int16)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref ushort Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (ushort)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref Int32 Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (Int32)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref uint Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (uint)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref Int64 Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (Int64)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref ulong Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (ulong)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref float Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (float)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref double Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (double)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref decimal Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (decimal)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref DateTime Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (DateTime)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref bool Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (bool)V;
            return R;
        }
        public static bool Show(IWin32Window Owner, string Caption, string Prompt, ref char Value, bool AllowEmptyValue = true, bool Password = false, bool Multiline = false) {
            Object V = Value;
            bool R = Show(Owner, Caption, Prompt, ref V, AllowEmptyValue, Password, Multiline);
            if (R) Value = (char)V;
            return R;
        }
        /// <summary>
        /// Settings are stored in properties and only applied to the controls in OnLoad. The
        /// multiline layout is the exception: it must follow InitializeComponent because txtValue
        /// is created there.
        /// </summary>
        public CInputForm(string Caption, string Prompt, Object Value, bool AllowEmptyValue, bool Password, bool Multiline) {
            this.Caption = Caption;
            this.Prompt = Prompt;
            this.Value = Value;
            this.AllowEmptyValue = AllowEmptyValue;
            this.Password = Password;
            this.Multiline = Multiline;
            InitializeComponent();
            // In multiline mode the edit box fills its area, the form becomes resizable, and it
            // grows by 100 pixels to make room for more lines.
            if (Multiline) {
                CWindowsHelper.SetMultiline(txtValue.MaskBox, false);
                txtValue.MaskBox.Dock = DockStyle.Fill;
                txtValue.Properties.AutoHeight = false;
                FormBorderStyle = FormBorderStyle.Sizable;
                Height += 100;
            }
        }
        public string Caption { get; set; }
        public string Prompt { get; set; }
        public Object Value { get; set; }
        public bool AllowEmptyValue { get; set; }
        public bool Password { get; set; }
        public bool Multiline { get; set; }
        /// <summary>
        /// The properties are read at load time, so changes made between construction and
        /// ShowDialog still take effect.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            Text = Caption;
            lblPrompt.Text = Prompt;
            // Typed characters are displayed as filled circles.
            if (Password) txtValue.Properties.PasswordChar = '\u25CF';
            // With a null starting value the box starts empty and keeps its default mask.
            if (Value != null) {
                txtValue.EditValue = Value;
                // The type comparison is exact, so only a DateTime starting value gets the date
                // mask.
                if (Value.GetType() == typeof(DateTime)) {
                    txtValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
                }
                else if (CUtils.IsNumericType(Value.GetType())) {
                    txtValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    // Integer types get the "d" edit mask, while other numeric types keep the
                    // default numeric mask; in both cases the numbers are right-aligned.
                    if (CUtils.IsIntegerType(Value.GetType()))
                        txtValue.Properties.Mask.EditMask = "d";
                    txtValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                }
            }
        }
        /// <summary>
        /// Only this handler closes the dialog with OK. Because btnOk is also the AcceptButton,
        /// pressing Enter runs the same checks. Each failed check shows a warning, puts focus back
        /// in the box and returns, which leaves the dialog open.
        /// </summary>
        void btnOk_Click(object sender, EventArgs e) {
            if (!AllowEmptyValue) {
                // Whitespace-only input counts as empty because the text is trimmed before the
                // check.
                if (CUtils.IsNull(txtValue.EditValue) || String.IsNullOrEmpty(txtValue.EditValue.ToString().Trim())) {
                    MessageBox.Show(this, Resources.strCantBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtValue.Focus();
                    return;
                }
            }
            // A null or string starting value takes the edited value as it is, with no conversion.
            if (CUtils.IsNull(Value) || Value.GetType() == typeof(String))
                Value = txtValue.EditValue;
            else
                switch(Type.GetTypeCode(Value.GetType())) {
                    // These type codes have no conversion target, so they also take the edited
                    // value unconverted.
                    case TypeCode.Empty:
                    case TypeCode.DBNull:
                    case TypeCode.Object:
                        Value = txtValue.EditValue;
                        break;
                    default:
                        object V = null;
                        bool error = false;
                        try {
                            // The value is converted to the starting value's type code so the
                            // typed Show overloads can unbox it exactly. Any exception, such as
                            // text that does not parse, counts as an unsuitable value.
                            V = Convert.ChangeType(txtValue.EditValue, Type.GetTypeCode(Value.GetType()));
                        } catch {
                            error = true;
                        }
                        if (error) {
                            MessageBox.Show(this, Resources.strPleaseEnterSuitableValue, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtValue.Focus();
                            return;
                        }
                        // Type codes SByte through Decimal cover only the numeric types, so bool,
                        // char and DateTime skip this zero check. Zero is built with V's own type
                        // because boxed Equals also compares types: a boxed int 0 never equals a
                        // boxed long 0. Example: with AllowEmptyValue false, an int starting value
                        // and the text "0", V becomes 0 and the warning is shown.
                        if (!AllowEmptyValue && Type.GetTypeCode(V.GetType()) >= TypeCode.SByte && Type.GetTypeCode(V.GetType()) <= TypeCode.Decimal && V.Equals(Convert.ChangeType(0, V.GetType()))) {
                            MessageBox.Show(this, Resources.strMustEnterValue, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtValue.Focus();
                            return;
                        }
                        Value = V;
                        break;
                }
            DialogResult = DialogResult.OK;
            Close();
        }
        /// <summary>
        /// Ends the dialog with Cancel, so Show returns false and leaves the caller's value
        /// unchanged.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls and applies their localized layout and text from the form's
        /// resources. txtValue.Properties is wrapped in BeginInit/EndInit so its settings are
        /// applied as one batch. Unlike btnCancel, btnOk has no DialogResult of its own, so an OK
        /// result can only come from btnOk_Click.
        /// </summary>
        void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CInputForm));
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            lblPrompt = new DevExpress.XtraEditors.LabelControl();
            txtValue = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)txtValue.Properties).BeginInit();
            SuspendLayout();
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Name = "btnCancel";
            btnCancel.Click += btnCancel_Click;
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.Name = "btnOk";
            btnOk.Click += btnOk_Click;
            resources.ApplyResources(lblPrompt, "lblPrompt");
            lblPrompt.Name = "lblPrompt";
            resources.ApplyResources(txtValue, "txtValue");
            txtValue.Name = "txtValue";
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            resources.ApplyResources(this, "$this");
            Controls.Add(txtValue);
            Controls.Add(lblPrompt);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("CInputForm.IconOptions.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CInputForm";
            ((System.ComponentModel.ISupportInitialize)txtValue.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
