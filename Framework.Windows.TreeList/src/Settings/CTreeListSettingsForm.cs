/*
 * Shows a dialog for viewing and editing the view, behavior, print, navigation, selection and menu
 * options of a DevExpress TreeList, then writes them back to that tree list. OnLoad copies the
 * tree list's current settings into the editors and disables Apply and OK. ValueChanged, when an
 * editor raises it, enables both buttons. btnApply_Click writes every editor value back to the
 * live tree list and disables the buttons again. OK applies pending edits first and then closes;
 * Cancel closes without writing anything further. The TreeList field is the only state these
 * methods share.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Framework.Windows.DevExpressHelper;
using System;
using System.Resources;
using System.Windows.Forms;

using System.Security.Permissions;

namespace Framework.Windows.TreeList.Settings
{
    public partial class CTreeListSettingsForm : CBaseForm
    {
        /// <summary>
        /// The tree list is edited in place, so Apply changes the live control directly rather than
        /// a copy of its settings.
        /// </summary>
        public DevExpress.XtraTreeList.TreeList TreeList;
        /// <summary>
        /// Only the reference is stored. No snapshot of the settings is taken, so Cancel after an
        /// Apply leaves the applied changes on the tree list.
        /// </summary>
        public CTreeListSettingsForm(DevExpress.XtraTreeList.TreeList TreeList)
        {
            this.TreeList = TreeList;
            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Holding Ctrl while the form loads binds the raw property grid to the tree list.
            // Otherwise the all-properties page is disposed, and the selected page index is saved
            // first and restored afterwards, so removing that page does not change which page
            // index is selected.
            if (CWindowsHelper.IsControlPressed())
                pgPropertyGrid.SelectedObject = TreeList;
            else
            {
                int pageIndex = tcProperties.SelectedTabPageIndex;
                tpAllProperties.Dispose();
                tcProperties.SelectedTabPageIndex = pageIndex;
            }
            // The first entry has an empty caption and an empty value, so a tree list with no
            // preview field still has an item to match. Each column then adds an item showing its
            // caption, using its field name as the value and its index as the image index. For
            // example, column 0 captioned "Name" with field "NameField" becomes item ("Name",
            // "NameField", 0).
            cmbPreviewFieldName.Properties.Items.Add(new ImageComboBoxItem("", "", -1));
            for (int i = 0; i < TreeList.Columns.Count; i++)
                cmbPreviewFieldName.Properties.Items.Add(new ImageComboBoxItem(TreeList.Columns[i].Caption,
                    TreeList.Columns[i].FieldName, i));
            CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbBorderStyle, typeof(BorderStyles));
            CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbShowButtonMode, typeof(ShowButtonModeEnum));
            // The editors are filled from the tree list in the same pairings that btnApply_Click
            // writes back. When you add a setting, update both methods together.
            cmbBorderStyle.EditValue = TreeList.BorderStyle;
            cmbPreviewFieldName.EditValue = TreeList.PreviewFieldName;
            txtPreviewLineCount.Value = TreeList.PreviewLineCount;
            txtRowHeight.Value = TreeList.RowHeight;
            txtColumnPanelRowHeight.Value = TreeList.ColumnPanelRowHeight;
            cmbShowButtonMode.EditValue = TreeList.ShowButtonMode;
            txtFixedLineWidth.Value = TreeList.FixedLineWidth;
            chkAutoCalcPreviewLineCount.Checked = TreeList.OptionsView.AutoCalcPreviewLineCount;
            chkColumnAutoWidth.Checked = TreeList.OptionsView.AutoWidth;
            chkRowAutoHeight.Checked = TreeList.OptionsBehavior.AutoNodeHeight;
            chkShowColumnHeaders.Checked = TreeList.OptionsView.ShowColumns;
            chkShowFooter.Checked = TreeList.OptionsView.ShowSummaryFooter;
            chkShowHorzLines.Checked = TreeList.OptionsView.ShowHorzLines;
            chkShowIndicator.Checked = TreeList.OptionsView.ShowIndicator;
            chkShowPreview.Checked = TreeList.OptionsView.ShowPreview;
            chkShowVertLines.Checked = TreeList.OptionsView.ShowVertLines;
            chkShowEditorOnMouseUp.Checked = TreeList.OptionsBehavior.ShowEditorOnMouseUp;
            chkAutoSelectAllInEditor.Checked = TreeList.OptionsBehavior.AutoSelectAllInEditor;
            chkEditable.Checked = TreeList.OptionsBehavior.Editable;
            chkAllowIncrementalSearch.Checked = TreeList.OptionsBehavior.AllowIncrementalSearch;
            chkAllowRowSizing.Checked = TreeList.OptionsBehavior.ResizeNodes;
            chkAutoWidth.Checked = TreeList.OptionsPrint.AutoWidth;
            chkPrintFooter.Checked = TreeList.OptionsPrint.PrintReportFooter;
            chkPrintGroupFooter.Checked = TreeList.OptionsPrint.PrintRowFooterSummary;
            chkPrintHeader.Checked = TreeList.OptionsPrint.PrintPageHeader;
            chkPrintHorzLines.Checked = TreeList.OptionsPrint.PrintHorzLines;
            chkPrintPreview.Checked = TreeList.OptionsPrint.PrintPreview;
            chkPrintVertLines.Checked = TreeList.OptionsPrint.PrintVertLines;
            chkUsePrintStyles.Checked = TreeList.OptionsPrint.UsePrintStyles;
            chkAutoFocusNewRow.Checked = TreeList.OptionsNavigation.AutoFocusNewNode;
            chkAutoMoveRowFocus.Checked = TreeList.OptionsNavigation.AutoMoveRowFocus;
            chkEnterMoveNextColumn.Checked = TreeList.OptionsNavigation.EnterMovesNextColumn;
            chkUseTabKey.Checked = TreeList.OptionsNavigation.UseTabKey;
            chkMultiSelect.Checked = TreeList.OptionsSelection.MultiSelect;
            chkInvertSelection.Checked = TreeList.OptionsSelection.InvertSelection;
            chkEnableColumnMenu.Checked = TreeList.OptionsMenu.EnableColumnMenu;
            chkEnableFooterMenu.Checked = TreeList.OptionsMenu.EnableFooterMenu;
            chkShowCellHints.Checked = TreeList.OptionsBehavior.ShowToolTips;
            // Setting the editor values above can raise the change events. Disabling both buttons
            // last means the dialog opens with nothing pending.
            btnApply.Enabled = false;
            btnOk.Enabled = false;
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Apply is enabled only while edits are pending, so OK skips the write-back when
            // nothing changed. Passing null is fine because btnApply_Click never reads its
            // arguments.
            if (btnApply.Enabled)
                btnApply_Click(null, null);
            DialogResult = DialogResult.OK;
            Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Changes that were already applied stay on the tree list.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void btnApply_Click(object sender, EventArgs e)
        {
            // The enum casts rely on the combo boxes holding BorderStyles and ShowButtonModeEnum
            // values, which OnLoad sets through FillEnumToImageComboBox and the initial EditValue
            // assignments.
            TreeList.BorderStyle = (BorderStyles)cmbBorderStyle.EditValue;
            TreeList.PreviewFieldName = (string)cmbPreviewFieldName.EditValue;
            TreeList.PreviewLineCount = (int)txtPreviewLineCount.Value;
            TreeList.RowHeight = (int)txtRowHeight.Value;
            TreeList.ColumnPanelRowHeight = (int)txtColumnPanelRowHeight.Value;
            TreeList.ShowButtonMode = (ShowButtonModeEnum)cmbShowButtonMode.EditValue;
            TreeList.FixedLineWidth = (int)txtFixedLineWidth.Value;
            // Each option goes back to the same tree list property it was loaded from in OnLoad,
            // so a checkbox always maps to one setting in both directions.
            TreeList.OptionsView.AutoCalcPreviewLineCount = chkAutoCalcPreviewLineCount.Checked;
            TreeList.OptionsView.AutoWidth = chkColumnAutoWidth.Checked;
            TreeList.OptionsBehavior.AutoNodeHeight = chkRowAutoHeight.Checked;
            TreeList.OptionsView.ShowColumns = chkShowColumnHeaders.Checked;
            TreeList.OptionsView.ShowSummaryFooter = chkShowFooter.Checked;
            TreeList.OptionsView.ShowHorzLines = chkShowHorzLines.Checked;
            TreeList.OptionsView.ShowIndicator = chkShowIndicator.Checked;
            TreeList.OptionsView.ShowPreview = chkShowPreview.Checked;
            TreeList.OptionsView.ShowVertLines = chkShowVertLines.Checked;
            TreeList.OptionsBehavior.ShowEditorOnMouseUp = chkShowEditorOnMouseUp.Checked;
            TreeList.OptionsBehavior.AutoSelectAllInEditor = chkAutoSelectAllInEditor.Checked;
            TreeList.OptionsBehavior.Editable = chkEditable.Checked;
            TreeList.OptionsBehavior.AllowIncrementalSearch = chkAllowIncrementalSearch.Checked;
            TreeList.OptionsBehavior.ResizeNodes = chkAllowRowSizing.Checked;
            TreeList.OptionsPrint.AutoWidth = chkAutoWidth.Checked;
            TreeList.OptionsPrint.PrintReportFooter = chkPrintFooter.Checked;
            TreeList.OptionsPrint.PrintRowFooterSummary = chkPrintGroupFooter.Checked;
            TreeList.OptionsPrint.PrintPageHeader = chkPrintHeader.Checked;
            TreeList.OptionsPrint.PrintHorzLines = chkPrintHorzLines.Checked;
            TreeList.OptionsPrint.PrintPreview = chkPrintPreview.Checked;
            TreeList.OptionsPrint.PrintVertLines = chkPrintVertLines.Checked;
            TreeList.OptionsPrint.UsePrintStyles = chkUsePrintStyles.Checked;
            TreeList.OptionsNavigation.AutoFocusNewNode = chkAutoFocusNewRow.Checked;
            TreeList.OptionsNavigation.AutoMoveRowFocus = chkAutoMoveRowFocus.Checked;
            TreeList.OptionsNavigation.EnterMovesNextColumn = chkEnterMoveNextColumn.Checked;
            TreeList.OptionsNavigation.UseTabKey = chkUseTabKey.Checked;
            TreeList.OptionsSelection.MultiSelect = chkMultiSelect.Checked;
            TreeList.OptionsSelection.InvertSelection = chkInvertSelection.Checked;
            TreeList.OptionsMenu.EnableColumnMenu = chkEnableColumnMenu.Checked;
            TreeList.OptionsMenu.EnableFooterMenu = chkEnableFooterMenu.Checked;
            TreeList.OptionsBehavior.ShowToolTips = chkShowCellHints.Checked;
            // Turning both buttons off marks the edits as applied, so a later OK closes without
            // writing the values again.
            btnApply.Enabled = false;
            btnOk.Enabled = false;
        }
        /// <summary>
        /// A shared handler for the editors' change events. Any change enables Apply and OK, and
        /// both stay enabled until Apply runs, even if the user sets a value back to its original
        /// state.
        /// </summary>
        private void ValueChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
            btnOk.Enabled = true;
        }
    }
}
