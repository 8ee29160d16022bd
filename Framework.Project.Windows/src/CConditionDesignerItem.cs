/*
 * Shows one condition of a visual condition editor as a row of controls: the field, the operator
 * and one editor per value, plus a menu button, an active check box and a name label. User edits
 * are written back into the CConditionItemInfo the row wraps. Create builds the row, places it on
 * a 30-pixel grid from the item's indexes, adds it to its group or to the designer, then Prepare
 * fills the labels, creates the editors and lays everything out left to right. Menu and link
 * handlers change the item type, field, operator or related object. Each change notifies the
 * designer through CallChangedEvent and then rebuilds the controls. The Preparing flag keeps
 * refreshes driven by the model apart from user edits, and CallingValueChanged stops the value
 * handler from running again when it rewrites its own editor.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Framework.Project.Info;
    using Framework.Utils;
    using Framework.Exception;
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Windows;
    using Framework.Windows.DevExpressHelper;
    using Framework.Project.Data.Windows;
    using DevExpress.XtraEditors;

    //--------------------------------------------------------------------------------
    public class CConditionDesignerItem : CUserControl
    {
        /// <summary>
        /// The condition shown by this row, which every handler reads and writes. It is null after
        /// the parameterless constructor, so it must be set before Prepare runs.
        /// </summary>
        public CConditionItemInfo ConditionItem;
        /// <summary>
        /// True only while Prepare runs. chkActive_CheckedChanged checks it so that filling the
        /// check box from the model neither writes back to the item nor raises a change.
        /// </summary>
        public bool Preparing = false;
        /// <summary>
        /// Holds one editor per value slot, in value order. OnValueChanged and
        /// SetComparisonFieldInfo use an editor's position here as the index into an array value,
        /// so this order must match the array.
        /// </summary>
        public CDisposableList<Control> Editors = new CDisposableList<Control>(true);
        /// <summary>
        /// Guards OnValueChanged against running again. That handler writes a value back into its
        /// sender, which can raise the same event.
        /// </summary>
        private bool CallingValueChanged = false;
        private System.ComponentModel.IContainer components = null;
        private LinkLabel lblField;
        private LinkLabel lblOperator;
        private SimpleButton btnProcesses;
        private SimpleButton btnAddValue;
        private SimpleButton btnRemoveValue;
        private CheckEdit chkActive;
        private LinkLabel lblName;

        //--------------------------------------------------------------------------------
        public CConditionDesigner Designer;
        /// <summary>
        /// The group that holds this row, or null at the designer's top level. Create uses it to
        /// choose which Items list receives the row.
        /// </summary>
        public CConditionDesignerGroup ParentGroup;

        //--------------------------------------------------------------------------------
        public CConditionDesignerItem()
        {
            InitializeComponent();
        }

        //--------------------------------------------------------------------------------
        public CConditionDesignerItem(CConditionDesigner Designer, CConditionDesignerGroup ParentGroup, CConditionItemInfo ConditionItem) :
            this()
        {
            this.Designer = Designer;
            this.ParentGroup = ParentGroup;
            this.ConditionItem = ConditionItem;
        }

        //--------------------------------------------------------------------------------
        public static CConditionDesignerItem Create(CConditionDesigner Designer, CConditionDesignerGroup ParentGroup, CConditionItemInfo ConditionItem, bool Visible)
        {
            // Enabled state and position are set first. Prepare runs last because it needs
            // Designer and ConditionItem set and reads designer settings while laying out the
            // controls.
            var Item = new CConditionDesignerItem(Designer, ParentGroup, ConditionItem);
            Item.BackColor = Designer.BackColor;
            Item.Enabled = Designer.CanEnable(ParentGroup);
            Item.Visible = Visible;
            // SetPosition adds Designer.AutoScrollPosition, so the location takes the current
            // scroll into account.
            Item.SetPosition();
            if (ParentGroup != null)
                ParentGroup.Items.Add(Item);
            else
                Designer.Items.Add(Item);
            // Even a row inside a group is parented directly to the designer, so all rows share
            // the designer's coordinate space.
            Item.Parent = Designer;
            Item.Prepare();
            return Item;
        }

        //--------------------------------------------------------------------------------
        public static CConditionDesignerItem CreateNew(CConditionDesigner Designer, CConditionDesignerGroup ParentGroup, bool Visible)
        {
            // A new row starts on the first field of the condition with the Equal operator. This
            // needs ConditionInfo.Fields to hold at least one field.
            var FieldInfo = Designer.ConditionInfo.Fields[0];
            var ConditionItem = CConditionItemInfo.Create(Designer.ConditionInfo, ParentGroup != null ? ParentGroup.ConditionGroup : null, FieldInfo, CCompareOperator.Equal);
            ConditionItem.SetEmptyValue();
            return Create(Designer, ParentGroup, ConditionItem, Visible);
        }

        //--------------------------------------------------------------------------------
        public Control CreateEditor(object Value)
        {
            // Chooses an editor from the item type and, for normal items, from the field. A field
            // with constants gets a drop-down list, date and time types get a picker, Bool gets a
            // check box, and any other type gets a text box. Field comparisons and exists tests
            // get link labels that open context menus instead of taking typed input. Each call
            // appends one editor to Editors; for any other item type it returns null.
            Control Editor = null;
            if (ConditionItem.ItemType == CConditionItemType.Normal)
            {
                if (ConditionItem.FieldInfo.ConstantInfo != null)
                {
                    Editor = new ComboBox();
                    (Editor as ComboBox).DropDownStyle = ComboBoxStyle.DropDownList;
                    CDataControlHelper.SetComboBoxDataSource(Editor as ComboBox, ConditionItem.FieldInfo, ProjectAdapter.IsSelectable);
                }
                else
                {
                    switch (ConditionItem.FieldInfo.DataType)
                    {
                        case CDataType.Date:
                        case CDataType.Time:
                        case CDataType.DateTime:
                            Editor = new DateTimePicker();
                            Editor.Width = ConditionItem.GetDisplayWidth();
                            // Once the picker exists, its display format is set: a short date, a
                            // time with an up-down spinner, or the shared custom date-time format.
                            switch (ConditionItem.FieldInfo.DataType)
                            {
                                case CDataType.Date:
                                    (Editor as DateTimePicker).Format = DateTimePickerFormat.Short;
                                    break;
                                case CDataType.Time:
                                    (Editor as DateTimePicker).Format = DateTimePickerFormat.Time;
                                    (Editor as DateTimePicker).ShowUpDown = true;
                                    break;
                                case CDataType.DateTime:
                                    (Editor as DateTimePicker).Format = DateTimePickerFormat.Custom;
                                    (Editor as DateTimePicker).CustomFormat = CWindowsHelper.DateTimePickerCustomDateTimeFormat;
                                    break;
                            }
                            break;
                        case CDataType.Bool:
                            Editor = new CheckBox();
                            // A bare 13 by 13 box with no caption. It is placed lower (Top 6) than
                            // the other editors (Top 2).
                            Editor.Size = new Size(13, 13);
                            Editor.BackColor = Color.Transparent;
                            break;
                        default:
                            Editor = new TextBox();
                            Editor.Width = ConditionItem.GetDisplayWidth();
                            // Text boxes get the paste handler, so multi-line clipboard text can
                            // fill a value list.
                            Editor.KeyDown += EditorKeyDownHandler;
                            if (ConditionItem.FieldInfo.IsNumeric)
                                (Editor as TextBox).TextAlign = HorizontalAlignment.Right;
                            break;
                    }
                }
            }
            else if (ConditionItem.ItemType == CConditionItemType.FieldComparison)
            {
                Editor = new LinkLabel();
                var Link = Editor as LinkLabel;
                Link.ForeColor = Color.DarkBlue;
                if (Value != null)
                    Link.Text = (Value as CFieldInfo).CaptionWithGroupCaption;
                else
                    Link.Text = "<None>";
                // Setting the link colours to the fore colour keeps the label's colour the same
                // when it is hovered, clicked or visited.
                Link.LinkColor = Editor.ForeColor;
                Link.ActiveLinkColor = Editor.ForeColor;
                Link.VisitedLinkColor = Editor.ForeColor;
                Link.AutoSize = true;
                Link.LinkClicked += ComparisonFieldLinkClicked;
                if (ConditionItem.ItemType == CConditionItemType.Expression)
                    Link.Width = 400;
                else
                    Link.Width = 200;
            }
            else if ((ConditionItem.ItemType == CConditionItemType.Expression) || (ConditionItem.ItemType == CConditionItemType.ValueExpression))
            {
                Editor = new TextBox();
                // A full expression gets a 400-pixel box. A value expression gets a 120-pixel box
                // and the paste handler, because it can receive a pasted list.
                if (ConditionItem.ItemType == CConditionItemType.Expression)
                    Editor.Width = 400;
                else
                {
                    Editor.Width = 120;
                    Editor.KeyDown += EditorKeyDownHandler;
                }
            }
            else if ((ConditionItem.ItemType == CConditionItemType.Exists) || (ConditionItem.ItemType == CConditionItemType.NotExists))
            {
                Editor = new LinkLabel();
                var Link = Editor as LinkLabel;
                Link.ForeColor = Color.DarkBlue;
                // Shows the related object's caption, or <None> when no value or no object has
                // been chosen yet.
                if ((Value != null) && ((Value as CConditionObjectInfo).ObjectInfo != null))
                    Link.Text = (Value as CConditionObjectInfo).ObjectInfo.Caption;
                else
                    Link.Text = "<None>";
                Link.LinkColor = Editor.ForeColor;
                Link.ActiveLinkColor = Editor.ForeColor;
                Link.VisitedLinkColor = Editor.ForeColor;
                Link.AutoSize = true;
                Link.Width = 200;
                Link.LinkClicked += DataObjectLinkClicked;
            }
            if (Editor != null)
            {
                // Parenting the editor to this row makes it appear inside the row. Its Left is set
                // later by ReArrangeControls.
                Editor.Parent = this;
                Editors.Add(Editor);
                // Only typed editors have a value pushed in and a fixed top. Link labels already
                // carry their text and are aligned with the field label.
                if ((ConditionItem.ItemType == CConditionItemType.Normal) || (ConditionItem.ItemType == CConditionItemType.Expression) || (ConditionItem.ItemType == CConditionItemType.ValueExpression))
                {
                    if (Editor is CheckBox)
                        Editor.Top = 6;
                    else
                        Editor.Top = 2;
                    // Fills the typed editor with the value of its slot.
                    CWindowsHelper.SetControlValue(Editor, Value);
                }
                else
                    Editor.Top = lblField.Top;
                // Each editor kind reports edits through its own event. Text boxes use Validated,
                // which fires after focus leaves; combo boxes use both Validated and selection
                // change; pickers and check boxes report as soon as the value changes. Link labels
                // get no handler here because their menus call SetComparisonFieldInfo or
                // SetObjectInfo instead.
                if (Editor is TextBox)
                    (Editor as TextBox).Validated += OnValueChanged;
                else if (Editor is ComboBox)
                {
                    (Editor as ComboBox).Validated += OnValueChanged;
                    (Editor as ComboBox).SelectedValueChanged += OnValueChanged;
                }
                else if (Editor is DateTimePicker)
                    (Editor as DateTimePicker).ValueChanged += OnValueChanged;
                else if (Editor is CheckBox)
                    (Editor as CheckBox).CheckedChanged += OnValueChanged;
            }
            return Editor;
        }

        //--------------------------------------------------------------------------------
        public void CreateEditors()
        {
            // Rebuilds the editors from the current value. An array gives one editor per element,
            // so {1, 2, 3} yields three editors. A non-null scalar gives one editor. A null value
            // gives none, except for a field comparison, which still shows a <None> link to pick
            // from.
            Editors.Clear();
            if (ConditionItem.Value is Array)
            {
                foreach (var Value in ConditionItem.Value as Array)
                    CreateEditor(Value);
            }
            else if (!CUtils.IsNull(ConditionItem.Value) || (ConditionItem.ItemType == CConditionItemType.FieldComparison))
                CreateEditor(ConditionItem.Value);
        }

        //--------------------------------------------------------------------------------
        public int Index
        {
            // The row's position as counted by the designer.
            get { return Designer.GetIndex(this); }
        }

        //--------------------------------------------------------------------------------
        public void Remove()
        {
            // Takes the row out of the designer through the designer's own Remove.
            Designer.Remove(this);
        }

        //--------------------------------------------------------------------------------
        public void Delete(bool DeleteInfo)
        {
            // With DeleteInfo false only the control goes and the condition model is left as it
            // is. With true, the item is also removed from the model. The control is disposed
            // last, so it must not be used after this call.
            if (DeleteInfo)
                ConditionItem.Remove();
            Remove();
            Dispose();
        }

        //--------------------------------------------------------------------------------
        public int GetLeftPosition()
        {
            // Each left index step is 30 pixels, plus a 6-pixel margin and the horizontal scroll
            // offset, which is zero or negative. Example: LeftIndex 0 with no scroll gives
            // (0+1)*30+6 = 36.
            return ((ConditionItem.LeftIndex + 1) * 30) + 6 + Designer.AutoScrollPosition.X;
        }

        //--------------------------------------------------------------------------------
        public int GetTopPosition()
        {
            // Rows use the same 30-pixel grid. Example: TopIndex 2 with the view scrolled down 40
            // pixels gives 3*30+6-40 = 56.
            return ((ConditionItem.TopIndex + 1) * 30) + 6 + Designer.AutoScrollPosition.Y;
        }

        //--------------------------------------------------------------------------------
        public void SetPosition()
        {
            // Moves the row to its grid cell. Call this again after the scroll position or the
            // indexes change.
            Location = new Point(GetLeftPosition(), GetTopPosition());
        }

        //--------------------------------------------------------------------------------
        public void SetControlsTabIndex()
        {
            // Tab order follows the drawn order: menu button, active check, field, operator, each
            // editor in value order, then the add and remove buttons. lblName is not renumbered
            // here.
            var Index = 0;
            btnProcesses.TabIndex = Index++;
            chkActive.TabIndex = Index++;
            lblField.TabIndex = Index++;
            lblOperator.TabIndex = Index++;
            foreach (var Editor in Editors)
                Editor.TabIndex = Index++;
            btnAddValue.TabIndex = Index++;
            btnRemoveValue.TabIndex = Index++;
        }

        //--------------------------------------------------------------------------------
        public void ReArrangeControls()
        {
            // In Optional mode the field label shows as plain text with no link area; otherwise
            // its whole text is a link. The text must already be set, because the link area uses
            // its length.
            if (Designer.DesignerType == CConditionDesignerType.Optional)
            {
                lblField.LinkArea = new LinkArea(0, 0);
                lblField.LinkBehavior = LinkBehavior.NeverUnderline;
            }
            else
            {
                lblField.LinkArea = new LinkArea(0, lblField.Text.Length);
                lblField.LinkBehavior = LinkBehavior.SystemDefault;
            }
            Control LeftControl = null;
            // Each assignment inside the if both sets and tests visibility. A visible control is
            // placed after the last visible one through GetNextControlLeft and becomes the new
            // anchor, so hidden controls leave no gap.
            if ((btnProcesses.Visible = Designer.DesignerType == CConditionDesignerType.Designable))
                LeftControl = btnProcesses;
            if ((chkActive.Visible = Designer.AllowChangeActive))
            {
                chkActive.Left = Designer.GetNextControlLeft(LeftControl, 6);
                LeftControl = chkActive;
            }
            if ((lblField.Visible = ConditionItem.RequiresField))
            {
                lblField.Left = Designer.GetNextControlLeft(LeftControl, 6);
                LeftControl = lblField;
            }
            if ((lblOperator.Visible = ConditionItem.RequiresField))
            {
                lblOperator.Left = Designer.GetNextControlLeft(LeftControl, 6);
                LeftControl = lblOperator;
            }
            for (int Index = 0; Index < Editors.Count; Index++)
            {
                // The first editor starts after the last visible label. Each later editor follows
                // the previous one's right edge plus 6 pixels, with 20 more when the operator is
                // not a list. Example: a Between row whose first editor ends at 150 puts the
                // second at 176. The paint handler draws 'and' or commas in these gaps.
                Editors[Index].Left = (Index > 0 ? Editors[Index - 1].Right + (ConditionItem.IsOperatorList ? 0 : 20) : Designer.GetNextControlLeft(LeftControl, 0)) + 6;
                LeftControl = Editors[Index];
            }
            // The add and remove buttons appear only for list operators. Remove also needs more
            // than one editor, so the list can never be shortened below one value.
            if ((btnAddValue.Visible = ConditionItem.IsOperatorList))
            {
                btnAddValue.Left = Designer.GetNextControlLeft(LeftControl, 10);
                LeftControl = btnAddValue;
            }
            if ((btnRemoveValue.Visible = btnAddValue.Visible && (Editors.Count > 1)))
            {
                btnRemoveValue.Left = Designer.GetNextControlLeft(LeftControl, 6);
                LeftControl = btnRemoveValue;
            }
            // lblName is always placed last, and the row's width ends at its right edge, so the
            // row shrinks or grows with its content.
            lblName.Left = Designer.GetNextControlLeft(LeftControl, 6);
            Width = lblName.Right;
            Refresh();
        }

        //--------------------------------------------------------------------------------
        public void EnableControls(bool Enabled)
        {
            // Enables or disables the row's contents to follow the active check box. btnProcesses
            // and chkActive are handed to the helper separately from the rest.
            CWindowsHelper.EnableContainedControls(this, new Control[] { btnProcesses, chkActive }, Enabled);
        }

        //--------------------------------------------------------------------------------
        public void Prepare()
        {
            // Does nothing in the forms designer, where no condition item has been set.
            if (DesignMode)
                return;
            // Preparing is cleared in finally, so an exception while building the controls does
            // not leave later user edits ignored.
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

        //--------------------------------------------------------------------------------
        public void PrepareControls()
        {
            // The field and operator labels are filled only for item types that use a field. The
            // operator text is looked up by the operator's numeric value in CompareOperatorTexts.
            if (ConditionItem.RequiresField)
            {
                lblField.Text = ConditionItem.FieldInfo.CaptionWithGroupCaption;
                lblOperator.Text = CConditionInfo.CompareOperatorTexts[(int)ConditionItem.Operator];
            }
            SetName(ConditionItem.Name);
            CreateEditors();
            chkActive.Checked = ConditionItem.Active;
            // Called directly so the enabled state follows the model even when Checked did not
            // change. Because Preparing is true, it does not write back to the item.
            chkActive_CheckedChanged(null, null);
            // Tab order and layout come last because both walk the editors just created.
            SetControlsTabIndex();
            ReArrangeControls();
        }

        //--------------------------------------------------------------------------------
        public void SetName(string Name)
        {
            // A non-empty name is shown in angle brackets, so Total becomes <Total>. A null or
            // empty name leaves the label blank.
            if (!string.IsNullOrEmpty(Name))
                Name = "<" + Name + ">";
            lblName.Text = Name;
        }

        //--------------------------------------------------------------------------------
        public void SetItemType(CConditionItemType ItemType)
        {
            // Updates the model, notifies the designer, then rebuilds every control, because the
            // item type decides which editors appear.
            ConditionItem.ItemType = ItemType;
            Designer.CallChangedEvent();
            PrepareControls();
        }

        //--------------------------------------------------------------------------------
        public void SetFieldInfo(CFieldInfo FieldInfo)
        {
            // Same sequence as for the type: a new field can change the editor kind, the value
            // type and the field label.
            ConditionItem.FieldInfo = FieldInfo;
            Designer.CallChangedEvent();
            PrepareControls();
        }

        //--------------------------------------------------------------------------------
        public void SetComparisonFieldInfo(CFieldInfo FieldInfo, Control Control)
        {
            // For a list value, the clicked link's position in Editors gives the array slot to
            // replace, and an unknown control is ignored. Otherwise the field becomes the whole
            // value.
            if (ConditionItem.Value is Array)
            {
                var Index = Editors.IndexOf(Control);
                if (Index == -1)
                    return;
                (ConditionItem.Value as Array).SetValue(FieldInfo, Index);
            }
            else
                ConditionItem.Value = FieldInfo;
            // Only the link text changes, so the editors are not rebuilt. Layout is redone because
            // the auto-sized label may change width.
            Control.Text = FieldInfo.CaptionWithGroupCaption;
            Designer.CallChangedEvent();
            SetControlsTabIndex();
            ReArrangeControls();
        }

        //--------------------------------------------------------------------------------
        public void SetOperator(CCompareOperator Operator)
        {
            // The operator decides between a single value and a list or range, so all controls are
            // rebuilt.
            ConditionItem.Operator = Operator;
            Designer.CallChangedEvent();
            PrepareControls();
        }

        //--------------------------------------------------------------------------------
        public void SetObjectInfo(IParentDataObjectOwner<CTableInfo, CParentTableFieldRelationInfo> ObjectInfo)
        {
            // Reuses an existing object-condition value when there is one, so parts that still
            // belong to the chosen object survive the switch.
            var ConditionObjectInfo = ConditionItem.Value as CConditionObjectInfo;
            if (ConditionObjectInfo == null)
                ConditionObjectInfo = new CConditionObjectInfo();
            ConditionObjectInfo.ObjectInfo = ObjectInfo.ObjectInfo;
            // The selected fields are reset to the object's first physical field when the list is
            // empty or belongs to another object. An object with no physical fields leaves the
            // list empty.
            if (CUtils.IsNullOrEmpty(ConditionObjectInfo.Fields) || (ConditionObjectInfo.Fields[0].Owner != ObjectInfo.ObjectInfo))
            {
                ConditionObjectInfo.Fields.Clear();
                if (ObjectInfo.ObjectInfo.PhysicalFields.Count > 0)
                    ConditionObjectInfo.Fields.Add(ObjectInfo.ObjectInfo.PhysicalFields[0]);
            }
            // The inner condition is replaced by a new one over the object's fields when it is
            // missing, has no fields or was built for another object.
            if ((ConditionObjectInfo.ConditionInfo == null) || CUtils.IsNullOrEmpty(ConditionObjectInfo.ConditionInfo.Fields) || (ConditionObjectInfo.ConditionInfo.Fields[0].Owner != ObjectInfo.ObjectInfo))
                ConditionObjectInfo.ConditionInfo = new CConditionInfo(ObjectInfo.ObjectInfo.Fields);
            // The field relations are replaced by the owner's ParentObjectFieldRelations when the
            // list is empty or its Contains check against them fails.
            if (CUtils.IsNullOrEmpty(ConditionObjectInfo.FieldRelations) || !ConditionObjectInfo.FieldRelations.Contains(ObjectInfo.ParentObjectFieldRelations))
            {
                ConditionObjectInfo.FieldRelations.Clear();
                ConditionObjectInfo.FieldRelations.AddRange(ObjectInfo.ParentObjectFieldRelations.ToArray());
            }
            ConditionItem.Value = ConditionObjectInfo;
            Designer.CallChangedEvent();
            PrepareControls();
            // After the value is stored, a nested designer form opens on the inner condition with
            // this designer's settings. When it returns true, the change is announced and the row
            // is rebuilt again.
            if (CConditionDesignerForm.Show(ConditionObjectInfo.ConditionInfo, Designer.DatabaseType, Designer.DesignerType, Designer.AllowChangeActive, Designer.AllowFieldComparison, Designer.AllowExpression, Designer.AllowExists, true))
            {
                Designer.CallChangedEvent();
                PrepareControls();
            }
        }

        //--------------------------------------------------------------------------------
        private void OnValueChanged(object sender, EventArgs e)
        {
            // Writing the converted value back into the sender can raise this handler again, so a
            // nested call returns at once.
            if (CallingValueChanged)
                return;
            CallingValueChanged = true;
            try
            {
                // Converts the editor's raw value to the item's value type and passes it through
                // CUtils.GetNotNullValue. Writing the result back lets the editor show the
                // converted form.
                var Value = CUtils.GetNotNullValue(CConversion.ChangeType(CWindowsHelper.GetControlValue(sender as Control), ConditionItem.ValueType), ConditionItem.ValueType, true);
                CWindowsHelper.SetControlValue(sender as Control, Value);
                // For a list, only the slot at the sender's editor index changes; a sender not in
                // Editors returns before any change event. A scalar value is replaced only when
                // the converted value is not null.
                if (ConditionItem.Value is Array)
                {
                    var Index = Editors.IndexOf(sender as Control);
                    if (Index == -1)
                        return;
                    (ConditionItem.Value as Array).SetValue(Value, Index);
                }
                else if (!CUtils.IsNull(Value))
                    ConditionItem.Value = Value;
                Designer.CallChangedEvent();
            }
            finally
            {
                CallingValueChanged = false;
            }
        }

        //--------------------------------------------------------------------------------
        private void ComparisonFieldLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the designer's comparison-field menu under the clicked link. Its choice comes
            // back through ComparisonFieldsMenuClick with that link as the control.
            CWindowsHelper.ShowContextMenu(Designer.cmComparisonFields, sender as Control);
        }

        //--------------------------------------------------------------------------------
        private void DataObjectLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CWindowsHelper.ShowContextMenu(Designer.cmDataObjects, sender as Control);
        }

        //--------------------------------------------------------------------------------
        public void AddItemMenuItemClick()
        {
            // New items and groups go into the same parent group as this row and take the focus.
            Designer.CreateItem(ParentGroup).Focus();
        }

        //--------------------------------------------------------------------------------
        public void AddGroupMenuItemClick()
        {
            Designer.CreateGroup(ParentGroup).Focus();
        }

        //--------------------------------------------------------------------------------
        public void DeleteMenuItemClick()
        {
            Designer.Delete(this, true);
        }

        //--------------------------------------------------------------------------------
        public void CopyMenuItemClick()
        {
            // The designer's copy is returned and focused, so the user continues editing the
            // duplicate.
            Designer.Copy(this).Focus();
        }

        //--------------------------------------------------------------------------------
        public void NormalMenuItemClick()
        {
            SetItemType(CConditionItemType.Normal);
        }

        //--------------------------------------------------------------------------------
        public void FieldComparisonMenuItemClick()
        {
            SetItemType(CConditionItemType.FieldComparison);
        }

        //--------------------------------------------------------------------------------
        public void ExpressionMenuItemClick()
        {
            SetItemType(CConditionItemType.Expression);
        }

        //--------------------------------------------------------------------------------
        public void ValueExpressionMenuItemClick()
        {
            SetItemType(CConditionItemType.ValueExpression);
        }

        //--------------------------------------------------------------------------------
        public void ExistsMenuItemClick()
        {
            SetItemType(CConditionItemType.Exists);
        }

        //--------------------------------------------------------------------------------
        public void NotExistsMenuItemClick()
        {
            SetItemType(CConditionItemType.NotExists);
        }

        //--------------------------------------------------------------------------------
        public void SetNameMenuItemClick()
        {
            var Name = ConditionItem.Name;
            // The name is stored only when the input form returns true. Name is passed by
            // reference, so the form starts from the current name.
            if (CInputForm.Show(this, Project.Windows.Properties.Resources.strSetName, Project.Windows.Properties.Resources.strCanSetNameToArriveConditionItem, ref Name))
            {
                ConditionItem.Name = Name;
                SetName(ConditionItem.Name);
                ReArrangeControls();
            }
        }

        //--------------------------------------------------------------------------------
        public void FieldsMenuClick(MenuItem Item)
        {
            // Menu items carry their choice in Tag: a field, an operator or an object owner, cast
            // here before the matching setter is called.
            SetFieldInfo((Item.Tag) as CFieldInfo);
        }

        //--------------------------------------------------------------------------------
        public void ComparisonFieldsMenuClick(MenuItem Item, Control Control)
        {
            SetComparisonFieldInfo(Item.Tag as CFieldInfo, Control);
        }

        //--------------------------------------------------------------------------------
        public void OperatorsMenuClick(MenuItem Item)
        {
            // The Tag is unboxed straight to the enum, so operator menu items must store a
            // CCompareOperator.
            SetOperator((CCompareOperator)Item.Tag);
        }

        //--------------------------------------------------------------------------------
        public void DataObjectsMenuClick(MenuItem Item)
        {
            SetObjectInfo(Item.Tag as IParentDataObjectOwner<CTableInfo, CParentTableFieldRelationInfo>);
        }

        //--------------------------------------------------------------------------------
        private void btnProcesses_Click(object sender, EventArgs e)
        {
            // The menu button opens the designer's shared process menu, whose items call back into
            // this row's *MenuItemClick methods.
            CWindowsHelper.ShowContextMenu(Designer.cmProcesses, sender as Control);
        }

        //--------------------------------------------------------------------------------
        private void chkActive_CheckedChanged(object sender, EventArgs e)
        {
            // The enabled state always follows the box. The model and the change event are updated
            // only for user clicks, not while Prepare fills the box.
            EnableControls(chkActive.Checked);
            if (!Preparing)
            {
                ConditionItem.Active = chkActive.Checked;
                Designer.CallChangedEvent();
                Refresh();
            }
        }

        //--------------------------------------------------------------------------------
        private void lblField_Click(object sender, EventArgs e)
        {
            // The field menu opens only in Designable mode, matching ReArrangeControls, which
            // removes the link area in Optional mode.
            if (Designer.DesignerType == CConditionDesignerType.Designable)
                CWindowsHelper.ShowContextMenu(Designer.cmFields, sender as Control);
        }

        //--------------------------------------------------------------------------------
        private void lblField_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lblField_Click(sender, null);
        }

        //--------------------------------------------------------------------------------
        private void lblOperator_Click(object sender, EventArgs e)
        {
            // The operator menu opens in every designer mode, unlike the field menu.
            CWindowsHelper.ShowContextMenu(Designer.cmOperators, sender as Control);
        }

        //--------------------------------------------------------------------------------
        private void lblOperator_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lblOperator_Click(sender, null);
        }

        //--------------------------------------------------------------------------------
        private void lblName_Click(object sender, EventArgs e)
        {
            // Clicking the name label opens the same input form as the menu entry.
            SetNameMenuItemClick();
        }

        //--------------------------------------------------------------------------------
        private void lblName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lblName_Click(sender, null);
        }

        //--------------------------------------------------------------------------------
        private void btnAddValue_Click(object sender, EventArgs e)
        {
            // Grows the array by one, copying the old values and putting an empty value of the
            // item's type in the new last slot. Example: {1, 2} becomes {1, 2, empty}. Expects the
            // value to already be an array.
            var PrevValue = ConditionItem.Value as Array;
            var Value = new object[PrevValue.Length + 1];
            Array.Copy(PrevValue, Value, PrevValue.Length);
            Value.SetValue(ConditionItem.GetEmptyValue(ConditionItem.ValueType), Value.Length - 1);
            ConditionItem.Value = Value;
            // Only the new editor is created, so the existing editors keep their state and the
            // focus moves to the new one.
            CreateEditor(Value.GetValue(Value.Length - 1)).Focus();
            SetControlsTabIndex();
            ReArrangeControls();
            Designer.CallChangedEvent();
        }

        //--------------------------------------------------------------------------------
        private void btnRemoveValue_Click(object sender, EventArgs e)
        {
            // Drops the last value and its editor: {1, 2, 3} becomes {1, 2}. The remove button is
            // shown only with more than one editor, so the length stays at least one.
            var PrevValue = ConditionItem.Value as Array;
            var Value = new object[PrevValue.Length - 1];
            Array.Copy(PrevValue, Value, Value.Length);
            ConditionItem.Value = Value;
            // The last editor is removed to match the shortened array, keeping editor positions
            // aligned with array slots.
            Editors.RemoveAt(Editors.Count - 1);
            SetControlsTabIndex();
            ReArrangeControls();
            Designer.CallChangedEvent();
        }

        //--------------------------------------------------------------------------------
        private void CConditionDesignerItem_Paint(object sender, PaintEventArgs e)
        {
            // Nothing is drawn for a row made by the parameterless constructor.
            if (ConditionItem == null)
                return;
            var Brush = Brushes.Blue;
            // Separators are grey when the row is disabled or inactive, blue otherwise.
            if (!Enabled || !ConditionItem.Active)
                Brush = Brushes.Gray;
            var Operator = ConditionItem.Operator;
            // Separators are drawn only for operators that lie from Between to NotInList in the
            // enum order; all other operators draw nothing here.
            if ((Operator >= CCompareOperator.Between) && (Operator <= CCompareOperator.NotInList))
            {
                var StringFormat = new StringFormat();
                StringFormat.Alignment = StringAlignment.Center;
                StringFormat.LineAlignment = StringAlignment.Center;
                try
                {
                    switch (ConditionItem.Operator)
                    {
                        case CCompareOperator.Between:
                        case CCompareOperator.NotBetween:
                            // Between operators draw the 'and' text centred in the gap between the
                            // first two editors. With fewer than two editors nothing is drawn; the
                            // return still disposes the format in finally.
                            if (Editors.Count < 2)
                                return;
                            e.Graphics.DrawString(Project.Windows.Properties.Resources.strAnd, Font, Brush, new RectangleF(Editors[0].Right, Editors[0].Top, (Editors[1].Left - Editors[0].Right), (Editors[1].Bottom - Editors[0].Top)), StringFormat);
                            break;
                        default:
                            if (Editors.Count == 0)
                                return;
                            // List operators draw '(' just left of the first editor, ')' just
                            // right of the last and a comma in each gap between neighbours, using
                            // the measured text widths. Example: three editors give one pair of
                            // brackets and two commas.
                            float ClauseWidth = e.Graphics.MeasureString("(", Font).Width;
                            e.Graphics.DrawString("(", Font, Brush, new RectangleF(Editors[0].Left - ClauseWidth, Editors[0].Top, ClauseWidth, (Editors[0].Bottom - Editors[0].Top)), StringFormat);
                            ClauseWidth = e.Graphics.MeasureString(")", Font).Width;
                            e.Graphics.DrawString(")", Font, Brush, new RectangleF(Editors[Editors.Count - 1].Right, Editors[Editors.Count - 1].Top, ClauseWidth, (Editors[Editors.Count - 1].Bottom - Editors[Editors.Count - 1].Top)), StringFormat);
                            for (int Index = 1; Index < Editors.Count; Index++)
                                e.Graphics.DrawString(",", Font, Brush, new RectangleF(Editors[Index - 1].Right, Editors[Index - 1].Top, (Editors[Index].Left - Editors[Index - 1].Right), (Editors[Index].Bottom - Editors[Index - 1].Top)), StringFormat);
                            break;
                    }
                }
                finally
                {
                    // Disposed in finally, so the early returns above still release the format.
                    StringFormat.Dispose();
                }
            }
        }

        //--------------------------------------------------------------------------------
        private void EditorKeyDownHandler(object sender, KeyEventArgs e)
        {
            // A paste into a row whose add button is visible (a list operator) is handled here.
            // Any other paste falls through to the text box.
            if (btnAddValue.Visible && CWindowsHelper.IsPasteKey(e.KeyData))
            {
                var ClipboardText = CProjectInfoHelper.GetClipboardTextLines();
                if (!CUtils.IsNullOrEmpty(ClipboardText))
                {
                    // Marking the key handled stops the text box from pasting the text itself.
                    e.Handled = true;
                    CMarqueForm.Show(FindForm(), Project.Windows.Properties.Resources.strProcessingPleaseWait, true, false);
                    SuspendLayout();
                    // Layout of this row and its parent is suspended while the editors are
                    // rebuilt. The finally block resumes both and hides the wait form even on an
                    // early return or an error.
                    Parent.SuspendLayout();
                    try
                    {
                        // Starts from the current list without its last element, so {1, 2, empty}
                        // becomes {1, 2}. Each clipboard line is then converted to the value type,
                        // and lines that convert to null are skipped.
                        var ValueList = new List<object>(ConditionItem.Value as object[]);
                        if (ValueList.Count > 0)
                            ValueList.RemoveAt(ValueList.Count - 1);
                        foreach (var ClipboardLine in ClipboardText)
                        {
                            var Value = CConversion.ChangeType(ClipboardLine, ConditionItem.ValueType);
                            if (!CUtils.IsNull(Value))
                                ValueList.Add(Value);
                        }
                        if (ValueList.Count > 0)
                        {
                            // More than 300 values prompts the user unless the row is already a
                            // value expression. Cancel abandons the paste, Yes turns the row into
                            // a value expression, and No keeps it as a plain list.
                            if ((ValueList.Count > 300) && (ConditionItem.ItemType != CConditionItemType.ValueExpression))
                            {
                                var Result = MessageBox.Show(Project.Windows.Properties.Resources.strPastedValuesAreTooMuch, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (Result == DialogResult.Cancel)
                                    return;
                                else if (Result == DialogResult.Yes)
                                {
                                    // The previous SuspendCorrections setting is saved,
                                    // corrections are suspended for the type change, and the saved
                                    // setting is restored in finally even if the change throws.
                                    var SuspendCorrections = ConditionItem.SuspendCorrections;
                                    ConditionItem.SuspendCorrections = true;
                                    try
                                    {
                                        ConditionItem.ItemType = CConditionItemType.ValueExpression;
                                    }
                                    finally
                                    {
                                        // Restores the setting saved above rather than clearing
                                        // it, so an outer suspension stays in force.
                                        ConditionItem.SuspendCorrections = SuspendCorrections;
                                    }
                                }
                            }
                            // A value expression keeps the list as one SQL text built by CSqlValue
                            // with CDatabaseType.MSSqlServer. Every other type keeps it as an object array
                            // with one slot per editor.
                            ConditionItem.Value = ConditionItem.ItemType != CConditionItemType.ValueExpression ? (object)ValueList.ToArray() : new CSqlValue(ValueList.ToArray(), null).ToSql(CDatabaseType.MSSqlServer);
                        }
                        // Prepare rebuilds every editor from the new value, because the number of
                        // values may have changed a lot.
                        Prepare();
                        Designer.CallChangedEvent();
                    }
                    finally
                    {
                        Parent.ResumeLayout();
                        ResumeLayout();
                        CProgressFormBase.Hide();
                    }
                }
            }
        }

        //--------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        //--------------------------------------------------------------------------------
        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnProcesses = new DevExpress.XtraEditors.SimpleButton();
            this.lblField = new System.Windows.Forms.LinkLabel();
            this.lblOperator = new System.Windows.Forms.LinkLabel();
            this.btnAddValue = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveValue = new DevExpress.XtraEditors.SimpleButton();
            this.chkActive = new DevExpress.XtraEditors.CheckEdit();
            this.lblName = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnProcesses
            // 
            this.btnProcesses.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnProcesses.Appearance.Options.UseFont = true;
            this.btnProcesses.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProcesses.Location = new System.Drawing.Point(0, 0);
            this.btnProcesses.Name = "btnProcesses";
            this.btnProcesses.Size = new System.Drawing.Size(24, 24);
            this.btnProcesses.TabIndex = 0;
            this.btnProcesses.Text = "...";
            this.btnProcesses.Click += new System.EventHandler(this.btnProcesses_Click);
            // 
            // lblField
            // 
            this.lblField.ActiveLinkColor = System.Drawing.Color.Green;
            this.lblField.AutoSize = true;
            this.lblField.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblField.ForeColor = System.Drawing.Color.Green;
            this.lblField.LinkColor = System.Drawing.Color.Green;
            this.lblField.Location = new System.Drawing.Point(56, 5);
            this.lblField.Name = "lblField";
            this.lblField.Size = new System.Drawing.Size(41, 13);
            this.lblField.TabIndex = 1;
            this.lblField.TabStop = true;
            this.lblField.Text = "<Field>";
            this.lblField.VisitedLinkColor = System.Drawing.Color.Green;
            this.lblField.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblField_LinkClicked);
            this.lblField.Click += new System.EventHandler(this.lblField_Click);
            // 
            // lblOperator
            // 
            this.lblOperator.ActiveLinkColor = System.Drawing.Color.Maroon;
            this.lblOperator.AutoSize = true;
            this.lblOperator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOperator.ForeColor = System.Drawing.Color.Maroon;
            this.lblOperator.LinkColor = System.Drawing.Color.Maroon;
            this.lblOperator.Location = new System.Drawing.Point(112, 5);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(58, 13);
            this.lblOperator.TabIndex = 2;
            this.lblOperator.TabStop = true;
            this.lblOperator.Text = "<operator>";
            this.lblOperator.VisitedLinkColor = System.Drawing.Color.Maroon;
            this.lblOperator.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblOperator_LinkClicked);
            this.lblOperator.Click += new System.EventHandler(this.lblOperator_Click);
            // 
            // btnAddValue
            // 
            this.btnAddValue.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAddValue.Appearance.Options.UseFont = true;
            this.btnAddValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddValue.Location = new System.Drawing.Point(184, 0);
            this.btnAddValue.Name = "btnAddValue";
            this.btnAddValue.Size = new System.Drawing.Size(24, 24);
            this.btnAddValue.TabIndex = 5;
            this.btnAddValue.Text = "+";
            this.btnAddValue.Click += new System.EventHandler(this.btnAddValue_Click);
            // 
            // btnRemoveValue
            // 
            this.btnRemoveValue.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnRemoveValue.Appearance.Options.UseFont = true;
            this.btnRemoveValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveValue.Location = new System.Drawing.Point(216, 0);
            this.btnRemoveValue.Name = "btnRemoveValue";
            this.btnRemoveValue.Size = new System.Drawing.Size(24, 24);
            this.btnRemoveValue.TabIndex = 6;
            this.btnRemoveValue.Text = "-";
            this.btnRemoveValue.Click += new System.EventHandler(this.btnRemoveValue_Click);
            // 
            // chkActive
            // 
            this.chkActive.Location = new System.Drawing.Point(32, 5);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(16, 19);
            this.chkActive.TabIndex = 7;
            this.chkActive.CheckedChanged += new System.EventHandler(this.chkActive_CheckedChanged);
            // 
            // lblName
            // 
            this.lblName.ActiveLinkColor = System.Drawing.Color.Gray;
            this.lblName.AutoSize = true;
            this.lblName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblName.ForeColor = System.Drawing.Color.Gray;
            this.lblName.LinkColor = System.Drawing.Color.Gray;
            this.lblName.Location = new System.Drawing.Point(248, 5);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(47, 13);
            this.lblName.TabIndex = 10;
            this.lblName.TabStop = true;
            this.lblName.Text = "<Name>";
            this.lblName.VisitedLinkColor = System.Drawing.Color.Gray;
            this.lblName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblName_LinkClicked);
            this.lblName.Click += new System.EventHandler(this.lblName_Click);
            // 
            // CConditionDesignerItem
            // 
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.btnRemoveValue);
            this.Controls.Add(this.btnAddValue);
            this.Controls.Add(this.lblOperator);
            this.Controls.Add(this.lblField);
            this.Controls.Add(this.btnProcesses);
            this.Name = "CConditionDesignerItem";
            this.Size = new System.Drawing.Size(304, 24);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CConditionDesignerItem_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

    //--------------------------------------------------------------------------------
}
