/*
 * Shows a modal dialog that asks the user for one value in a text box and hands it back with the
 * same type as the value passed in. Each static Show overload boxes the caller's value into an
 * object and passes it to the object overload. That overload builds the dialog and shows it over
 * CBaseForm.MainForm. On OK it copies the converted value back into the ref argument; on any other
 * result the argument keeps what was passed. OnLoad fills the caption, prompt and text from the
 * properties the constructor stored, and btnOk_Click checks the text and converts it back to the
 * type of the original value before closing, so Value serves as both input and output.
 */
namespace Framework.Windows;

using Framework.Utils;
using System;
using System.ComponentModel;
using System.Windows.Forms;

//////////////////////////////////////////////////////////////////////////////
public class CInputDialog : CBaseForm
{
    //--------------------------------------------------------------------------
    private IContainer components;
    private Button btnCancel;
    private Button btnOk;
    private TextBox txtValue;
    private Label lblPrompt;

    //--------------------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //--------------------------------------------------------------------------
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CInputDialog));
        this.btnCancel = new System.Windows.Forms.Button();
        this.btnOk = new System.Windows.Forms.Button();
        this.lblPrompt = new System.Windows.Forms.Label();
        this.txtValue = new System.Windows.Forms.TextBox();
        this.SuspendLayout();
        this.btnCancel.DialogResult = DialogResult.Cancel;
        resources.ApplyResources(this.btnCancel, "btnCancel");
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        resources.ApplyResources(this.btnOk, "btnOk");
        this.btnOk.Name = "btnOk";
        this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
        resources.ApplyResources(this.lblPrompt, "lblPrompt");
        this.lblPrompt.Name = "lblPrompt";
        resources.ApplyResources(this.txtValue, "txtValue");
        this.txtValue.Name = "txtValue";
        this.AcceptButton = this.btnOk;
        this.CancelButton = this.btnCancel;
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.txtValue);
        this.Controls.Add(this.lblPrompt);
        this.Controls.Add(this.btnCancel);
        this.Controls.Add(this.btnOk);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "CInputDialog";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref object Value, bool AllowEmptyValue, bool Password)
    {
        // The using block disposes the form when it exits, whatever the result, so the result must
        // be read from FormInputDialog.Value inside the block.
        using (CInputDialog FormInputDialog = new CInputDialog(Caption, Prompt, Value, AllowEmptyValue, Password))
        {
            if (FormInputDialog.ShowDialog(CBaseForm.MainForm) == DialogResult.OK)
            {
                // At this point Value holds what btnOk_Click stored: the converted value, or the
                // raw text for strings, null and non-primitive types.
                Value = FormInputDialog.Value;
                return true;
            }
        }

        // Reached when ShowDialog returns anything but OK, for example Cancel from the Cancel
        // button, the Escape key through CancelButton, or the window's close box; the caller's
        // Value is left as it was passed.
        return false;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref object Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    /// <summary>
    /// The three-argument form sets AllowEmptyValue to true and, through the four-argument form,
    /// Password to false; each typed overload family below follows the same pattern.
    /// </summary>
    public static bool Show(string Caption, string Prompt, ref object Value) { return Show(Caption, Prompt, ref Value, true); }

    // string
    public static bool Show(string Caption, string Prompt, ref string Value, bool AllowEmptyValue, bool Password)
    {
        // A null string boxes to null, and the dialog then stores the raw text, so the cast back
        // to string below succeeds.
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        // The ref argument is written only on success, so a cancelled dialog never overwrites the
        // caller's string.
        if (Result) Value = (string)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref string Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref string Value) { return Show(Caption, Prompt, ref Value, true); }

    // byte
    public static bool Show(string Caption, string Prompt, ref byte Value, bool AllowEmptyValue, bool Password)
    {
        // Boxing keeps the runtime type, so the dialog sees TypeCode.Byte and btnOk_Click converts
        // the text to a byte; for example "300" overflows, the conversion throws, and the dialog
        // warns and stays open instead of returning.
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        // Unboxing needs the exact type, and it holds because btnOk_Click converted the text with
        // the TypeCode of this same boxed byte.
        if (Result) Value = (byte)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref byte Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref byte Value) { return Show(Caption, Prompt, ref Value, true); }

    // sbyte
    public static bool Show(string Caption, string Prompt, ref sbyte Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (sbyte)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref sbyte Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref sbyte Value) { return Show(Caption, Prompt, ref Value, true); }

    // short
    public static bool Show(string Caption, string Prompt, ref short Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (short)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref short Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref short Value) { return Show(Caption, Prompt, ref Value, true); }

    // ushort
    public static bool Show(string Caption, string Prompt, ref ushort Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (ushort)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref ushort Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref ushort Value) { return Show(Caption, Prompt, ref Value, true); }

    // int
    public static bool Show(string Caption, string Prompt, ref int Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (int)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref int Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref int Value) { return Show(Caption, Prompt, ref Value, true); }

    // uint
    public static bool Show(string Caption, string Prompt, ref uint Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (uint)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref uint Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref uint Value) { return Show(Caption, Prompt, ref Value, true); }

    // long
    public static bool Show(string Caption, string Prompt, ref long Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (long)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref long Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref long Value) { return Show(Caption, Prompt, ref Value, true); }

    // ulong
    public static bool Show(string Caption, string Prompt, ref ulong Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (ulong)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref ulong Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref ulong Value) { return Show(Caption, Prompt, ref Value, true); }

    // float
    public static bool Show(string Caption, string Prompt, ref float Value, bool AllowEmptyValue, bool Password)
    {
        // Conversion to float goes through Convert.ChangeType with the current culture, so the
        // decimal separator the user types must match that culture, the same one ToString used to
        // fill the box.
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (float)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref float Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref float Value) { return Show(Caption, Prompt, ref Value, true); }

    // double
    public static bool Show(string Caption, string Prompt, ref double Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (double)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref double Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref double Value) { return Show(Caption, Prompt, ref Value, true); }

    // decimal
    public static bool Show(string Caption, string Prompt, ref decimal Value, bool AllowEmptyValue, bool Password)
    {
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (decimal)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref decimal Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref decimal Value) { return Show(Caption, Prompt, ref Value, true); }

    // DateTime
    public static bool Show(string Caption, string Prompt, ref DateTime Value, bool AllowEmptyValue, bool Password)
    {
        // DateTime falls outside the SByte..Decimal range of the zero check in btnOk_Click, so
        // only empty text counts as empty; text that does not parse as a date in the current
        // culture is rejected.
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (DateTime)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref DateTime Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref DateTime Value) { return Show(Caption, Prompt, ref Value, true); }

    // bool
    public static bool Show(string Caption, string Prompt, ref bool Value, bool AllowEmptyValue, bool Password)
    {
        // Boolean is also outside the numeric zero check, so "False" is accepted even when
        // AllowEmptyValue is false; the text must parse as a boolean, or the dialog shows a
        // warning.
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (bool)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref bool Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref bool Value) { return Show(Caption, Prompt, ref Value, true); }

    // char
    public static bool Show(string Caption, string Prompt, ref char Value, bool AllowEmptyValue, bool Password)
    {
        // Converting a string to char succeeds only when the text is exactly one character long,
        // so "ab" triggers the warning in btnOk_Click.
        object Value2 = Value;
        bool Result = Show(Caption, Prompt, ref Value2, AllowEmptyValue, Password);
        if (Result) Value = (char)Value2;
        return Result;
    }

    //--------------------------------------------------------------------------
    public static bool Show(string Caption, string Prompt, ref char Value, bool AllowEmptyValue) { return Show(Caption, Prompt, ref Value, AllowEmptyValue, false); }
    public static bool Show(string Caption, string Prompt, ref char Value) { return Show(Caption, Prompt, ref Value, true); }

    //--------------------------------------------------------------------------
    public CInputDialog(string Caption, string Prompt, object Value, bool AllowEmptyValue, bool Password)
    {
        // The arguments are only stored here; OnLoad applies them to the controls, so changing
        // these properties after construction but before ShowDialog still takes effect.
        this.Caption = Caption;
        this.Prompt = Prompt;
        this.Value = Value;
        this.AllowEmptyValue = AllowEmptyValue;
        this.Password = Password;

        InitializeComponent();
    }

    public string Caption { get; set; }
    public string Prompt { get; set; }
    /// <summary>
    /// Holds the initial value, whose runtime type decides how the text is converted, and after OK
    /// the result; a null value means the result is plain text.
    /// </summary>
    public object Value { get; set; }
    public bool AllowEmptyValue { get; set; }
    public bool Password { get; set; }

    //--------------------------------------------------------------------------
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        this.Text = Caption;
        lblPrompt.Text = Prompt;

        // Only masks what is shown in the box; the value itself is handled exactly as in the
        // unmasked case.
        if (Password)
            txtValue.PasswordChar = '●';

        if (Value != null)
        {
            txtValue.Text = Value.ToString();
            // Any non-string value, including bool and DateTime as well as numbers, is
            // right-aligned.
            if (Value.GetType() != typeof(string))
                txtValue.TextAlign = HorizontalAlignment.Right;
        }
    }

    //--------------------------------------------------------------------------
    private void btnOk_Click(object sender, EventArgs e)
    {
        // Trimming makes whitespace-only text count as empty; this check runs before any
        // conversion, so it applies to every value type.
        if (!AllowEmptyValue && string.IsNullOrEmpty(txtValue.Text.Trim()))
        {
            MessageBox.Show(this,
                            Properties.Resources.strCantBeEmpty,
                            Application.ProductName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
            txtValue.Focus();
            return;
        }
        //----------------------------------------------------------------------
        if (CUtils.IsNull(Value) || Value.GetType() == typeof(string))
            Value = txtValue.Text;
        else
        {
            // Value is not null and not a string at this point; types without a primitive TypeCode
            // (Object, DBNull) take the raw text, so a custom object passed through the object
            // overload comes back as a string.
            switch (Type.GetTypeCode(Value.GetType()))
            {
                case TypeCode.Empty:
                case TypeCode.DBNull:
                case TypeCode.Object:
                    Value = txtValue.Text;
                    break;

                default:
                    object Value2 = null;
                    bool Error = false;

                    // Convert.ChangeType with a TypeCode uses the current culture; any exception
                    // it throws, such as FormatException for "12.5" converted to int or
                    // OverflowException for "-1" converted to uint, is caught and turned into the
                    // Error flag.
                    try { Value2 = Convert.ChangeType(txtValue.Text, Type.GetTypeCode(Value.GetType())); }
                    catch { Error = true; }

                    if (Error)
                    {
                        MessageBox.Show(this,
                                        Properties.Resources.strPleaseEnterSuitableValue,
                                        Application.ProductName,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        // Focus goes back to the text box and the method returns, so the dialog
                        // stays open with the user's text for another try.
                        txtValue.Focus();
                        return;
                    }
                    //------------------------------------------------------
                    if (!AllowEmptyValue && Type.GetTypeCode(Value2.GetType()) >= TypeCode.SByte && Type.GetTypeCode(Value2.GetType()) <= TypeCode.Decimal && Value2.Equals(Convert.ChangeType(0, Value2.GetType())))
                    {
                        // Reached when the converted value is numeric (TypeCode SByte through
                        // Decimal) and equals zero while empty values are not allowed, so zero
                        // counts as empty; the zero is built by converting int 0 to the result's
                        // own type, because a boxed double 0.0 would not equal a boxed int 0.
                        MessageBox.Show(this,
                                        Properties.Resources.strMustEnterValue,
                                        Application.ProductName,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        txtValue.Focus();
                        return;
                    }
                    //------------------------------------------------------
                    Value = Value2;
                    break;
            }
        }
        //----------------------------------------------------------------------
        DialogResult = DialogResult.OK;
        // DialogResult is set to OK only after Value has been replaced, since Show reads Value
        // once it sees OK.
        Close();
    }

    //--------------------------------------------------------------------------
    private void btnCancel_Click(object sender, EventArgs e)
    {
        // Setting DialogResult here matches the value the designer assigned to btnCancel, so Show
        // returns false whether the dialog is closed by click or by Escape.
        DialogResult = DialogResult.Cancel;
        Close();
    }
}
