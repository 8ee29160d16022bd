/*
 * Builds one row of a parameter view: an active check box, a caption label, one input control per
 * value, and add/remove buttons for list parameters. Create adds the row to the view's Items,
 * positions and parents it, then calls Prepare, which fills the caption, builds editors from
 * ParameterValue.Value, applies the active flag and lays the controls out left to right. Edits
 * flow back through OnValueChanged, which converts the control's content to the item's SystemType,
 * stores it in the value or its array slot, and raises the view's changed event. The Paint handler
 * draws separator text in the gaps between editors.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Framework.Project.Adapter;
using Framework.Project.Data;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public class CParameterViewItem : CUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnAddValue;
        private DevExpress.XtraEditors.SimpleButton btnRemoveValue;
        private DevExpress.XtraEditors.LabelControl lblCaption;
        private DevExpress.XtraEditors.CheckEdit chkActive;
        public CParameterView ParameterView;
        /// <summary>
        /// Editor controls in display order, left to right; list position equals the array index
        /// each editor edits.
        /// </summary>
        public CDisposableList<Control> Editors = new CDisposableList<Control>(true);
        public CParameterItemValue ParameterValue;
        public CParameterViewItem()
        {
            InitializeComponent();
        }

        public CParameterViewItem(CParameterView ParameterView, CParameterItemValue ParameterValue)
            : this()
        {
            this.ParameterView = ParameterView;
            this.ParameterValue = ParameterValue;
        }

        /// <summary>
        /// The row joins ParameterView.Items before anything else, because Index depends on that
        /// list; Prepare runs last, once the row has its value, colour, position and parent.
        /// </summary>
        public static CParameterViewItem Create(CParameterView ParameterView, CParameterItemValue ParameterValue)
        {
            CParameterViewItem Item = new CParameterViewItem(ParameterView, ParameterValue);
            Item.BackColor = ParameterView.BackColor;
            ParameterView.Items.Add(Item);
            Item.SetPosition();
            Item.Parent = ParameterView;
            Item.Prepare();
            return Item;
        }

        /// <summary>
        /// Chooses the editor type: a drop-down list when the item has ConstantInfo, otherwise by
        /// DataType (date/time picker, check box, picture box, or a text box by default). Change
        /// handlers are attached only after the initial SetControlValue, so filling in the starting
        /// value does not run OnValueChanged.
        /// </summary>
        public Control CreateEditor(object Value)
        {
            Control Editor = null;
            if (ParameterValue.Item.ConstantInfo != null)
            {
                // DropDownList style prevents free typing, so only entries from the bound data
                // source can be chosen.
                Editor = new ComboBox();
                (Editor as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
                CDataControlHelper.SetComboBoxDataSource(Editor as ComboBox, ParameterValue.Item.ConstantInfo, ParameterValue.Item.SystemType, ProjectAdapter.IsSelectable);
            }
            else
            {
                switch (ParameterValue.Item.DataType)
                {
                    case CDataType.Date:
                    case CDataType.Time:
                    case CDataType.DateTime:
                        Editor = new DateTimePicker();
                        // A combined date and time needs room for both parts, so it gets 140
                        // pixels; date-only and time-only pickers get 90.
                        if (ParameterValue.Item.DataType == CDataType.DateTime)
                            Editor.Width = 140;
                        else
                            Editor.Width = 90;
                        // Time-only pickers use an up-down spinner instead of a calendar
                        // drop-down, since there is no date to pick.
                        if (ParameterValue.Item.DataType == CDataType.Date)
                            (Editor as DateTimePicker).Format = DateTimePickerFormat.Short;
                        else if (ParameterValue.Item.DataType == CDataType.Time)
                        {
                            (Editor as DateTimePicker).Format = DateTimePickerFormat.Time;
                            (Editor as DateTimePicker).ShowUpDown = true;
                        }
                        else if (ParameterValue.Item.DataType == CDataType.DateTime)
                        {
                            (Editor as DateTimePicker).Format = DateTimePickerFormat.Custom;
                            (Editor as DateTimePicker).CustomFormat = CWindowsHelper.DateTimePickerCustomDateTimeFormat;
                        }
                        break;
                    case CDataType.Bool:
                        Editor = new CheckBox();
                        // Transparent so the row's background colour shows behind the small box.
                        Editor.Size = new System.Drawing.Size(13, 13);
                        Editor.BackColor = Color.Transparent;
                        break;
                    case CDataType.Image:
                        Editor = new PictureBox();
                        Editor.Width = 100;
                        Editor.Height = 25;
                        break;
                    default:
                        // Only text boxes get the key handler, so only they can spread pasted
                        // clipboard lines across list values.
                        Editor = new TextBox();
                        Editor.Width = ParameterValue.Item.GetDisplayWidth();
                        Editor.KeyDown += EditorKeyDownHandler;
                        if (ParameterValue.Item.IsNumeric)
                            (Editor as TextBox).TextAlign = HorizontalAlignment.Right;
                        break;
                }
            }
            Editors.Add(Editor);
            Editor.Parent = this;
            // Check boxes sit lower (top 6) than the other editors (top 2) in the 24-pixel-high
            // row.
            if (Editor is CheckBox)
                Editor.Top = 6;
            else
                Editor.Top = 2;
            CWindowsHelper.SetControlValue(Editor, Value);
            // Text boxes commit on Validated, when focus leaves, not on every keystroke; combo
            // boxes commit both on validation and as soon as the selection changes.
            if (Editor is TextBox)
                (Editor as TextBox).Validated += new EventHandler(OnValueChanged);
            else if (Editor is ComboBox)
            {
                (Editor as ComboBox).Validated += new EventHandler(OnValueChanged);
                (Editor as ComboBox).SelectedValueChanged += new System.EventHandler(OnValueChanged);
            }
            else if (Editor is DateTimePicker)
                (Editor as DateTimePicker).ValueChanged += new EventHandler(OnValueChanged);
            else if (Editor is CheckBox)
                (Editor as CheckBox).CheckedChanged += new EventHandler(OnValueChanged);
            return Editor;
        }
        /// <summary>
        /// One editor per array element, or one editor for a non-null single value; a null value or
        /// an empty array leaves the row with no editors.
        /// </summary>
        public void CreateEditors()
        {
            Editors.Clear();
            if (ParameterValue.Value is Array)
            {
                Array Values = ParameterValue.Value as Array;
                for (int I = 0; I < Values.Length; I++)
                    CreateEditor(Values.GetValue(I));
            }
            else if (!CUtils.IsNull(ParameterValue.Value))
                CreateEditor(ParameterValue.Value);
        }
        /// <summary>
        /// Returns -1 once the row has been removed from the view's Items.
        /// </summary>
        public int Index { get { return ParameterView.Items.IndexOf(this); } }
        public void Remove()
        {
            ParameterView.Items.Remove(this);
        }
        /// <summary>
        /// The row always leaves the view's Items list before it is disposed; the underlying
        /// parameter item is removed only when asked.
        /// </summary>
        public void Delete(bool DeleteParameterItem)
        {
            if (DeleteParameterItem)
                ParameterValue.Item.Remove();
            Remove();
            Dispose();
        }
        /// <summary>
        /// Rows are 30 pixels apart. Ungrouped items sit at x 5, y = index in UngroupedItems × 30 +
        /// 5, so index 2 gives y 65; grouped items sit at x 30, y = group Top + 30 + index × 30, so
        /// index 1 in a group at Top 100 gives y 160.
        /// </summary>
        public void SetPosition()
        {
            if (ParameterValue.Item.GroupInfo == null)
                Location = new Point(5, ParameterValue.Item.ParameterInfo.UngroupedItems.List.IndexOf(ParameterValue.Item) * 30 + 5);
            else
                Location = new Point(30, ParameterView.Groups[ParameterValue.Item.GroupInfo.Index].Top + 30 + ParameterValue.Item.GroupInfo.Items.List.IndexOf(ParameterValue.Item) * 30);
        }
        /// <summary>
        /// Tab order follows the visual order: active box, caption, editors left to right, then add
        /// and remove; it must be rerun whenever the number of editors changes.
        /// </summary>
        public void SetControlsTabIndex()
        {
            int TabIndex = 0;
            chkActive.TabIndex = TabIndex++;
            lblCaption.TabIndex = TabIndex++;
            for (int I = 0; I < Editors.Count; I++)
                Editors[I].TabIndex = TabIndex++;
            btnAddValue.TabIndex = TabIndex++;
            btnRemoveValue.TabIndex = TabIndex++;
        }
        public void ReArrangeControls()
        {
            int NewLeft = 0;
            // The assignment inside the condition sets chkActive's visibility from CanBePassive;
            // when the box is hidden, the caption moves left into its place.
            if (!(this.chkActive.Visible = ParameterValue.Item.CanBePassive))
                this.lblCaption.Left = chkActive.Left - 3;
            // The first editor starts 6 pixels after the caption. Each later one starts 6 pixels
            // after its neighbour for lists, or 36 otherwise, leaving room for the text Paint
            // draws between them. For example, with caption Right 80 and two 90-wide range
            // editors, the first is at 86 (Right 176) and the second at 212.
            for (int I = 0; I < Editors.Count; I++)
                Editors[I].Left = (I > 0 ? Editors[I - 1].Right + (ParameterValue.Item.ValueType == Info.CParameterValueType.List ? 0 : 30) : lblCaption.Right) + 6 + NewLeft;
            // Add and remove appear only for list parameters, and remove only when there are two
            // or more editors, so the button can never take a list below one value.
            btnAddValue.Visible = ParameterValue.Item.ValueType == Info.CParameterValueType.List;
            btnRemoveValue.Visible = btnAddValue.Visible && Editors.Count > 1;
            if (btnAddValue.Visible)
                btnAddValue.Left = (Editors.Count > 0 ? Editors[Editors.Count - 1].Right : lblCaption.Right) + 10;
            if (btnRemoveValue.Visible)
                btnRemoveValue.Left = btnAddValue.Right + 6;
            // The width ends at the rightmost visible control; with no editors and no buttons it
            // keeps its previous value.
            if (btnRemoveValue.Visible)
                Width = btnRemoveValue.Right;
            else if (btnAddValue.Visible)
                Width = btnAddValue.Right;
            else if (Editors.Count > 0)
                Width = Editors[Editors.Count - 1].Right;
            // Repaints so the separators drawn in Paint follow the new editor positions.
            this.Refresh();
        }
        /// <summary>
        /// chkActive is passed as the excluded control so it stays usable and the parameter can be
        /// switched back on.
        /// </summary>
        public void EnableControls(bool Enabled)
        {
            CWindowsHelper.EnableContainedControls(this, new Control[] { chkActive }, Enabled);
        }
        /// <summary>
        /// True only while Prepare is building controls; the finally block resets it even if
        /// preparation throws.
        /// </summary>
        public bool Preparing;
        public void Prepare()
        {
            // The designer uses the parameterless constructor, which leaves ParameterValue null,
            // so no controls are built there.
            if (DesignMode)
                return;
            Preparing = true;
            try
            {
                PrepareControls();
            }
            finally
            {
                Preparing = false;
            }
        }
        public void PrepareControls()
        {
            lblCaption.Text = ParameterValue.Item.Caption;
            CreateEditors();
            chkActive.Checked = ParameterValue.Active;
            // The handler is called directly because setting Checked to its current value raises
            // no change; this writes Active back and applies the enabled state.
            chkActive_CheckedChanged(null, null);
            SetControlsTabIndex();
            ReArrangeControls();
        }
        /// <summary>
        /// Brings the editors in line with ParameterValue.Value after it has changed elsewhere,
        /// reusing the editors already there. An image value is always handled as a single value,
        /// even when it is an array. For an array of 3 with 5 editors, editors 0 to 2 get new
        /// values and 3 and 4 are removed; with 2 editors, both are updated and a third is created.
        /// </summary>
        public void UpdateValue()
        {
            int NewCount = 1;
            if (ParameterValue.Item.DataType != CDataType.Image && ParameterValue.Value is Array)
            {
                Array Values = ParameterValue.Value as Array;
                NewCount = Values.Length;
                for (int I = 0; I < Values.Length; I++)
                    if (I < Editors.Count)
                        CWindowsHelper.SetControlValue(Editors[I], Values.GetValue(I));
                    else
                        CreateEditor(Values.GetValue(I));
            }
            else if (!CUtils.IsNull(ParameterValue.Value))
                if (Editors.Count == 0)
                    CreateEditor(ParameterValue.Value);
                else
                    CWindowsHelper.SetControlValue(Editors[0], ParameterValue.Value);
            // Counts down so that removing an entry does not shift the ones still to be visited. A
            // null single value leaves NewCount at 1, so a first editor is kept as it is.
            for (int I = Editors.Count - 1; I > NewCount - 1; I--)
            {
                Editors[I].Dispose();
                Editors.RemoveAt(I);
            }
            SetControlsTabIndex();
            ReArrangeControls();
        }
        /// <summary>
        /// Re-entrancy guard: OnValueChanged writes the normalized value back into the control,
        /// which can raise the same change event again.
        /// </summary>
        bool CallingValueChanged;
        private void OnValueChanged(object sender, EventArgs e)
        {
            if (CallingValueChanged)
                return;
            CallingValueChanged = true;
            try
            {
                // The control's raw value is converted to SystemType and passed through
                // GetNotNullValue; writing it back makes the control show the normalized value.
                object NewValue = CUtils.GetNotNullValue(CConversion.ChangeType(CWindowsHelper.GetControlValue(sender as Control), ParameterValue.Item.SystemType), ParameterValue.Item.SystemType, true);
                CWindowsHelper.SetControlValue(sender as Control, NewValue);
                // For arrays, the sender's position in Editors picks the element to overwrite, and
                // a sender no longer in the list returns before the changed event. A null single
                // value is not replaced, but the changed event is still raised.
                if (ParameterValue.Value is Array)
                {
                    int Index = Editors.IndexOf(sender as Control);
                    if (Index == -1)
                        return;
                    (ParameterValue.Value as Array).SetValue(NewValue, Index);
                }
                else if (!CUtils.IsNull(ParameterValue.Value))
                    ParameterValue.Value = NewValue;
                ParameterView.CallChangedEvent();
            }
            finally
            {
                CallingValueChanged = false;
            }
        }
        private void chkActive_CheckedChanged(object sender, EventArgs e)
        {
            ParameterValue.Active = chkActive.Checked;
            EnableControls(chkActive.Checked);
        }
        /// <summary>
        /// Builds a new object array one element longer, copies the old values, appends an empty
        /// single value of the item's type and assigns it as the new Value. The matching editor is
        /// focused so the user can type straight away.
        /// </summary>
        private void btnAddValue_Click(object sender, EventArgs e)
        {
            Array Values = ParameterValue.Value as Array;
            object[] NewValues = new object[Values.Length + 1];
            Array.Copy(Values, NewValues, Values.Length);
            NewValues.SetValue(CParameterItemInfo.GetEmptyValue(CParameterValueType.Single, CDateRangeType.Day, ParameterValue.Item.SystemType, null), NewValues.Length - 1);
            ParameterValue.Value = NewValues;
            CreateEditor(NewValues.GetValue(NewValues.Length - 1)).Focus();
            SetControlsTabIndex();
            ReArrangeControls();
            ParameterView.CallChangedEvent();
        }
        /// <summary>
        /// Shortens the value array by one and drops the last editor, so the removed value and
        /// editor are always the final ones.
        /// </summary>
        private void btnRemoveValue_Click(object sender, EventArgs e)
        {
            Array Values = ParameterValue.Value as Array;
            object[] NewValues = new object[Values.Length - 1];
            Array.Copy(Values, NewValues, NewValues.Length);
            ParameterValue.Value = NewValues;
            Editors.RemoveAt(Editors.Count - 1);
            SetControlsTabIndex();
            ReArrangeControls();
            ParameterView.CallChangedEvent();
        }
        /// <summary>
        /// Draws separators in the gaps left by ReArrangeControls: the localized strAnd text
        /// between the first two editors of a range, or for a list an opening parenthesis before
        /// the first editor, commas between neighbours and a closing parenthesis after the last.
        /// Text is blue, or gray when the row is disabled.
        /// </summary>
        private void CParameterViewItem_Paint(object sender, PaintEventArgs e)
        {
            if (ParameterValue == null)
                return;
            Brush LineBrush = Brushes.Blue;
            if (!Enabled)
                LineBrush = Brushes.Gray;
            switch (ParameterValue.Item.ValueType)
            {
                case CParameterValueType.Range:
                case CParameterValueType.List:
                    StringFormat SF = new StringFormat();
                    SF.Alignment = StringAlignment.Center;
                    SF.LineAlignment = StringAlignment.Center;
                    // Early returns inside this block still reach finally, so the StringFormat is
                    // disposed on every path.
                    try
                    {
                        switch (ParameterValue.Item.ValueType)
                        {
                            case CParameterValueType.Range:
                                if (Editors.Count < 2)
                                    return;
                                e.Graphics.DrawString(Framework.Project.Windows.Properties.Resources.strAnd, Font, LineBrush
                                    , new RectangleF(Editors[0].Right, Editors[0].Top, Editors[1].Left - Editors[0].Right, Editors[1].Bottom - Editors[0].Top)
                                    , SF);
                                break;
                            case CParameterValueType.List:
                                if (Editors.Count == 0)
                                    return;
                                // Each parenthesis rectangle is exactly as wide as the measured
                                // character and sits flush against the editor's edge.
                                float Width = e.Graphics.MeasureString("(", Font).Width;
                                e.Graphics.DrawString("(", Font, LineBrush, new RectangleF(Editors[0].Left - Width, Editors[0].Top, Width, Editors[0].Bottom - Editors[0].Top), SF);
                                Width = e.Graphics.MeasureString(")", Font).Width;
                                e.Graphics.DrawString(")", Font, LineBrush
                                    , new RectangleF(Editors[Editors.Count - 1].Right, Editors[Editors.Count - 1].Top, Width, Editors[Editors.Count - 1].Bottom - Editors[Editors.Count - 1].Top)
                                    , SF);
                                for (int I = 1; I < Editors.Count; I++)
                                    e.Graphics.DrawString(",", Font, LineBrush, new RectangleF(Editors[I - 1].Right, Editors[I - 1].Top, Editors[I].Left - Editors[I - 1].Right, Editors[I].Bottom - Editors[I - 1].Top)
                                        , SF);
                                break;
                        }
                    }
                    finally
                    {
                        SF.Dispose();
                    }
                    break;
            }
        }

        /// <summary>
        /// When the add button is visible and a paste key arrives with clipboard lines, the paste
        /// is taken over: each line fills one editor, moving to the next editor. Another value is
        /// added through btnAddValue when the last editor is reached, except after the final line.
        /// For example, three lines pasted into the only editor fill it and create two more.
        /// </summary>
        private void EditorKeyDownHandler(object sender, KeyEventArgs e)
        {
            if (btnAddValue.Visible && CWindowsHelper.IsPasteKey(e.KeyData))
            {
                String[] LinesFromClipboard = CProjectInfoHelper.GetClipboardTextLines();
                if (!CUtils.IsNullOrEmpty(LinesFromClipboard))
                {
                    e.Handled = true;
                    Control SelectedControl = sender as Control;
                    CProgressForm.Show(FindForm(), Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, LinesFromClipboard.Length, true, false);
                    SuspendLayout();
                    Parent.SuspendLayout();
                    try
                    {
                        for (int I = 0; I < LinesFromClipboard.Length; I++)
                        {
                            // Lines overwrite editors from the focused one onwards; editors before
                            // it are left untouched.
                            if (SelectedControl is TextBox)
                                (SelectedControl as TextBox).Text = LinesFromClipboard[I];
                            int ControlIndex = Editors.IndexOf(SelectedControl);
                            if (ControlIndex == -1)
                                return;
                            if (ControlIndex == Editors.Count - 1)
                            {
                                if (I < LinesFromClipboard.Length - 1)
                                {
                                    btnAddValue.PerformClick();
                                    SelectedControl = Editors[Editors.Count - 1];
                                }
                            }
                            else
                                SelectedControl = Editors[ControlIndex + 1];
                            CProgressForm.IncreasePosition();
                        }
                    }
                    finally
                    {
                        // Layout of this row and its parent stays suspended for the whole loop and
                        // resumes, with the progress form hidden, however the loop ends.
                        Parent.ResumeLayout();
                        ResumeLayout();
                        CProgressFormBase.Hide();
                    }

                }
            }
        }

        /// <summary>
        /// Editors are child controls, so the base disposal reaches them along with the designer
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The positions and tab indexes set here are starting values; ReArrangeControls and
        /// SetControlsTabIndex overwrite most of them at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAddValue = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveValue = new DevExpress.XtraEditors.SimpleButton();
            this.lblCaption = new DevExpress.XtraEditors.LabelControl();
            this.chkActive = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAddValue
            // 
            this.btnAddValue.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAddValue.Appearance.Options.UseFont = true;
            this.btnAddValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddValue.Location = new System.Drawing.Point(99, 0);
            this.btnAddValue.Name = "btnAddValue";
            this.btnAddValue.Size = new System.Drawing.Size(24, 24);
            this.btnAddValue.TabIndex = 2;
            this.btnAddValue.Text = "+";
            this.btnAddValue.Click += new System.EventHandler(this.btnAddValue_Click);
            // 
            // btnRemoveValue
            // 
            this.btnRemoveValue.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnRemoveValue.Appearance.Options.UseFont = true;
            this.btnRemoveValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveValue.Location = new System.Drawing.Point(131, 0);
            this.btnRemoveValue.Name = "btnRemoveValue";
            this.btnRemoveValue.Size = new System.Drawing.Size(24, 24);
            this.btnRemoveValue.TabIndex = 3;
            this.btnRemoveValue.Text = "-";
            this.btnRemoveValue.Click += new System.EventHandler(this.btnRemoveValue_Click);
            // 
            // lblCaption
            // 
            this.lblCaption.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblCaption.Location = new System.Drawing.Point(28, 4);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(53, 13);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.Text = "<Caption>";
            // 
            // chkActive
            // 
            this.chkActive.Location = new System.Drawing.Point(6, 4);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(16, 19);
            this.chkActive.TabIndex = 0;
            this.chkActive.CheckedChanged += new System.EventHandler(this.chkActive_CheckedChanged);
            // 
            // CParameterViewItem
            // 
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.btnRemoveValue);
            this.Controls.Add(this.btnAddValue);
            this.Name = "CParameterViewItem";
            this.Size = new System.Drawing.Size(156, 24);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CParameterViewItem_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
