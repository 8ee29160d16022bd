/*
 * A modal editor for a CMultiCulturalText that shows one tree-list row per culture, with a culture
 * column and a text column. ValueToView fills the rows from a value and ViewToValue rebuilds a
 * value from the rows, so the value is only written back when the user confirms with OK.
 * Culture-keyed lookups go through GetNode, and AppendOrSetNode and the culture editor's change
 * handler keep each culture to a single row. Translation always uses the first default culture as
 * its source. Save and load go through a serialized string, and modifier keys held during load,
 * clear and key presses select variant behaviour.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Framework.Windows.CulturalEditor.Properties;
using Framework.Globalization;
using Framework.Utils;
using Framework.IO;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.CulturalEditor
{
    public partial class CCulturalTextsForm : CBaseForm
    {
        #region CCulturalTextsForm()

        public CCulturalTextsForm()
            : base()
        {
            InitializeComponent();
        }

        public CCulturalTextsForm(CMultiCulturalText Value, CultureInfo DefaultCulture, CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures)
            : this()
        {
            // The fields must be set before ValueToView runs, because it reads DefaultCultures to
            // seed the rows.
            this.Value = Value;
            this.DefaultCulture = DefaultCulture;
            this.AllowedCultures = AllowedCultures;
            this.DefaultCultures = DefaultCultures;

            txtButtons.Properties.Buttons[0].Caption = Resources.strRemoveAll;
            txtButtons.Properties.Buttons[1].ToolTip = Resources.strRemove;
            txtButtons.Properties.Buttons[2].ToolTip = Resources.strAdd;

            // Rows are built from the passed object itself, so the caller's value is read once
            // here and changed again only by btnOk_Click.
            ValueToView(Value);
        }

        #endregion

        #region Public Properties

        public CMultiCulturalText Value;
        public CultureInfo DefaultCulture;
        public CultureInfo[] AllowedCultures;
        public CultureInfo[] DefaultCultures;

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true only when the dialog closes with OK, in which case Value has been
        /// overwritten in place from the rows; Cancel leaves it untouched.
        /// </summary>
        public static bool Show(IWin32Window Owner, CMultiCulturalText Value, CultureInfo DefaultCulture, CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures)
        {
            using (CCulturalTextsForm Form = new CCulturalTextsForm(Value, DefaultCulture, AllowedCultures, DefaultCultures))
                return Form.ShowDialog(Owner) == DialogResult.OK;
        }

        #endregion

        #region OnLoad / OnKeyDown

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Opens the text editor on the focused row at start-up so typing begins immediately;
            // with no rows there is nothing to edit.
            if (lstValues.Nodes.Count > 0)
                ShowEditor();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control)
            {
                if (e.Shift)
                {
                    // Ctrl+Shift+U and Ctrl+Shift+L change the case of the focused row's text
                    // using that row's own culture, so culture-specific casing rules apply.
                    if (lstValues.FocusedNode != null && (e.KeyCode == Keys.U || e.KeyCode == Keys.L))
                    {
                        CultureInfo FCulture = GetNodeCulture(lstValues.FocusedNode);
                        string FValue = lstValues.FocusedNode.GetValue(colValue.FieldName) as string;
                        FValue = FValue == null ? null : e.KeyCode == Keys.U ? FValue.ToUpper(FCulture) : FValue.ToLower(FCulture);
                        SetNodeValue(lstValues.FocusedNode, FValue);
                    }
                    else if (e.KeyCode == Keys.S)
                        chkSingle.Checked = !chkSingle.Checked;
                }
                // Ctrl+Delete, with or without Shift, runs the same handler as a press on the
                // first txtButtons button, whose caption the constructor sets to the remove-all
                // text.
                if (e.KeyCode == Keys.Delete)
                    txtButtons_Properties_ButtonClick(txtButtons, new ButtonPressedEventArgs(txtButtons.Properties.Buttons[0]));
            }
        }

        #endregion

        #region Private Methods

        private TreeListNode GetNode(CultureInfo Culture)
        {
            // Finds the first row whose Culture cell matches, or null; the rest of the form relies
            // on there being at most one such row.
            return lstValues.FindNodeByFieldValue(colCulture.FieldName, Culture);
        }

        private CultureInfo GetNodeCulture(TreeListNode Node)
        {
            return Node.GetValue(colCulture.FieldName) as CultureInfo;
        }

        public CultureInfo GetSourceCulture()
        {
            if (DefaultCultures == null || DefaultCultures.Length == 0)
                return null;
            // The first default culture is the translation source, and null means translation is
            // unavailable.
            return DefaultCultures[0];
        }

        private CultureInfo FindFirstUnUsedCulture()
        {
            // Walks the combo's cultures in their list order and returns the first one with no row
            // yet, or null when every listed culture is already used, in which case adding does
            // nothing.
            foreach (ImageComboBoxItem Item in cmbCulture.Items)
                if (GetNode(Item.Value as CultureInfo) == null)
                    return Item.Value as CultureInfo;
            return null;
        }

        /// <summary>
        /// With Unique set, an existing row for the culture has its text replaced instead of a
        /// second row being added; with Unique cleared, a new row is always appended.
        /// </summary>
        private TreeListNode AppendOrSetNode(CultureInfo Culture, string Value, bool Unique)
        {
            TreeListNode FNode = null;
            if (Unique)
                FNode = GetNode(Culture);
            if (FNode == null)
                FNode = lstValues.AppendNode(new object[] { Culture, Value }, null);
            else
                FNode[1] = Value;
            return FNode;
        }

        private void AppendOrSetNode(CultureInfo Culture, string Value)
        {
            AppendOrSetNode(Culture, Value, true);
        }

        private void SetNodeValue(TreeListNode Node, string Value)
        {
            // The text is also pushed into the open editor, because otherwise the editor would
            // keep showing the old text for that cell.
            Node.SetValue(colValue.FieldName, Value);
            if (lstValues.FocusedColumn == colValue && lstValues.ActiveEditor != null)
                lstValues.ActiveEditor.Text = Value;
        }

        private CCulturalText NodeToCulturalText(TreeListNode Node)
        {
            // Relies on the designer's column order: index 0 is the culture and index 1 is the
            // text; the name of the invariant culture is the empty string.
            return new CCulturalText(((CultureInfo)Node[0]).Name, CUtils.GetNotNullStringValue(Node[1], true));
        }

        private void Translate(TreeListNode Node)
        {
            // Check InitalCulture
            CultureInfo FBaseCulture = GetSourceCulture();
            if (FBaseCulture == null)
                return;
            // Stops when the source culture has no row, since there is no text to translate from.
            TreeListNode FBaseNode = GetNode(FBaseCulture);
            if (FBaseNode == null)
                return;
            string FBaseText = FBaseNode.GetValue(colValue.FieldName) as string;
            // Both cultures are mapped for translation against DefaultCulture, and the work is
            // abandoned if either mapping fails or the two results are the same object.
            CultureInfo FBaseCorrectCulture = CGlobalization.GetCorrectCultureForTranslation(FBaseCulture, DefaultCulture);
            if (FBaseCorrectCulture == null)
                return;
            // Check Culture
            CultureInfo FCulture = GetNodeCulture(Node);
            if (FCulture == null)
                return;
            // The row is looked up again by culture, so the result lands in the first row holding
            // that culture.
            TreeListNode FNode = GetNode(FCulture);
            if (FNode == null)
                return;
            FCulture = CGlobalization.GetCorrectCultureForTranslation(FCulture, DefaultCulture);
            if (FCulture == null || FCulture == FBaseCorrectCulture)
                return;
            CMultiCulturalText FValue = new CMultiCulturalText();
            // A snapshot of all rows is taken, and IsUnNecessary is checked against it before
            // translating, so a target it flags is blanked instead of filled.
            ViewToValue(FValue);
            if (FValue.IsUnNecessary(FBaseCulture, FCulture, true))
            {
                SetNodeValue(FNode, null);
                return;
            }
            // Existing text is never overwritten: only empty targets, looked up under the mapped
            // culture, receive a translation.
            if (!String.IsNullOrEmpty(FValue[FCulture].Value))
                return;
            SetNodeValue(FNode, CGlobalization.Translate(FBaseText, FBaseCorrectCulture, FCulture));
            // The check is repeated on a fresh snapshot, so a freshly translated text that
            // IsUnNecessary now flags is cleared again.
            ViewToValue(FValue);
            if (FValue.IsUnNecessary(FBaseCulture, FCulture, true))
                SetNodeValue(FNode, null);
        }

        private void ShowEditor()
        {
            lstValues.FocusedColumn = colValue;
            lstValues.ShowEditor();
        }

        private void ValueToView(CMultiCulturalText Value)
        {
            chkSingle.Checked = Value.Single;
            lstValues.Nodes.Clear();
            // Default cultures come first, in their given order and with empty text, and stored
            // items then fill those rows or append new ones.
            if (DefaultCultures != null)
                for (int I = 0; I < DefaultCultures.Length; I++)
                    AppendOrSetNode(DefaultCultures[I], "");
            foreach (CCulturalText C in Value.Items)
                if (String.IsNullOrEmpty(C.Name))
                    AppendOrSetNode(CultureInfo.InvariantCulture, C.Value);
                else
                {
                    CultureInfo FCulture = CGlobalization.GetCulture(C.Name, null, true);
                    if (FCulture != null)
                        AppendOrSetNode(FCulture, C.Value);
                }
        }

        private void ViewToValue(CMultiCulturalText Value)
        {
            // The target is cleared first, so it ends up holding exactly the current rows, in
            // display order.
            Value.Clear();
            Value.Single = chkSingle.Checked;
            foreach (TreeListNode Node in lstValues.Nodes)
                Value.Add(NodeToCulturalText(Node));
        }

        #endregion

        #region EventHandlers

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Commits any in-progress cell edit so that the snapshot includes it; the other
            // handlers do this for the same reason.
            CDevExpressWindowsHelper.ValidateFocusedEditor(this, false);
            CMultiCulturalText Value = new CMultiCulturalText();
            ViewToValue(Value);
            // The suggested file name is derived from the invariant text.
            string FFileName = CIOHelper.CorrectFileName(Value.InvariantText.Value, false);
            if (CWindowsHelper.ShowSaveFileDialog("Xml Files|*.xml", ref FFileName, this))
                System.IO.File.WriteAllText(FFileName, Value.Value);
        }

        private void btnLoad_Click(object sender, System.EventArgs e)
        {
            CDevExpressWindowsHelper.ValidateFocusedEditor(this, false);
            string FFileName = "";
            if (CWindowsHelper.ShowOpenFileDialog("Xml Files|*.xml", ref FFileName, this))
            {
                CMultiCulturalText FResult = new CMultiCulturalText();
                FResult.Value = System.IO.File.ReadAllText(FFileName);
                bool FControlShiftPressed = CWindowsHelper.IsControlShiftPressed();
                bool FControlAltPressed = CWindowsHelper.IsControlAltPressed();
                // With Ctrl+Shift or Ctrl+Alt held, the loaded file is merged into the current
                // rows instead of replacing them. Only cultures already shown are kept, and loaded
                // cultures without a row are discarded.
                if (FControlShiftPressed || FControlAltPressed)
                {
                    CMultiCulturalText FData = new CMultiCulturalText();
                    ViewToValue(FData);
                    foreach (CCulturalText FItem in FData.Items)
                    {
                        CCulturalText FSource = FResult[FItem.Culture];
                        if (FSource != null && !String.IsNullOrEmpty(FSource.Value))
                        {
                            // Example: current "Hello" and loaded "World" give "Hello World" with
                            // Ctrl+Shift; with Ctrl+Alt they give "World Hello". An empty current
                            // text gets no separator.
                            if (FControlShiftPressed)
                            {
                                if (!String.IsNullOrEmpty(FItem.Value))
                                    FItem.Value += " ";
                                FItem.Value = FItem.Value + FSource.Value;
                            }
                            else if (FControlAltPressed)
                            {
                                if (!String.IsNullOrEmpty(FItem.Value))
                                    FItem.Value = " " + FItem.Value;
                                FItem.Value = FSource.Value + FItem.Value;
                            }
                        }
                    }
                    FResult = FData;
                }
                ValueToView(FResult);
            }
        }

        private void btnTranslate_Click(object sender, System.EventArgs e)
        {
            CDevExpressWindowsHelper.ValidateFocusedEditor(this, false);
            if (lstValues.FocusedNode != null)
                Translate(lstValues.FocusedNode);
        }

        private void btnTranslateAll_Click(object sender, System.EventArgs e)
        {
            CDevExpressWindowsHelper.ValidateFocusedEditor(this, false);
            // A single row can only be the source, so at least two rows are needed for anything to
            // be translated.
            if (lstValues.Nodes.Count > 1)
            {
                CultureInfo FCulture = GetSourceCulture();
                if (FCulture != null)
                {
                    TreeListNode FNode = GetNode(FCulture);
                    if (FNode != null)
                    {
                        // The progress total excludes the source row, matching the number of
                        // IncreasePosition calls when no cancel happens.
                        CProgressForm.Show(this, Resources.strProcessingPleaseWait, lstValues.Nodes.Count - 1, false, true);
                        try
                        {
                            foreach (TreeListNode Node in lstValues.Nodes)
                                if (Node != FNode)
                                {
                                    Translate(Node);
                                    CProgressForm.IncreasePosition();
                                    if (CProgressForm.IsCancelledWithDoEvents())
                                        break;
                                }
                        }
                        finally
                        {
                            // The progress form is hidden even when a translation throws or the
                            // user cancels part-way.
                            CProgressForm.Hide();
                        }
                    }
                }
            }
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            CDevExpressWindowsHelper.ValidateFocusedEditor(this, false);
            // Writes the rows into the caller's object, which Show reports through its true
            // result.
            ViewToValue(this.Value);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtButtons_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CDevExpressWindowsHelper.ValidateFocusedEditor(this, false);
            switch (e.Button.Kind)
            {
                // Up adds a row for the first unused culture and opens its text editor; Down
                // removes the focused row.
                case ButtonPredefines.Up:
                    CultureInfo FCulture = FindFirstUnUsedCulture();
                    if (FCulture != null)
                    {
                        lstValues.FocusedNode = AppendOrSetNode(FCulture, "", false);
                        ShowEditor();
                    }
                    break;
                case ButtonPredefines.Down:
                    if (lstValues.FocusedNode != null)
                        lstValues.Nodes.Remove(lstValues.FocusedNode);
                    break;
                // With neither modifier flag set, all rows are removed. With the Ctrl+Shift+Alt
                // flag alone, the focused row is captured first, the list is cleared, and just
                // that row is re-added. With the Ctrl+Shift flag set, rows are kept and every row
                // except the focused one gets empty text.
                case ButtonPredefines.Glyph:
                    bool FControlShiftPressed = CWindowsHelper.IsControlShiftPressed();
                    bool FControlShiftAltPressed = CWindowsHelper.IsControlShiftAltPressed();
                    CCulturalText FFirstNodeValue = (FControlShiftPressed || FControlShiftAltPressed) && (lstValues.FocusedNode != null) ? NodeToCulturalText(lstValues.FocusedNode) : null;
                    if (!FControlShiftPressed)
                        lstValues.Nodes.Clear();
                    if (FControlShiftAltPressed)
                    {
                        if (FFirstNodeValue != null)
                            AppendOrSetNode(FFirstNodeValue.Culture, FFirstNodeValue.Value);
                    }
                    else if (FControlShiftPressed)
                        foreach (TreeListNode Node in lstValues.Nodes)
                            if (Node != lstValues.FocusedNode)
                                SetNodeValue(Node, "");
                    break;
            }
        }

        private void chkSingle_Properties_EditValueChanged(object sender, System.EventArgs e)
        {
            Value.Single = (bool)chkSingle.EditValue;
        }

        private void cmbCulture_EditValueChanged(object sender, System.EventArgs e)
        {
            ImageComboBoxEdit FEditor = sender as ImageComboBoxEdit;
            // Choosing a culture that another row already uses reverts the choice, which keeps
            // GetNode's culture lookups unambiguous; choosing the row's own culture is allowed.
            TreeListNode FNode = GetNode(FEditor.EditValue as CultureInfo);
            if (FNode != null)
                if (FNode != lstValues.FocusedNode)
                    FEditor.EditValue = FEditor.OldEditValue;
        }

        #endregion
    }
}
