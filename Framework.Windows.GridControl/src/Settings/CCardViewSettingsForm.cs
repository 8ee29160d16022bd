/*
 * A dialog that edits a DevExpress CardView's properties and its view, behaviour and print
 * options. OnLoad copies the view's current values into the editors and then disables Apply and
 * OK. Any editor change runs ValueChanged, which re-enables both buttons, so the enabled state of
 * Apply doubles as a "changes pending" flag. Apply writes every editor back to the view and clears
 * that flag; OK applies first if changes are pending, then closes. If Control is held while the
 * form loads, an extra tab shows a property grid bound straight to the view.
 */
namespace Framework.Windows.GridControl.Settings {
    using DevExpress.Utils;
    using DevExpress.Utils.Extensions;
    using DevExpress.XtraEditors.Controls;
    using Framework.Windows.DevExpressHelper;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    // View Settings - Dialog (CardView)
    public partial class CCardViewSettingsForm:CBaseForm {
        /// <summary>
        /// The card view being edited. Loading reads from it and Apply writes to it directly, so
        /// applied changes take effect at once and are not undone by Cancel.
        /// </summary>
        private DevExpress.XtraGrid.Views.Card.CardView View;

        private IContainer components;
 
        public CCardViewSettingsForm(DevExpress.XtraGrid.Views.Card.CardView View) {
            this.View = View;

            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // Checked once at load time; pressing Control later does not bring back the property
            // grid tab.
            if (CWindowsHelper.IsControlPressed()) {
                this.pgPropertyGrid.SelectedObject = View;
            } else {
                // Remove Tab Page with Property Grid
                int prevSelectedIndex = this.tcProperties.SelectedTabPageIndex;
                // Disposing the page removes it from tcProperties, and the earlier selected index
                // is then set again so the same page stays selected.
                this.tpAllProperties.Dispose();
                this.tcProperties.SelectedTabPageIndex = prevSelectedIndex;
            }

            // PaintStyles - List
            this.cmbPaintStyleName.Properties.Items.Add(new ImageComboBoxItem("Default", "Default", 0));
            // A "Default" entry with image index 0 comes first, then one entry per paint style
            // registered for this view. Each style entry uses the style name as both value and
            // text, so the string in PaintStyleName matches an item.
            foreach(DevExpress.XtraGrid.Registrator.ViewPaintStyle Style in View.BaseInfo.PaintStyles) {
                this.cmbPaintStyleName.Properties.Items.Add(new ImageComboBoxItem(Style.Name, Style.Name));
            }
            // The combos are filled from these enum types because the values loaded below and the
            // casts in btnApply_Click both use those same enum types.
            CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbBorderStyle, typeof(DevExpress.XtraEditors.Controls.BorderStyles));
            CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbCardScrollButtonBorderStyle, typeof(DevExpress.XtraEditors.Controls.BorderStyles));
            CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbShowButtonMode, typeof(DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum));

            // Properties
            this.cmbBorderStyle.EditValue = View.BorderStyle;
            this.cmbCardScrollButtonBorderStyle.EditValue = View.CardScrollButtonBorderStyle;
            this.cmbPaintStyleName.EditValue = View.PaintStyleName;
            // The spin editor holds a decimal. IsFloatValue is false, so it keeps whole numbers,
            // and Apply casts the value back to int.
            this.txtCardWidth.Value = View.CardWidth;
            this.txtCardCaptionFormat.Text = View.CardCaptionFormat;
            this.cmbShowButtonMode.EditValue = View.OptionsView.ShowButtonMode;

            // Options - View
            this.chkShowFieldHints.Checked = View.OptionsView.ShowFieldHints;
            this.chkShowCardCaption.Checked = View.OptionsView.ShowCardCaption;
            this.chkShowEmptyFields.Checked = View.OptionsView.ShowEmptyFields;
            this.chkShowHorzScrollBar.Checked = View.OptionsView.ShowHorzScrollBar;
            this.chkShowLines.Checked = View.OptionsView.ShowLines;

            // Options - Behaviour
            this.chkAutoFocusNewCard.Checked = View.OptionsBehavior.AutoFocusNewCard;
            this.chkAutoHorzWidth.Checked = View.OptionsBehavior.AutoHorzWidth;
            this.chkEditable.Checked = View.OptionsBehavior.Editable;
            this.chkFieldAutoHeight.Checked = View.OptionsBehavior.FieldAutoHeight;
            this.chkSizeable.Checked = View.OptionsBehavior.Sizeable;
            this.chkUseTabKey.Checked = View.OptionsBehavior.UseTabKey;

            // Options - Print
            this.chkAutoHorzWidth_.Checked = View.OptionsPrint.AutoHorzWidth;
            this.chkPrintCardCaption.Checked = View.OptionsPrint.PrintCardCaption;
            this.chkPrintEmptyFields.Checked = View.OptionsPrint.PrintEmptyFields;
            this.chkPrintSelectedCardOnly.Checked = View.OptionsPrint.PrintSelectedCardsOnly;
            this.chkUsePrintStyles.Checked = View.OptionsPrint.UsePrintStyles;

            // Buttons
            this.btnApply.Enabled = false;
            this.btnOk.Enabled = false;
        }

        /// <summary>
        /// Writes every editor back, not only the ones that changed. The enum and string casts
        /// expect each combo to hold a value of its type, which the load step supplies from the
        /// view's current values.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e) {
            // Properties
            View.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)this.cmbBorderStyle.EditValue;
            View.CardScrollButtonBorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)this.cmbCardScrollButtonBorderStyle.EditValue;
            View.PaintStyleName = (string)this.cmbPaintStyleName.EditValue;
            // Casting the decimal to int drops any fraction; with IsFloatValue false the value is
            // a whole number, such as 200 becoming 200.
            View.CardWidth = (int)this.txtCardWidth.Value;
            View.CardCaptionFormat = this.txtCardCaptionFormat.Text;
            View.OptionsView.ShowButtonMode = (DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum)this.cmbShowButtonMode.EditValue;

            // Options - View
            View.OptionsView.ShowFieldHints = this.chkShowFieldHints.Checked;
            View.OptionsView.ShowCardCaption = this.chkShowCardCaption.Checked;
            View.OptionsView.ShowEmptyFields = this.chkShowEmptyFields.Checked;
            View.OptionsView.ShowHorzScrollBar = this.chkShowHorzScrollBar.Checked;
            View.OptionsView.ShowLines = this.chkShowLines.Checked;

            // Options - Behaviour
            View.OptionsBehavior.AutoFocusNewCard = this.chkAutoFocusNewCard.Checked;
            View.OptionsBehavior.AutoHorzWidth = this.chkAutoHorzWidth.Checked;
            View.OptionsBehavior.Editable = this.chkEditable.Checked;
            View.OptionsBehavior.FieldAutoHeight = this.chkFieldAutoHeight.Checked;
            View.OptionsBehavior.Sizeable = this.chkSizeable.Checked;
            View.OptionsBehavior.UseTabKey = this.chkUseTabKey.Checked;

            // Options - Print
            View.OptionsPrint.AutoHorzWidth = this.chkAutoHorzWidth_.Checked;
            View.OptionsPrint.PrintCardCaption = this.chkPrintCardCaption.Checked;
            View.OptionsPrint.PrintEmptyFields = this.chkPrintEmptyFields.Checked;
            View.OptionsPrint.PrintSelectedCardsOnly = this.chkPrintSelectedCardOnly.Checked;
            View.OptionsPrint.UsePrintStyles = this.chkUsePrintStyles.Checked;

            // Buttons
            this.btnApply.Enabled = false;
            this.btnOk.Enabled = false;
        }
        private void btnOk_Click(object sender, EventArgs e) {
            // Apply is called only when edits are pending, so clicking OK right after Apply does
            // not write the same values a second time.
            if (this.btnApply.Enabled) {
                this.btnApply_Click(null, null);
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Closes without touching the view; anything already applied stays in place.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// One shared handler for every editor's EditValueChanged event, as wired in
        /// InitializeComponent.
        /// </summary>
        private void ValueChanged(object sender, EventArgs e) {
            this.btnApply.Enabled = true;
            this.btnOk.Enabled = true;
        }
        protected override void Dispose(bool disposing) {
            // The components container is released only when disposing from code and only if one
            // exists.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
