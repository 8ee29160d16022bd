/*
 * Shows a modal grid editor for a batch of multi-cultural text values, one row per value. The
 * grid's source and target columns both bind to the same serialized Value field, and each shows
 * one culture picked in its own combo. The static Show overloads build the form from parallel
 * arrays or from a DataView. The constructor copies everything into dtValues, and every menu
 * action reads and writes that table through the BindingContext position. Bulk actions reuse the
 * one-row handlers through PerformClick over a range, switching TargetEditor.EditCulture for each
 * chosen culture and restoring it afterwards. When the dialog closes with OK, the edited strings
 * are written back into the caller's Values array by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Framework.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using Framework.Globalization;
using Framework.DevExpressHelper;
using Framework.Windows.DevExpressHelper;
using Framework.Utils;
using Framework.Exception.Windows;
using Framework.Windows.GridControl.Helper;
using Framework.IO;

namespace Framework.Windows.CulturalEditor
{
    public partial class CMultiCulturalTextsForm : CBaseForm
    {
        /// <summary>
        /// Column names of dtValues. The designer binds the grid columns to these same literal
        /// strings, and colSource and colTarget both use "Value", so renaming a constant here
        /// breaks the grid binding unless the designer's FieldName strings change with it.
        /// </summary>
        public const string IDFieldName = "ID";
        public const string ObjectFieldName = "Object";
        public const string KeyFieldName = "Key";
        public const string CategoryFieldName = "Category";
        public const string NameFieldName = "Name";
        public const string TimeFieldName = "Time";
        public const string SingleFieldName = "Single";
        public const string ValueFieldName = "Value";

        /// <summary>
        /// Both flags steer Import's choice of match column: Key is used when its column is visible
        /// and CheckKeys is set, otherwise ID when CheckIDs is set. CheckKeys also decides whether
        /// the Key column is shown at all.
        /// </summary>
        public bool CheckIDs = true;
        public bool CheckKeys = true;
        /// <summary>
        /// The caller's array reference, not a copy. OnFormClosing overwrites each element's Value
        /// in place on OK, and the DataView-based Show overload relies on this to read the edited
        /// texts back.
        /// </summary>
        public CMultiCulturalText[] Values;

        /// <summary>
        /// Find and replace strings kept between calls so Find Next and Replace Next repeat the
        /// last search. While FindValue is empty, BeforePopup disables Find Next and Replace.
        /// </summary>
        protected string FindValue = "";
        protected string ReplaceValue = "";
        /// <summary>
        /// Set by bbiFindNext_ItemClick just before it restarts from the top, so the recursive call
        /// scans from row 0 rather than from the row after the current one. Each call clears it on
        /// entry, so it lasts for one pass only.
        /// </summary>
        private bool FindWrapped;
        /// <summary>
        /// When true, closing with OK while dtValues has changes first asks for confirmation, and
        /// answering No keeps the dialog open.
        /// </summary>
        public bool AskSave;
        /// <summary>
        /// Result flag of bbiAssignFromSameSource_ItemClick, which the handlers here only ever set
        /// to true. bbiAssignFromSameSourceOrTranslate_ItemClick resets it to null beforehand and
        /// reads it afterwards to decide whether to fall back to translation.
        /// </summary>
        public bool? Assigned;

        /// <summary>
        /// Constructor: CMultiCulturalTextsForm
        /// Constructor of the class
        /// </summary> 
        public CMultiCulturalTextsForm(object[] Objects, object[] Keys, string[] Categories, string[] Names, DateTime[] Times, CMultiCulturalText[] Values, bool CheckIDs,
            bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures)
        {
            // Must run first: the designer creates the columns, combos and menu items that the
            // following lines configure.
            InitializeComponent();

            this.Values = Values;
            this.CheckIDs = CheckIDs;
            this.CheckKeys = CheckKeys;
            this.AskSave = AskSave;

            // The repository editors are created in code, not in the designer. Both cultural
            // editors share one AfterEditCulturalTexts handler that re-syncs the Single column
            // from the edited Value string.
            SingleEditor = new RepositoryItemCheckEdit();
            SingleEditor.EditValueChanged += SingleEditorEditValueChanged;
            SourceEditor = new CRepositoryItemCulturalEditor();
            SourceEditor.AfterEditCulturalTexts += EditorAfterEditCulturalTexts;
            SourceEditor.DefaultCulture = DefaultCulture;
            TargetEditor = new CRepositoryItemCulturalEditor();
            TargetEditor.AfterEditCulturalTexts += EditorAfterEditCulturalTexts;
            TargetEditor.DefaultCulture = DefaultCulture;

            // A null array adds nothing; AddRangeIfNotContains skips cultures the editor list
            // already holds, so duplicates are not added twice.
            if (AllowedCultures != null)
            {
                SourceEditor.AllowedCultures.AddRangeIfNotContains(AllowedCultures);
                TargetEditor.AllowedCultures.AddRangeIfNotContains(AllowedCultures);
            }
            if (DefaultCultures != null)
            {
                SourceEditor.DefaultCultures.AddRangeIfNotContains(DefaultCultures);
                TargetEditor.DefaultCultures.AddRangeIfNotContains(DefaultCultures);
            }

            // A column is shown only when its input array was supplied, and Key additionally needs
            // CheckKeys. Import later reads these Visible flags to decide which columns identify a
            // row, so they must agree with the columns dtValues actually has.
            colObject.Visible = Objects != null;
            colKey.Visible = Keys != null && CheckKeys;
            colCategory.Visible = Categories != null;
            colName.Visible = Names != null;
            colTime.Visible = Times != null;

            // Name-to-target reads the Name column, so the item is offered only when that column
            // exists.
            bbiNameToTarget.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(colName.Visible);

            colSingle.ColumnEdit = SingleEditor;
            colSource.ColumnEdit = SourceEditor;
            colTarget.ColumnEdit = TargetEditor;

            // ID, Single and Value are always present; the other columns exist only for non-null
            // arrays. Object is typed string only when the first element is a string, and an empty
            // or mixed-type array gives an object column.
            dtValues = new DataTable();
            dtValues.Columns.Add(IDFieldName, typeof (int));
            if (Objects != null)
                dtValues.Columns.Add(ObjectFieldName, Objects.Length > 0 && (Objects[0] is string) ? typeof (string) : typeof (object));
            if (Keys != null)
                dtValues.Columns.Add(KeyFieldName, typeof (object));
            if (Categories != null)
                dtValues.Columns.Add(CategoryFieldName, typeof (string));
            if (Names != null)
                dtValues.Columns.Add(NameFieldName, typeof (string));
            if (Times != null)
                dtValues.Columns.Add(TimeFieldName, typeof (DateTime));
            dtValues.Columns.Add(SingleFieldName, typeof (bool));
            dtValues.Columns.Add(ValueFieldName, typeof (string));
            // Every supplied parallel array must have at least Values.Length elements, because
            // each one is indexed with the same Index. After AddNew the view count already
            // includes the new row, so IDs run 1 to n; three values give IDs 1, 2, 3.
            for (int Index = 0; Index < Values.Length; Index++)
            {
                DataRowView NewRow = dtValues.DefaultView.AddNew();
                NewRow[IDFieldName] = dtValues.DefaultView.Count;
                if (Objects != null)
                    NewRow[ObjectFieldName] = Objects[Index];
                if (Keys != null)
                    NewRow[KeyFieldName] = Keys[Index];
                if (Categories != null)
                    NewRow[CategoryFieldName] = Categories[Index];
                if (Names != null)
                    NewRow[NameFieldName] = Names[Index];
                if (Times != null)
                    NewRow[TimeFieldName] = Times[Index];
                // Single is stored twice, once as its own column and once encoded in Value.
                // SingleEditorEditValueChanged and EditorAfterEditCulturalTexts keep the two in
                // step.
                NewRow[SingleFieldName] = Values[Index].Single;
                NewRow[ValueFieldName] = Values[Index].Value;
                NewRow.EndEdit();
            }
            // Marks the loaded rows Unchanged. OnFormClosing's GetChanges check and the green and
            // blue highlighting in gvValues_CustomDrawCell then react only to user edits, and the
            // loaded text becomes the Original row version that the blue highlight compares
            // against.
            dtValues.AcceptChanges();

            gcValues.DataSource = dtValues;

            // The source defaults to the first default culture, otherwise to the first combo item.
            // Setting EditValue raises cmbSource_EditValueChanged, which sets
            // SourceEditor.EditCulture and the column caption. This assumes the combo has at least
            // one item.
            if ((DefaultCultures != null) && (DefaultCultures.Length > 0))
                cmbSource.EditValue = DefaultCultures[0];
            else
                cmbSource.EditValue = cmbSource.Properties.Items[0].Value;
            // The target takes the second default culture, otherwise the second combo item,
            // otherwise the first one. With a single item, source and target end up the same
            // culture, which makes several actions below return early.
            if ((DefaultCultures != null) && (DefaultCultures.Length > 1))
                cmbTarget.EditValue = DefaultCultures[1];
            else
            {
                if (cmbTarget.Properties.Items.Count > 1)
                    cmbTarget.EditValue = cmbTarget.Properties.Items[1].Value;
                else
                    cmbTarget.EditValue = cmbTarget.Properties.Items[0].Value;
            }
        }

        /// <summary>
        /// Returns true only if the dialog ends with DialogResult.OK. OnFormClosing may cancel a
        /// close, so the dialog stays open until the user confirms or cancels. On OK the Values
        /// elements already hold the edited strings.
        /// </summary>
        public static bool Show(IWin32Window Owner, object[] Objects, object[] Keys, string[] Categories, string[] Names, DateTime[] Times, CMultiCulturalText[] Values, bool CheckIDs,
            bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures = null)
        {
            using (CMultiCulturalTextsForm Form = new CMultiCulturalTextsForm(Objects, Keys, Categories, Names, Times, Values, CheckIDs,
                CheckKeys, AskSave, DefaultCulture, AllowedCultures, DefaultCultures))
            {
                return Form.ShowDialog(Owner) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Same as the overload above, with CGlobalization.AllCultures as the allowed culture list.
        /// </summary>
        public static bool Show(IWin32Window Owner, object[] Objects, object[] Keys, string[] Categories, string[] Names, DateTime[] Times, CMultiCulturalText[] Values, bool CheckIDs,
            bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures = null)
        {
            return Show(Owner, Objects, Keys, Categories, Names, Times, Values, CheckIDs,
                CheckKeys, AskSave, DefaultCulture, CGlobalization.AllCultures, DefaultCultures);
        }

        /// <summary>
        /// Variant without Object and Key columns, so Import cannot match by those fields.
        /// </summary>
        public static bool Show(IWin32Window Owner, string[] Categories, string[] Names,
            DateTime[] Times, CMultiCulturalText[] Values, bool CheckIDs, bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures = null)
        {
            return Show(Owner, null, null, Categories, Names, Times, Values, CheckIDs, CheckKeys, AskSave, DefaultCulture, AllowedCultures, DefaultCultures);
        }

        /// <summary>
        /// Variant without Object and Key columns that allows all cultures.
        /// </summary>
        public static bool Show(IWin32Window Owner, string[] Categories, string[] Names,
            DateTime[] Times, CMultiCulturalText[] Values, bool CheckIDs, bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures = null)
        {
            return Show(Owner, Categories, Names,
            Times, Values, CheckIDs, CheckKeys, AskSave, DefaultCulture, CGlobalization.AllCultures, DefaultCultures);
        }

        /// <summary>
        /// Method: Show
        /// Shows the Cultural Texts in a Data View to edit them
        /// </summary> 
        public static bool Show(IWin32Window Owner, DataView View, string ObjectFieldName, string KeyFieldName, string CategoryFieldName, string NameFieldName, string TimeFieldName, string ValueFieldName, bool CheckIDs, bool CheckKeys, bool AskSave, CultureInfo DefaultCulture,
            CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures = null)
        {
            // Each optional list is created only when its field name is given. A null list makes
            // the form leave that column out of dtValues and hide it in the grid.
            List<Object> Objects;
            if (!string.IsNullOrEmpty(ObjectFieldName))
            Objects = new List<Object>();
            else
                Objects = null;
            List<Object> Keys;
            if (!string.IsNullOrEmpty(KeyFieldName))
                Keys = new List<Object>();
            else
                Keys = null;
            List<string> Categories;
            if (!string.IsNullOrEmpty(CategoryFieldName))
                Categories = new List<string>();
            else
                Categories = null;
            List<string> Names;
            if (!string.IsNullOrEmpty(NameFieldName))
                Names = new List<string>();
            else
                Names = null;
            List<DateTime> Times;
            if (!string.IsNullOrEmpty(TimeFieldName))
                Times = new List<DateTime>();
            else
                Times = null;
            List<CMultiCulturalText> Values = new List<CMultiCulturalText>();
            // The casts require Category and Name cells to be strings, Time cells to be DateTime
            // and Value cells to be strings. A DBNull cell in any cast field throws
            // InvalidCastException before the dialog opens.
            foreach (DataRowView DataRowView in View)
            {
                if (Objects != null)
                    Objects.Add(DataRowView[ObjectFieldName]);
                if (Keys != null)
                    Keys.Add(DataRowView[KeyFieldName]);
                if (Categories != null)
                    Categories.Add((string)DataRowView[CategoryFieldName]);
                if (Names != null)
                    Names.Add((string)DataRowView[NameFieldName]);
                if (Times != null)
                    Times.Add((DateTime)DataRowView[TimeFieldName]);
                Values.Add(new CMultiCulturalText((string) DataRowView[ValueFieldName]));
            }
            // The Values list holds the same CMultiCulturalText objects the form overwrites on OK,
            // so Values[Index] already has the edited text when the loop below runs. The
            // write-back pairs them with the View rows by index, so the View must keep the same
            // rows in the same order while the dialog is open.
            if (Show(Owner, Objects != null ? Objects.ToArray() : null, Keys != null ? Keys.ToArray() : null, Categories != null ? Categories.ToArray() : null, Names != null ? Names.ToArray() : null, Times != null ? Times.ToArray() : null, Values.ToArray(), CheckIDs,
                     CheckKeys, AskSave, DefaultCulture, AllowedCultures, DefaultCultures))
            {
                for (int Index = 0; Index < View.Count; Index++)
                {
                    CDataHelper.SetData(View[Index], ValueFieldName, Values[Index].Value);
                    View[Index].EndEdit();
                }
                return true;
            }
            return false;
        }

        public static bool Show(IWin32Window Owner, DataView View, string ObjectFieldName, string KeyFieldName, string CategoryFieldName, string NameFieldName, string TimeFieldName, string ValueFieldName, bool CheckIDs, bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures = null)
        {
            return Show(Owner, View, ObjectFieldName, KeyFieldName, CategoryFieldName, NameFieldName, TimeFieldName, ValueFieldName, CheckIDs, CheckKeys, AskSave, DefaultCulture, CGlobalization.AllCultures, DefaultCultures);
        }

        public static bool Show(IWin32Window Owner, DataView View, string CategoryFieldName, string NameFieldName, string TimeFieldName, string ValueFieldName, bool CheckIDs, bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] AllowedCultures, CultureInfo[] DefaultCultures = null)
        {
            return Show(Owner, View, null, null, CategoryFieldName, NameFieldName, TimeFieldName, ValueFieldName, CheckIDs, CheckKeys, AskSave, DefaultCulture, AllowedCultures, DefaultCultures);
        }

        public static bool Show(IWin32Window Owner, DataView View, string CategoryFieldName, string NameFieldName, string TimeFieldName, string ValueFieldName, bool CheckIDs, bool CheckKeys, bool AskSave, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures = null)
        {
            return Show(Owner, View, CategoryFieldName, NameFieldName, TimeFieldName, ValueFieldName, CheckIDs, CheckKeys, AskSave, DefaultCulture, CGlobalization.AllCultures, DefaultCultures);
        }

        /// <summary>
        /// Candidates are the source editor's default cultures plus the current source and target
        /// cultures without duplicates, with the source optionally removed; the current target is
        /// preselected. Defaults {en, de} with source en and target fr give {en, de, fr}, minus en,
        /// so {de, fr} with fr selected. Returns null when the chooser is cancelled.
        /// </summary>
        public CultureInfo[] ChooseCultures(bool RemoveSource = true, bool MultiSelect = true)
        {
            CList<CultureInfo> SelectedCultures = new CList<CultureInfo>{TargetEditor.EditCulture};
            CList<CultureInfo> Cultures = new CList<CultureInfo>(SourceEditor.DefaultCultures);
            Cultures.AddIfNotContains(SourceEditor.EditCulture);
            Cultures.AddIfNotContains(TargetEditor.EditCulture);
            if (RemoveSource)
                Cultures.Remove(SourceEditor.EditCulture);
            Dictionary<object, string> CultureDictionary = CGlobalization.GetCultures(Cultures.ToArray());
            if (CChooseListItemForm.Show(this, new List<object>(CultureDictionary.Keys), new List<string>(CultureDictionary.Values), SelectedCultures, MultiSelect))
                return SelectedCultures.ToArray();
            return null;
        }

        /// <summary>
        /// Toggling the Single check box re-encodes the flag into the Value string, so Value
        /// remains the data OnFormClosing returns. It returns early when no data row is focused (a
        /// negative handle, such as the auto filter row) or the binding has no current row.
        /// </summary>
        private void SingleEditorEditValueChanged(object sender, EventArgs e)
        {
            if ((gvValues.FocusedRowHandle < 0) || (BindingContext[dtValues].Position == -1))
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            // The cast to string assumes Value is never DBNull; every row built by the constructor
            // stores a string here.
            CMultiCulturalText Value = new CMultiCulturalText((string) View[ValueFieldName]);
            Value.Single = (bool)(sender as CheckEdit).EditValue;
            CDataHelper.SetData(View, ValueFieldName, Value.Value);
            View.EndEdit();
        }

        /// <summary>
        /// Runs after a cultural editor's own dialog changes the text. PostEditor comes first so
        /// the grid writes the editor's new text into the row before it is read back. Then the
        /// Single column is refreshed from the flag encoded in that text.
        /// </summary>
        void EditorAfterEditCulturalTexts(object sender, EventArgs e)
        {
            gvValues.PostEditor();
            if ((gvValues.FocusedRowHandle < 0) || (BindingContext[dtValues].Position == -1))
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string)View[ValueFieldName]);
            CDataHelper.SetData(View, SingleFieldName, Value.Single);
            View.EndEdit();
        }

        /// <summary>
        /// Loop start for bulk actions: the current row when Ctrl+Shift (with or without Alt) is
        /// held while the item is chosen, otherwise row 0.
        /// </summary>
        public int GetLoopStartPosition()
        {
            if (CWindowsHelper.IsControlShiftPressed() || CWindowsHelper.IsControlShiftAltPressed())
                return BindingContext[dtValues].Position;
            return 0;
        }

        /// <summary>
        /// Exclusive loop end for bulk actions. It is normally the row count. With Ctrl+Shift+Alt
        /// the user types it. With 10 rows, current position 3 and input 7, rows 3 to 6 are
        /// processed; input 2 or 11 shows a warning and returns -1, as does cancelling the input
        /// box.
        /// </summary>
        public int GetLoopEndPosition()
        {
            int EndPosition = dtValues.DefaultView.Count;
            if (CWindowsHelper.IsControlShiftAltPressed())
            {
                if (!CInputForm.Show(this, Properties.Resources.strEndPosition, Properties.Resources.strEndPosition, ref EndPosition))
                    return -1;
                int StartPosition = GetLoopStartPosition();
                if (EndPosition < StartPosition)
                {
                    MessageBox.Show(this, Properties.Resources.strEndPositionCanNotBeLessThanStartPosition, Application.ProductName, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return -1;
                }
                if (EndPosition > dtValues.DefaultView.Count)
                {
                    MessageBox.Show(this, Properties.Resources.strEndPositionCanNotBeGreaterThanAllTextCount, Application.ProductName, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return -1;
                }
            }
            return EndPosition;
        }

        /// <summary>
        /// Calls the base first so a cancel set earlier is respected, and does nothing when
        /// dtValues has no changes. On OK it optionally asks whether to save; No cancels the close
        /// and keeps the dialog open. Yes, or no prompt, copies each DefaultView row's Value into
        /// the Values element with the same index. Any other result asks whether to discard the
        /// changes, and No keeps the dialog open.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel && dtValues.GetChanges() != null)
            {
                if (DialogResult == DialogResult.OK)
                {
                    if (AskSave && (e.Cancel = MessageBox.Show(this, Properties.Resources.strWantToSaveChanges, Application.ProductName, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No))
                        return;
                    for (int Index = 0; Index < Values.Length; Index++)
                        Values[Index].Value = (string)dtValues.DefaultView[Index][ValueFieldName];
                }
                else
                    e.Cancel = MessageBox.Show(this, Properties.Resources.strWantToCancelChanges, Application.ProductName, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No;
            }
        }

        /// <summary>
        /// Later assignments override earlier ones: salmon marks a Single value, green marks any
        /// row edited since load, and blue marks a source or target cell whose visible culture text
        /// differs from the Original version. The auto filter row has a negative handle and is
        /// skipped.
        /// </summary>
        private void gvValues_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                DataRowView View = e.Column.View.GetRow(e.RowHandle) as DataRowView;
                CMultiCulturalText Value = new CMultiCulturalText((string) CDataHelper.GetData(View, ValueFieldName));
                if (Value.Single)
                    e.Appearance.BackColor = Color.LightSalmon;
                if ((View != null) && (View.Row.RowState != DataRowState.Unchanged))
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    if ((e.Column == colSource) || (e.Column == colTarget))
                    {
                        CMultiCulturalText OriginalValue = new CMultiCulturalText((string)CDataHelper.GetData(View, ValueFieldName, DataRowVersion.Original));
                        if (((e.Column == colSource) && (OriginalValue[SourceEditor.EditCulture].Value != Value[SourceEditor.EditCulture].Value)) ||
                            ((e.Column == colTarget) && (OriginalValue[TargetEditor.EditCulture].Value != Value[TargetEditor.EditCulture].Value)))
                                e.Appearance.BackColor = Color.LightBlue;
                    }
                }
            }
        }

        /// <summary>
        /// Switching the source culture retargets the source editor and renames its column. The
        /// caption is also the Excel header name that Export writes and Import looks up.
        /// RefreshData makes the cells redraw with the newly chosen culture.
        /// </summary>
        private void cmbSource_EditValueChanged(object sender, EventArgs e)
        {
            SourceEditor.EditCulture = cmbSource.EditValue as CultureInfo;
            colSource.Caption = cmbSource.Text;
            gvValues.RefreshData();
        }

        /// <summary>
        /// Same as cmbSource_EditValueChanged for the target column; bulk actions change
        /// TargetEditor.EditCulture directly without touching this combo.
        /// </summary>
        private void cmbTarget_EditValueChanged(object sender, EventArgs e)
        {
            TargetEditor.EditCulture = cmbTarget.EditValue as CultureInfo;
            colTarget.Caption = cmbTarget.Text;
            gvValues.RefreshData();
        }

        /// <summary>
        /// Setting DialogResult before Close lets OnFormClosing take the save path, which may still
        /// cancel the close.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The Cancel result sends OnFormClosing down the discard-confirmation path whenever
        /// dtValues holds changes.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Enables items from the current state just before the menu opens. Find Next and Replace
        /// need a find string, Replace Next also needs a replace string, case conversion needs an
        /// active cultural editor in the grid, and the per-row assign and swap items need at least
        /// one visible row.
        /// </summary>
        private void pmProcesses_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bbiFindNext.Enabled = !string.IsNullOrEmpty(FindValue);
            bbiReplace.Enabled = bbiFindNext.Enabled;
            bbiReplaceNext.Enabled = bbiReplace.Enabled && !string.IsNullOrEmpty(ReplaceValue);
            bbiConvertToUpperCase.Enabled = gvValues.ActiveEditor is CCulturalEditor;
            bbiConvertToLowerCase.Enabled = bbiConvertToUpperCase.Enabled;
            bbiAssignFromSameSource.Enabled = gvValues.RowCount > 0;
            bbiReplaceSourceWithTarget.Enabled = bbiAssignFromSameSource.Enabled;
        }

        /// <summary>
        /// Case items are enabled again after the menu closes, so their keyboard shortcuts are not
        /// left disabled by BeforePopup. ConvertToCase checks for an active cultural editor itself.
        /// </summary>
        private void pmProcesses_CloseUp(object sender, EventArgs e)
        {
            bbiConvertToUpperCase.Enabled = true;
            bbiConvertToLowerCase.Enabled = true;
        }

        /// <summary>
        /// Clicking the button body opens the same menu as its drop-down arrow.
        /// </summary>
        private void ddbProcesses_Click(object sender, EventArgs e)
        {
            ddbProcesses.ShowDropDown();
        }

        /// <summary>
        /// The input box is prefilled with the previous search string and writes the new one back
        /// through ref. Confirming runs Find Next at once.
        /// </summary>
        private void bbiFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CInputForm.Show(this, Properties.Resources.strFind, Properties.Resources.strEnterFindText, ref FindValue))
                bbiFindNext.PerformClick();
        }

        /// <summary>
        /// Scans forward from the row after the current one, or from row 0 after a wrap. A row
        /// matches when its ID, Object, Key, Category, Name or Time text, or its source-culture or
        /// target-culture text, contains FindValue; columns that dtValues lacks are skipped. Five
        /// rows, position 3, match only at row 1: the first pass checks row 4, wraps to 0, and the
        /// recursive call finds row 1. The recursive call starts at 0, so it cannot wrap again.
        /// </summary>
        private void bbiFindNext_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(FindValue))
                return;
            int StartPosition = BindingContext[dtValues].Position;
            bool Wrapped = FindWrapped;
            FindWrapped = false;
            for (int Index = Wrapped ? 0 : StartPosition + 1; Index < dtValues.DefaultView.Count; Index++)
            {
                DataRowView RowView = dtValues.DefaultView[Index];
                CMultiCulturalText Values = new CMultiCulturalText(RowView[ValueFieldName].ToString());
                if (!RowView[IDFieldName].ToString().InvariantContains(FindValue))
                    if ((RowView.DataView.Table.Columns[ObjectFieldName] == null) || CUtils.IsNull(RowView[ObjectFieldName]) || !RowView[ObjectFieldName].ToString().InvariantContains(FindValue))
                        if ((RowView.DataView.Table.Columns[KeyFieldName] == null) || !RowView[KeyFieldName].ToString().InvariantContains(FindValue))
                            if ((RowView.DataView.Table.Columns[CategoryFieldName] == null) || !RowView[CategoryFieldName].ToString().InvariantContains(FindValue))
                                if ((RowView.DataView.Table.Columns[NameFieldName] == null) || !RowView[NameFieldName].ToString().InvariantContains(FindValue))
                                    if ((RowView.DataView.Table.Columns[TimeFieldName] == null) || !RowView[TimeFieldName].ToString().InvariantContains(FindValue))
                                        if (!(Values[cmbSource.EditValue as CultureInfo].Value ?? "").InvariantContains(FindValue))
                                            if (!(Values[cmbTarget.EditValue as CultureInfo].Value ?? "").InvariantContains(FindValue))
                                                continue;
                // Moving the binding position selects the matching row in the grid.
                BindingContext[dtValues].Position = Index;
                return;
            }
            if (StartPosition > 0)
            {
                BindingContext[dtValues].Position = 0;
                FindWrapped = true;
                bbiFindNext.PerformClick();
                return;
            }
            MessageBox.Show(this, Properties.Resources.strCouldntFindText, Application.ProductName, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Prefills the previous replace string; confirming runs Replace Next straight away.
        /// </summary>
        private void bbiReplace_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CInputForm.Show(this, Properties.Resources.strReplace, Properties.Resources.strEnterReplaceText, ref ReplaceValue))
                bbiReplaceNext.PerformClick();
        }

        /// <summary>
        /// Starts at the current row, inclusive, and searches only the target-culture text. The
        /// first row found gets every occurrence replaced and becomes current; one row changes per
        /// call. string.Replace matches ordinally and case-sensitively. Finding nothing after a
        /// non-zero start moves to row 0 and retries once.
        /// </summary>
        private void bbiReplaceNext_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (string.IsNullOrEmpty(FindValue) || string.IsNullOrEmpty(ReplaceValue))
                return;
            int StartPosition = BindingContext[dtValues].Position;
            for (int Index = StartPosition; Index < dtValues.DefaultView.Count; Index++)
            {
                DataRowView RowView = dtValues.DefaultView[Index];
                CMultiCulturalText Values = new CMultiCulturalText(RowView[ValueFieldName].ToString());
                string TargetValue = Values[cmbTarget.EditValue as CultureInfo].Value;
                if (string.IsNullOrEmpty(TargetValue) || !TargetValue.InvariantContains(FindValue))
                    continue;
                Values[cmbTarget.EditValue as CultureInfo].Value = TargetValue.Replace(FindValue, ReplaceValue);
                CDataHelper.SetData(RowView, ValueFieldName, Values.Value);
                BindingContext[dtValues].Position = Index;
                return;
            }
            if (StartPosition > 0)
            {
                BindingContext[dtValues].Position = 0;
                bbiReplaceNext.PerformClick();
                return;
            }
            MessageBox.Show(this, Properties.Resources.strCouldntFindText, Application.ProductName, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Line numbers are 1-based: input 1 selects position 0, and anything outside 1 to the row
        /// count shows a warning.
        /// </summary>
        private void bbiGoToLine_ItemClick(object sender, ItemClickEventArgs e)
        {
            int LineNumber = 0;
            if (CInputForm.Show(this, Properties.Resources.strGoToLine, Properties.Resources.strEnterLineNumber, ref LineNumber, false))
            {
                if ((LineNumber <= BindingContext[dtValues].Count) && (LineNumber >= 1))
                    BindingContext[dtValues].Position = LineNumber - 1;
                else
                    MessageBox.Show(this, Properties.Resources.strPleaseEnterSuitableLineNumber, Application.ProductName, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Changes the case of the text in the active cultural editor, using that editor's
        /// EditCulture for the casing rules, then posts it to the row. Nothing happens when no
        /// cultural editor is open.
        /// </summary>
        private void ConvertToCase(bool Lower)
        {
            if (gvValues.ActiveEditor is CCulturalEditor)
            {
                CultureInfo Culture = (gvValues.ActiveEditor.Properties as CRepositoryItemCulturalEditor).EditCulture;
                gvValues.ActiveEditor.Text = Lower ? gvValues.ActiveEditor.Text.ToLower(Culture) : gvValues.ActiveEditor.Text.ToUpper(Culture);
                gvValues.PostEditor();
            }
        }

        private void bbiConvertToUpperCase_ItemClick(object sender, ItemClickEventArgs e)
        {
            ConvertToCase(false);
        }

        private void bbiConvertToLowerCase_ItemClick(object sender, ItemClickEventArgs e)
        {
            ConvertToCase(true);
        }

        /// <summary>
        /// Translates the current row's source-culture text into the target culture and moves to
        /// the next row. A row whose pair already passes IsUnNecessary is skipped untranslated. If
        /// the translated result passes the same test, the target is cleared, not stored.
        /// GetCorrectCultureForTranslation adjusts each culture against the editor's default before
        /// the call.
        /// </summary>
        private void bbiTranslate_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (BindingContext[dtValues].Position == -1)
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string)View[ValueFieldName]);
            if (Value.IsUnNecessary(SourceEditor.EditCulture, TargetEditor.EditCulture))
            {
                gvValues.MoveNext();
                return;
            }
            CultureInfo SourceCulture = CGlobalization.GetCorrectCultureForTranslation(SourceEditor.EditCulture, SourceEditor.DefaultCulture);
            CultureInfo TargetCulture = CGlobalization.GetCorrectCultureForTranslation(TargetEditor.EditCulture, TargetEditor.DefaultCulture);
            Value[TargetEditor.EditCulture].Value = CGlobalization.Translate(Value[SourceEditor.EditCulture].Value, SourceCulture, TargetCulture);
            if (Value.IsUnNecessary(SourceEditor.EditCulture, TargetEditor.EditCulture))
                Value[TargetEditor.EditCulture].Value = null;
            CDataHelper.SetData(View, ValueFieldName, Value.Value);
            View.EndEdit();
            gvValues.UpdateCurrentRow();
            gvValues.MoveNext();
        }

        /// <summary>
        /// Repeats Translate for each row in the range and each chosen culture, setting
        /// TargetEditor.EditCulture per culture. The position is reset inside the culture loop
        /// because Translate moves to the next row. Progress advances once per row, not per
        /// culture. The inner finally restores the target culture even after a cancel or an
        /// exception.
        /// </summary>
        private void bbiTranslateAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                    return;
            CultureInfo[] Cultures = ChooseCultures();
            if (CUtils.IsNullOrEmpty(Cultures))
                return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                CultureInfo TempCulture = TargetEditor.EditCulture;
                try
                {
                    for (int Index = StartPosition; Index < EndPosition; Index++)
                    {
                        foreach (CultureInfo Culture in Cultures)
                        {
                            TargetEditor.EditCulture = Culture;
                            BindingContext[dtValues].Position = Index;
                            bbiTranslate.PerformClick();
                            if (CProgressForm.IsCancelledWithDoEvents())
                                return;
                        }
                        CProgressForm.IncreasePosition();
                    }
                }
                finally
                {
                    TargetEditor.EditCulture = TempCulture;
                    gcValues.RefreshDataSource();
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Copies the target text from the first row in view order whose target text is non-empty
        /// and whose source text equals this row's. That can be the current row itself. With rows A
        /// {en "Save", de "Speichern"} and B {en "Save"}, source en and target de, B gets
        /// "Speichern". On success Assigned becomes true and the position moves on. Without a
        /// source text or a match, the position stays.
        /// </summary>
        private void bbiAssignFromSameSource_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (BindingContext[dtValues].Position == -1)
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string) View[ValueFieldName]);
            if (string.IsNullOrEmpty(Value[SourceEditor.EditCulture].Value))
                return;
            foreach (DataRowView SourceView in dtValues.DefaultView)
            {
                CMultiCulturalText SourceValue = new CMultiCulturalText((string)SourceView[ValueFieldName]);
                if (!string.IsNullOrEmpty(SourceValue[TargetEditor.EditCulture].Value) && (SourceValue[SourceEditor.EditCulture].Value == Value[SourceEditor.EditCulture].Value))
                {
                    Value[TargetEditor.EditCulture].Value = SourceValue[TargetEditor.EditCulture].Value;
                    CDataHelper.SetData(View, ValueFieldName, Value.Value);
                    View.EndEdit();
                    gvValues.UpdateCurrentRow();
                    gvValues.MoveNext();
                    Assigned = true;
                    return;
                }
                if (CProgressForm.IsCancelledWithDoEvents())
                    return;
            }
        }

        /// <summary>
        /// Runs AssignFromSameSource for each row in the range and each chosen culture, with the
        /// same position, progress and culture-restoring rules as TranslateAll.
        /// </summary>
        private void bbiAssignAllFromSameSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                    return;
            CultureInfo[] Cultures = ChooseCultures();
            if (CUtils.IsNullOrEmpty(Cultures))
                return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                CultureInfo TempCulture = TargetEditor.EditCulture;
                try
                {
                    for (int Index = StartPosition; Index < EndPosition; Index++)
                    {
                        foreach (CultureInfo Culture in Cultures)
                        {
                            TargetEditor.EditCulture = Culture;
                            BindingContext[dtValues].Position = Index;
                            bbiAssignFromSameSource.PerformClick();
                            if (CProgressForm.IsCancelledWithDoEvents())
                                return;
                        }
                        CProgressForm.IncreasePosition();
                    }
                }
                finally
                {
                    TargetEditor.EditCulture = TempCulture;
                    gcValues.RefreshDataSource();
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Assigned is cleared first so an earlier success does not suppress translation. A
        /// successful assign has already moved to the next row, so Translate is skipped. Otherwise
        /// the position is unchanged and Translate works on the same row.
        /// </summary>
        private void bbiAssignFromSameSourceOrTranslate_ItemClick(object sender, ItemClickEventArgs e)
        {
            Assigned = null;
            bbiAssignFromSameSource.PerformClick();
            if (!Assigned.HasValue || (Assigned.HasValue && !Assigned.Value))
                bbiTranslate.PerformClick();
        }

        /// <summary>
        /// Range and culture loop around AssignFromSameSourceOrTranslate, with the same structure
        /// and restoring finally as TranslateAll.
        /// </summary>
        private void bbiAssignAllFromSameSourcesOrTranslateAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                    return;
            CultureInfo[] Cultures = ChooseCultures();
            if (CUtils.IsNullOrEmpty(Cultures))
                return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                CultureInfo TempCulture = TargetEditor.EditCulture;
                try
                {
                    for (int Index = StartPosition; Index < EndPosition; Index++)
                    {
                        foreach (CultureInfo Culture in Cultures)
                        {
                            TargetEditor.EditCulture = Culture;
                            BindingContext[dtValues].Position = Index;
                            bbiAssignFromSameSourceOrTranslate.PerformClick();
                            if (CProgressForm.IsCancelledWithDoEvents())
                                return;
                        }
                        CProgressForm.IncreasePosition();
                    }
                }
                finally
                {
                    TargetEditor.EditCulture = TempCulture;
                    gcValues.RefreshDataSource();
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// PostEditor first so a pending cell edit is part of the value. It returns when source and
        /// target cultures are equal. Only a row with a non-empty invariant text is changed: every
        /// culture entry that IsUnNecessary judges against the invariant text is nulled. The
        /// position advances either way, so repeated calls walk down the grid.
        /// </summary>
        private void bbiDeleteUnnecessaryValues_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvValues.PostEditor();
            if ((SourceEditor.EditCulture == TargetEditor.EditCulture) || (BindingContext[dtValues].Position == -1))
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string)View[ValueFieldName]);
            if (!string.IsNullOrEmpty(Value.InvariantText.Value))
            {
                foreach (CCulturalText Text in Value.Items)
                    if (Value.IsUnNecessary(Value.InvariantText.Culture, Text.Culture))
                        Text.Value = null;
                CDataHelper.SetData(View, ValueFieldName, Value.Value);
                View.EndEdit();
                gvValues.UpdateCurrentRow();
            }
            gvValues.MoveNext();
        }

        /// <summary>
        /// After confirmation, applies DeleteUnnecessaryValues to each row in the range. Progress
        /// is advanced before the cancel check, so a cancelled row still counts.
        /// </summary>
        private void bbiDeleteAllUnnecessaryValues_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strAllUnccecessaryValuesWillBeDeletedAreYouSure, Application.ProductName, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
                    return;
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                    return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                for (int Index = StartPosition; Index < EndPosition; Index++)
                {
                    BindingContext[dtValues].Position = Index;
                    bbiDeleteUnnecessaryValues.PerformClick();
                    CProgressForm.IncreasePosition();
                    if (CProgressForm.IsCancelledWithDoEvents())
                        return;
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Removes the chosen cultures from every row of the view, ignoring any range. The source
        /// culture stays a candidate here, since RemoveSource is false. RefreshDataSource runs in
        /// the finally so the grid shows the removals even after a cancel.
        /// </summary>
        private void bbiDeleteCulture_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strDoYouWantToDeleteCulture, Application.ProductName, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
                return;
            CultureInfo[] Cultures = ChooseCultures(false);
            if (CUtils.IsNullOrEmpty(Cultures))
                return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, dtValues.DefaultView.Count, false);
            Enabled = false;
            try
            {
                for (int Index = 0; Index < dtValues.DefaultView.Count; Index++)
                {
                    BindingContext[dtValues].Position = Index;
                    DataRowView View = BindingContext[dtValues].Current as DataRowView;
                    CMultiCulturalText Value = new CMultiCulturalText((string)View[ValueFieldName]);
                    foreach (CultureInfo Culture in Cultures)
                        Value.Remove(Culture);
                    CDataHelper.SetData(View, ValueFieldName, Value.Value);
                    View.EndEdit();
                    CProgressForm.IncreasePosition();
                    if (CProgressForm.IsCancelledWithDoEvents())
                        return;
                }
            }
            finally
            {
                gcValues.RefreshDataSource();
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Sets Single both in its column and in the encoded Value for each row in the range, and
        /// then runs DeleteCulture, which asks its own question. A progress cancel returns from
        /// inside the try, so DeleteCulture is not reached in that case.
        /// </summary>
        private void bbiMarkAllAsSingle_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strDoYouWantToMarkAllAsSingle, Application.ProductName, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
                return;
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                    return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                for (int Index = StartPosition; Index < EndPosition; Index++)
                {
                    BindingContext[dtValues].Position = Index;
                    DataRowView View = BindingContext[dtValues].Current as DataRowView;
                    CMultiCulturalText Value = new CMultiCulturalText((string)View[ValueFieldName]);
                    // The assignment expression sets Value.Single and yields true, which is also
                    // written into the Single column.
                    CDataHelper.SetData(View, SingleFieldName, Value.Single = true);
                    CDataHelper.SetData(View, ValueFieldName, Value.Value);
                    View.EndEdit();
                    CProgressForm.IncreasePosition();
                    if (CProgressForm.IsCancelledWithDoEvents())
                        return;
                }
            }
            finally
            {
                gcValues.RefreshDataSource();
                Enabled = true;
                CProgressForm.Hide();
            }
            bbiDeleteCulture.PerformClick();
        }

        /// <summary>
        /// Derives a target text from the row's Name: everything up to and including the first
        /// underscore is dropped, so "frm_MainTitle" becomes "MainTitle". The result then goes
        /// through InsertSpacesBeforeUpperLetter. A name without an underscore is used whole, and
        /// an empty name does nothing.
        /// </summary>
        private void bbiNameToTarget_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (BindingContext[dtValues].Position == -1)
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if ((View == null) || (CUtils.IsNullOrEmptyString(View[NameFieldName])))
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string) View[ValueFieldName]);
            string Text = (string) View[NameFieldName];
            int UnderscorePosition = Text.IndexOf("_");
            if (UnderscorePosition != -1)
                Text = Text.Substring(UnderscorePosition + 1);
            Value[TargetEditor.EditCulture].Value = Text.InsertSpacesBeforeUpperLetter();
            CDataHelper.SetData(View, ValueFieldName, Value.Value);
            View.EndEdit();
            gvValues.UpdateCurrentRow();
            gvValues.MoveNext();
        }

        /// <summary>
        /// Empties the target text of every row whose target equals its source. The early return on
        /// equal cultures matters because both sides would then be one entry, so every row would
        /// match and its only text would be emptied. Every row is written back whether or not it
        /// changed.
        /// </summary>
        private void bbiRemoveSameTargetsWithSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SourceEditor.EditCulture == TargetEditor.EditCulture)
                return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, dtValues.DefaultView.Count, false);
            Enabled = false;
            try
            {
                foreach (DataRowView SourceView in dtValues.DefaultView)
                {
                    CMultiCulturalText Value = new CMultiCulturalText((string)SourceView[ValueFieldName]);
                    if (Value[SourceEditor.EditCulture].Value == Value[TargetEditor.EditCulture].Value)
                        Value[TargetEditor.EditCulture].Value = "";
                    CDataHelper.SetData(SourceView, ValueFieldName, Value.Value);
                    SourceView.EndEdit();
                    CProgressForm.IncreasePosition();
                    if (CProgressForm.IsCancelledWithDoEvents())
                        return;
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Swaps the source-culture and target-culture texts of the current row when they differ,
        /// then moves to the next row. PostEditor first makes a pending edit part of the swap.
        /// Equal cultures or no current row return without moving.
        /// </summary>
        private void bbiReplaceSourceWithTarget_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvValues.PostEditor();
            if ((SourceEditor.EditCulture == TargetEditor.EditCulture) || (BindingContext[dtValues].Position == -1))
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string) View[ValueFieldName]);
            if (Value[SourceEditor.EditCulture].Value != Value[TargetEditor.EditCulture].Value)
            {
                string Text = Value[SourceEditor.EditCulture].Value;
                Value[SourceEditor.EditCulture].Value = Value[TargetEditor.EditCulture].Value;
                Value[TargetEditor.EditCulture].Value = Text;
                CDataHelper.SetData(View, ValueFieldName, Value.Value);
                View.EndEdit();
                gvValues.UpdateCurrentRow();
            }
            gvValues.MoveNext();
        }

        /// <summary>
        /// After confirmation, applies the swap to each row in the range.
        /// </summary>
        private void bbiReplaceAllSourcesWithTargets_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strAllSourcesWillBeReplacedByTargetsAreYouSure, Application.ProductName, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
                    return;
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                    return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                for (int Index = StartPosition; Index < EndPosition; Index++)
                {
                    BindingContext[dtValues].Position = Index;
                    bbiReplaceSourceWithTarget.PerformClick();
                    CProgressForm.IncreasePosition();
                    if (CProgressForm.IsCancelledWithDoEvents())
                        return;
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Overwrites the target text with the source text when they differ, then moves to the next
        /// row. With equal cultures both sides are the same entry, so nothing changes.
        /// </summary>
        private void bbiCopySourceToTarget_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvValues.PostEditor();
            if (BindingContext[dtValues].Position == -1)
                return;
            DataRowView View = BindingContext[dtValues].Current as DataRowView;
            if (View == null)
                return;
            CMultiCulturalText Value = new CMultiCulturalText((string) View[ValueFieldName]);
            if (Value[SourceEditor.EditCulture].Value != Value[TargetEditor.EditCulture].Value)
            {
                Value[TargetEditor.EditCulture].Value = Value[SourceEditor.EditCulture].Value;
                CDataHelper.SetData(View, ValueFieldName, Value.Value);
                View.EndEdit();
                gvValues.UpdateCurrentRow();
            }
            gvValues.MoveNext();
        }

        /// <summary>
        /// After confirmation, applies CopySourceToTarget to each row in the range.
        /// </summary>
        private void bbiCopyAllSourcesToTargets_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Properties.Resources.strAllSourcesWillBeCopiedToTargetsAreYouSure, Application.ProductName, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
                return;
            int StartPosition = GetLoopStartPosition();
            int EndPosition = GetLoopEndPosition();
            if (EndPosition == -1)
                return;
            CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, EndPosition - StartPosition, false);
            Enabled = false;
            try
            {
                for (int Index = StartPosition; Index < EndPosition; Index++)
                {
                    BindingContext[dtValues].Position = Index;
                    bbiCopySourceToTarget.PerformClick();
                    CProgressForm.IncreasePosition();
                    if (CProgressForm.IsCancelledWithDoEvents())
                        return;
                }
            }
            finally
            {
                Enabled = true;
                CProgressForm.Hide();
            }
        }

        /// <summary>
        /// Temporarily replaces the descriptive columns' captions with their field names and hides
        /// Single, so the exported header row shows field names. The source and target columns keep
        /// their culture captions. The finally restores all captions and the Single column even if
        /// the export throws.
        /// </summary>
        private void bbiExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            string TempIDCaption = colID.Caption;
            string TempObjectCaption = colObject.Caption;
            string TempKeyCaption = colKey.Caption;
            string TempCategoryCaption = colCategory.Caption;
            string TempNameCaption = colName.Caption;
            string TempTimeCaption = colTime.Caption;
            colID.Caption = colID.FieldName;
            colObject.Caption = colObject.FieldName;
            colKey.Caption = colKey.FieldName;
            colCategory.Caption = colCategory.FieldName;
            colName.Caption = colName.FieldName;
            colTime.Caption = colTime.FieldName;
            colSingle.Visible = false;
            try
            {
                // The Interop path exports with an empty file name and a true flag. The other path
                // asks for a file and picks xlsx or xls from its extension.
                if (CDevExpressHelper.ExcelTransferMethod == CExcelTransferMethod.Interop)
                    CGridControlHelper.ExportToXls(gvValues, new DevExpress.XtraPrinting.XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Text), DevExpress.Export.ExportType.Default, "", true);
                else
                {
                    string FileName = "";
                    if (CWindowsHelper.ShowSaveFileDialog(CIOHelper.AllExcelFilesFilter, ref FileName, this))
                    {
                        if ((FileName.InvariantEndsWith(".xlsx")))
                            CGridControlHelper.ExportToXlsx(gvValues, new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Text), DevExpress.Export.ExportType.Default, FileName, false);
                        else
                            CGridControlHelper.ExportToXls(gvValues, new DevExpress.XtraPrinting.XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Text), DevExpress.Export.ExportType.Default, FileName, false);
                    }
                }
            }
            finally
            {
                colID.Caption = TempIDCaption;
                colObject.Caption = TempObjectCaption;
                colKey.Caption = TempKeyCaption;
                colCategory.Caption = TempCategoryCaption;
                colName.Caption = TempNameCaption;
                colTime.Caption = TempTimeCaption;
                colSingle.Visible = true;
            }
        }

        /// <summary>
        /// The whole try/catch is the body of the if, so nothing runs unless a file was chosen. Any
        /// exception while loading or matching is shown through CExceptionWindowsHelper. Grid rows
        /// changed before the exception keep their changes.
        /// </summary>
        private void bbiImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            string FileName = "";
            if (CWindowsHelper.ShowOpenFileDialog(CDevExpressHelper.ExcelTransferMethod == CExcelTransferMethod.Interop ? CDbHelper.GetMSExcelFilesFilter() : CIOHelper.AllExcelFilesFilter,
                ref FileName, this))
            try
            {
                DataTable dtSheet = (CDevExpressHelper.ExcelTransferMethod == CExcelTransferMethod.Interop)
                    ? CDataHelper.LoadExcelSheet(FileName, null, null, null, null)
                    : CDevExpressHelper.LoadExcelSheet(FileName, null, null, null, null);
                // A sheet with no rows stops the import with an error.
                if (dtSheet.DefaultView.Count == 0)
                    MessageBox.Show(this, Properties.Resources.strExcelFileIsEmpty, Application.ProductName, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                else
                {
                    // Every visible grid column except one captioned Single must have a sheet
                    // column with the same caption; the first missing one aborts. Source and
                    // target are among these, looked up by their culture captions.
                    foreach (GridColumn Column in gvValues.Columns)
                        if (!Column.Caption.InvariantCompare(SingleFieldName))
                        {
                            if (Column.Visible)
                            {
                                if (dtSheet.Columns[Column.Caption] == null)
                                {
                                    MessageBox.Show(this, string.Format(Properties.Resources.strCouldntFindExcelColumnInGrid, Column.FieldName), Application.ProductName, MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                    if (dtSheet.Columns[colSource.Caption] == null)
                    {
                        MessageBox.Show(this, Properties.Resources.strSourceLanguageColumnNotFoundInExcelFile, Application.ProductName, MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }

                    if (dtSheet.Columns[colTarget.Caption] == null)
                    {
                        MessageBox.Show(this, Properties.Resources.strTargetLanguageColumnNotFoundInExcelFile, Application.ProductName, MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }
                    // Match fields are Object when visible, Key when visible with CheckKeys or
                    // else ID when visible with CheckIDs, plus Category and Name when visible. For
                    // example, only Name visible means rows match on Name together with the source
                    // text.
                    var Fields = new List<string>();
                    if (colObject.Visible)
                        Fields.Add(colObject.FieldName);
                    if (colKey.Visible && CheckKeys)
                        Fields.Add(colKey.FieldName);
                    else
                        if (colID.Visible && CheckIDs)
                            Fields.Add(colID.FieldName);
                    if (colCategory.Visible)
                        Fields.Add(colCategory.FieldName);
                    if (colName.Visible)
                        Fields.Add(colName.FieldName);
                    if (Fields.Count == 0)
                    {
                        MessageBox.Show(this, Properties.Resources.strAtLeastOneKeyColumnMustBeVisible, Application.ProductName, MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }
                    // RowsToBeUsedOld holds the grid rows already consumed, so the fallback pass
                    // does not overwrite them again. ExcelRowNotFound collects the sheet rows
                    // reported at the end.
                    List<DataRowView> RowsToBeUsedOld = new List<DataRowView>();
                    List<DataRowView> ExcelRowNotFound = new List<DataRowView>();
                    CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, dtSheet.DefaultView.Count, false);
                    Enabled = false;
                    try
                    {
                        foreach (DataRowView RowView in dtSheet.DefaultView)
                        {
                            // Normalizes line breaks by turning CRLF into LF and then every LF
                            // into Environment.NewLine. On Windows "a\nb\r\nc" becomes
                            // "a\r\nb\r\nc", so cells with mixed endings compare equal to grid
                            // text.
                            if (!CUtils.IsNullOrEmptyString(CDataHelper.GetData(RowView, colSource.Caption)))
                                CDataHelper.SetData(RowView, colSource.Caption, CDataHelper.GetData(RowView, colSource.Caption).ToString().Replace(Environment.NewLine, "\n").Replace("\n", Environment.NewLine));
                            if (!CUtils.IsNullOrEmptyString(CDataHelper.GetData(RowView, colTarget.Caption)))
                                CDataHelper.SetData(RowView, colTarget.Caption, CDataHelper.GetData(RowView, colTarget.Caption).ToString().Replace(Environment.NewLine, "\n").Replace("\n", Environment.NewLine));
                            // First pass: Found starts true for each grid row and is cleared by
                            // the tests below. When either sheet cell is empty, the first grid row
                            // visited is marked used and the loop stops with Found still true, so
                            // that sheet row is neither applied nor reported.
                            bool Found = false;
                            foreach (DataRowView DetailView in dtValues.DefaultView)
                            {
                                Found = true;
                                CMultiCulturalText DetailValue = new CMultiCulturalText(DetailView[ValueFieldName].ToString());
                                if (RowView[colSource.Caption].IsNullOrEmptyString() || RowView[colTarget.Caption].IsNullOrEmptyString())
                                {
                                    RowsToBeUsedOld.Add(DetailView);
                                    break;
                                }
                                // A match needs the grid row's source-culture text equal to the
                                // sheet's source cell, and then every match field non-null on both
                                // sides with equal string forms.
                                if (RowView[colSource.Caption].IsNull() || (DetailValue[cmbSource.EditValue as CultureInfo].Value != RowView[colSource.Caption].ToString()))
                                    Found = false;
                                if (Found && (Fields.Count > 0))
                                {
                                    foreach (string Field in Fields)
                                        if (RowView[Field].IsNull() || DetailView[Field].IsNull() || (RowView[Field].ToString() != DetailView[Field].ToString()))
                                        {
                                            Found = false;
                                            break;
                                        }
                                }
                                // On a match the sheet's target text goes into the target culture,
                                // except when it already equals the row's invariant text. The row
                                // is marked used either way, and the search stops at this first
                                // match.
                                if (Found)
                                {
                                    string ExcelValueString = RowView[colTarget.Caption].GetNotNullStringValue();
                                    if (DetailValue.InvariantText.Value != ExcelValueString)
                                    {
                                        DetailValue[TargetEditor.EditCulture].Value = ExcelValueString;
                                        CDataHelper.SetData(DetailView, ValueFieldName, DetailValue.Value);
                                        DetailView.EndEdit();

                                    }
                                    RowsToBeUsedOld.Add(DetailView);
                                    break;
                                }
                                if (CProgressForm.IsCancelledWithDoEvents())
                                    return;
                            }
                            // Fallback when no row matched on the key fields: every unused grid
                            // row whose source text equals the sheet source gets the sheet target,
                            // so several rows may change. SourceEditor.EditCulture equals the
                            // cmbSource value used above, because cmbSource_EditValueChanged keeps
                            // them in step.
                            if (!Found)
                            {
                                foreach (DataRowView DetailView in dtValues.DefaultView)
                                {
                                    if (!RowsToBeUsedOld.Contains(DetailView))
                                    {
                                        CMultiCulturalText DetailValue = new CMultiCulturalText(DetailView[ValueFieldName].ToString());
                                        if ((DetailValue[SourceEditor.EditCulture].Value == RowView[colSource.Caption].GetNotNullStringValue()) && (!RowView[colTarget.Caption].IsNullOrEmptyString()))
                                        {
                                            string ExcelValueString = RowView[colTarget.Caption].GetNotNullStringValue();
                                            if (DetailValue.InvariantText.Value != ExcelValueString)
                                            {
                                                DetailValue[TargetEditor.EditCulture].Value = ExcelValueString;
                                                CDataHelper.SetData(DetailView, ValueFieldName, DetailValue.Value);
                                                DetailView.EndEdit();

                                            }
                                            RowsToBeUsedOld.Add(DetailView);
                                            Found = true;
                                        }
                                    }
                                    if (CProgressForm.IsCancelledWithDoEvents())
                                        return;
                                }
                            }
                            // A sheet row that matched nothing in either pass is kept for the
                            // report.
                            if (!Found)
                                ExcelRowNotFound.Add(RowView);
                            CProgressForm.IncreasePosition();
                            if (CProgressForm.IsCancelledWithDoEvents())
                                return;
                        }
                    }
                    finally
                    {
                        // Runs even when a progress cancel returns from inside the loop, and that
                        // return also skips the not-found report below.
                        CProgressForm.Hide();
                        Enabled = true;
                    }
                    // Lists each unmatched sheet row on its own line, with its cells joined by ",
                    // ".
                    if (ExcelRowNotFound.Count > 0)
                    {
                        string ValuesString = "";
                        foreach (DataRowView RowView in ExcelRowNotFound)
                        {
                            if (!string.IsNullOrEmpty(ValuesString))
                                ValuesString += Environment.NewLine;
                            ValuesString += string.Join(", ", RowView.Row.ItemArray);
                        }
                        MessageBox.Show(this, Properties.Resources.strThereAreNotFoundItems+Environment.NewLine + Environment.NewLine + ValuesString, Application.ProductName, MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
            }
            catch (System.Exception exception)
            {
                CExceptionWindowsHelper.Show(exception);
            }
        }
    }
}
