/*
 * Hosts an editable tree of condition items and nested groups for a condition model. Each item or
 * group gets its own child control, and the designer keeps them laid out, tab-ordered and enabled,
 * with dotted node lines drawn between them. Setting ConditionInfo runs Prepare, which discards
 * the existing controls and field-dependent menus and rebuilds the controls depth-first from the
 * model. Shared context menus are filled lazily on popup for the control they were opened on.
 * Their click handlers walk back from the clicked entry to that control and forward the action to
 * it. Structural edits end with ResetControls, which repositions controls and renumbers tab order,
 * and then raise Changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Data.Sql;

namespace Framework.Project.Windows
{
    public class CConditionDesigner : CUserControl
    {
        /// <summary>
        /// Raised with null EventArgs by CallChangedEvent after each structural edit made through
        /// this designer. Clear raises it too, so every ConditionInfo assignment raises it through
        /// Prepare.
        /// </summary>
        public event EventHandler Changed;

        /// <summary>
        /// Read each time the processes menu pops up, to show or hide the field comparison entry of
        /// the item type submenu.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowFieldComparison {
            get;
            set;
        } = true;

        /// <summary>
        /// Controls both the expression and the value expression entries of the item type submenu.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowExpression {
            get;
            set;
        } = true;

        /// <summary>
        /// Even when true, the exists entries show only if ConditionInfo.ChildObjects is not null
        /// or empty.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowExists {
            get;
            set;
        } = true;

        /// <summary>
        /// Hides the separator and the set-name entry together.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowSetName {
            get;
            set;
        } = true;

        /// <summary>
        /// Read only while field menus are built. They are built on first popup and cleared only by
        /// Prepare, so a change made after a menu has been shown applies once ConditionInfo is
        /// assigned again.
        /// </summary>
        [DefaultValue(true)]
        public bool FieldGroupsAsSubMenu {
            get;
            set;
        } = true;

        /// <summary>
        /// Root.Designer is set first so that Root is wired to this designer before ResetControls
        /// runs. Root sits at (6,6) and stretches to the right edge. With Items still empty,
        /// ResetControls places the add button just below Root.
        /// </summary>
        public CConditionDesigner() {
            InitializeComponent();
            Root.Designer = this;
            Root.Left = 6;
            Root.Top = 6;
            Root.Width = Width - Root.Left;
            ResetControls();
        }

        CConditionDesignerType FDesignerType = CConditionDesignerType.Designable;
        [DefaultValue(CConditionDesignerType.Designable)]
        public CConditionDesignerType DesignerType {
            get { return FDesignerType; }
            set {
                FDesignerType = value;
                ReArrangeControls();
            }
        }

        [DefaultValue(CDatabaseType.MSSqlServer)]
        public CDatabaseType DatabaseType {
            get;
            set;
        }

        CConditionInfo FConditionInfo;
        [DefaultValue(null)]
        public CConditionInfo ConditionInfo {
            get { return FConditionInfo; }
            set {
                FConditionInfo = value;
                Prepare();
            }
        }

        bool FAllowChangeActive = true;
        [DefaultValue(true)]
        public bool AllowChangeActive {
            get { return FAllowChangeActive; }
            set {
                FAllowChangeActive = value;
                ReArrangeControls();
            }
        }

        /// <summary>
        /// True only when the model has at least one field. It gates the add button and the add
        /// item and add group menu entries.
        /// </summary>
        public bool CanAddItem {
            get {
                return ConditionInfo != null && ConditionInfo.Fields != null && ConditionInfo.Fields.Count > 0;
            }
        }

        /// <summary>
        /// Uses the same rule as CanAddItem, because CreateGroup always adds a new item to the new
        /// group.
        /// </summary>
        public bool CanAddGroup {
            get { return CanAddItem; }
        }

        /// <summary>
        /// Runs in this order: clear the controls with DeleteInfo false, then empty the three
        /// field- and object-dependent menus so they are rebuilt on their next popup, then
        /// re-prepare Root and rebuild controls. The operator and logic operator menus are not
        /// cleared because their entries come from fixed CConditionInfo arrays.
        /// </summary>
        protected void Prepare() {
            Clear(false);
            cmFields.MenuItems.Clear();
            cmComparisonFields.MenuItems.Clear();
            cmDataObjects.MenuItems.Clear();
            Root.Prepare();
            btnAddItem.Enabled = CanAddItem;
            CreateControls();
        }

        /// <summary>
        /// Submenu entries, such as the item type choices, have a MenuItem as parent, so this
        /// climbs until it reaches the owning ContextMenu and returns the control that menu was
        /// opened on. The entry must lie under a ContextMenu chain.
        /// </summary>
        Control GetControlFromClickedMenuItem(MenuItem Item) {
            if (Item.Parent is ContextMenu)
                return (Item.Parent as ContextMenu).SourceControl;
            return GetControlFromClickedMenuItem(Item.Parent as MenuItem);
        }

        /// <summary>
        /// The menus are opened on editor controls inside a designer item, so the item is the
        /// source control's Parent. The result is null when that parent is not an item.
        /// </summary>
        CConditionDesignerItem GetItemFromClickedMenuItem(MenuItem Item) {
            return GetControlFromClickedMenuItem(Item).Parent as CConditionDesignerItem;
        }

        /// <summary>
        /// Popup handlers receive the ContextMenu itself, so this takes one step up from its source
        /// control.
        /// </summary>
        Control GetControlFromContextMenu(ContextMenu Menu) {
            return Menu.SourceControl.Parent;
        }

        CConditionDesignerItem GetItemFromContextMenu(ContextMenu Menu) {
            return GetControlFromContextMenu(Menu) as CConditionDesignerItem;
        }

        /// <summary>
        /// Splits a long menu into columns by setting BarBreak. Example: on a 1080 px screen,
        /// 1080/22-1 = 48 rows per column. If the menu has more than 48 top-level entries,
        /// 1080/19-1 = 55 rows is used instead. The count includes hidden entries, but only visible
        /// ones are numbered.
        /// </summary>
        protected void PrepareMenuItems(Menu Menu) {
            int ScreenHeight = Screen.FromControl(this).Bounds.Height;
            int MenuHeight = ScreenHeight / 22 - 1;
            if (MenuHeight < Menu.MenuItems.Count)
                MenuHeight = ScreenHeight / 19 - 1;
            int i = 0;
            bool Flag = false;
            foreach (MenuItem Item in Menu.MenuItems) {
                if (Item.Visible) {
                    Item.BarBreak = Flag;
                    // The flag is computed after the current entry, so the break lands on the next
                    // visible entry. With 55 rows, the 56th visible entry starts the second
                    // column.
                    Flag = (i + 1) % MenuHeight == 0;
                    i++;
                }
            }
        }

        /// <summary>
        /// Builds group submenus top-down by recursion on ParentGroupInfo, so a nested group lands
        /// inside its parent's submenu. Entries are found again by their Tag, which is the
        /// CGroupInfo instance, so each group is created once per menu.
        /// </summary>
        protected MenuItem CreateOrGetFieldGroupMenuItem(ContextMenu Menu, CGroupInfo GroupInfo) {
            MenuItem Item = CWindowsHelper.FindMenuItemByTag(Menu.MenuItems, GroupInfo);
            if (Item == null) {
                MenuItem ParentItem = null;
                if (GroupInfo.ParentGroupInfo != null)
                    ParentItem = CreateOrGetFieldGroupMenuItem(Menu, GroupInfo.ParentGroupInfo);
                System.Windows.Forms.Menu.MenuItemCollection MenuItems = Menu.MenuItems;
                if (ParentItem != null)
                    MenuItems = ParentItem.MenuItems;
                Item = MenuItems.Add(GroupInfo.Caption);
                Item.Tag = GroupInfo;
            }
            return Item;
        }

        /// <summary>
        /// Rebuilds the menu from scratch. Every field entry gets its CFieldInfo as Tag, which the
        /// click and popup handlers later compare against.
        /// </summary>
        protected void CreateFieldsMenuItems(ContextMenu Menu, EventHandler OnClick) {
            Menu.MenuItems.Clear();
            if (ConditionInfo != null && ConditionInfo.Fields != null) {
                // Sorting by the group-qualified caption also decides the order in which group
                // submenus are first created.
                CList<CFieldInfo> Fields = new CList<CFieldInfo>(ConditionInfo.Fields);
                foreach (CFieldInfo FieldInfo in Fields.OrderBy(x => x.CaptionWithGroupCaption)) {
                    MenuItem MenuItem = null;
                    if (FieldGroupsAsSubMenu && FieldInfo.GroupInfo != null)
                        MenuItem = CreateOrGetFieldGroupMenuItem(Menu, FieldInfo.GroupInfo).MenuItems.Add(FieldInfo.Caption, OnClick);
                    else
                        MenuItem = Menu.MenuItems.Add(FieldInfo.CaptionWithGroupCaption, OnClick);
                    MenuItem.Tag = FieldInfo;
                }
            }
        }

        /// <summary>
        /// Tags use the text index i, so the "-" separator inserted before text 22 does not shift
        /// operator values. Menu positions from 22 onward, however, are one higher than the
        /// operator they carry.
        /// </summary>
        protected void CreateOperatorsMenuItems(ContextMenu Menu) {
            Menu.MenuItems.Clear();
            for (int i = 0; i < CConditionInfo.CompareOperatorTexts.Length; i++) {
                if (i == 22)
                    Menu.MenuItems.Add("-");
                MenuItem Item = Menu.MenuItems.Add(CConditionInfo.CompareOperatorTexts[i], OnOperatorsMenuClick);
                Item.Tag = (CCompareOperator)i;
            }
        }

        /// <summary>
        /// Relies on LogicOperatorTexts being ordered like the CLogicOperator values, because each
        /// Tag is the enum cast from the text index.
        /// </summary>
        public void CreateLogicOperatorsMenuItems(ContextMenu Menu) {
            Menu.MenuItems.Clear();
            for (int i = 0; i < CConditionInfo.LogicOperatorTexts.Length; i++) {
                MenuItem Item = Menu.MenuItems.Add(CConditionInfo.LogicOperatorTexts[i], OnLogicOperatorsMenuClick);
                Item.Tag = (CLogicOperator)i;
            }
        }

        /// <summary>
        /// Assumes ConditionInfo is set. Each entry's Tag is the child object itself.
        /// </summary>
        protected void CreateDataObjectsMenuItems(ContextMenu Menu) {
            Menu.MenuItems.Clear();
            if (ConditionInfo.ChildObjects != null) {
                foreach (INamedObject ObjectInfo in ConditionInfo.ChildObjects) {
                    MenuItem Item = Menu.MenuItems.Add(ObjectInfo.Caption, OnDataObjectsMenuClick);
                    Item.Tag = ObjectInfo;
                }
            }
        }

        /// <summary>
        /// The same menu serves items, groups and the root. ConditionItem is null unless the menu
        /// was opened inside an item, and in that case the item type submenu is hidden and its
        /// check marks are left unchanged.
        /// </summary>
        void OnProcessesMenuPopup(object sender, EventArgs e) {
            miAddItem.Enabled = CanAddItem;
            miAddGroup.Enabled = miAddItem.Enabled;
            CConditionDesignerItem ConditionItem = GetItemFromContextMenu(sender as ContextMenu);
            miSep2.Visible = ConditionItem != null;
            miItemType.Visible = ConditionItem != null;
            miFieldComparison.Visible = AllowFieldComparison;
            miExpression.Visible = AllowExpression;
            miValueExpression.Visible = AllowExpression;
            miExists.Visible = AllowExists && !CUtils.IsNullOrEmpty(ConditionInfo.ChildObjects);
            miNotExists.Visible = miExists.Visible;
            miSep3.Visible = AllowSetName;
            miSetName.Visible = AllowSetName;
            if (ConditionItem != null) {
                miNormal.Checked = ConditionItem.ConditionItem.ItemType == CConditionItemType.Normal;
                miFieldComparison.Checked = ConditionItem.ConditionItem.ItemType == CConditionItemType.FieldComparison;
                miExpression.Checked = ConditionItem.ConditionItem.ItemType == CConditionItemType.Expression;
                miValueExpression.Checked = ConditionItem.ConditionItem.ItemType == CConditionItemType.ValueExpression;
                miExists.Checked = ConditionItem.ConditionItem.ItemType == CConditionItemType.Exists;
                miNotExists.Checked = ConditionItem.ConditionItem.ItemType == CConditionItemType.NotExists;
            }
        }

        /// <summary>
        /// Dispatches on the kind of control that owns the menu's source control. Anything that is
        /// not an item is treated as a group.
        /// </summary>
        void OnAddItemMenuItemClick(object sender, EventArgs e) {
            Control Control = GetControlFromClickedMenuItem(sender as MenuItem).Parent;
            if (Control is CConditionDesignerItem)
                (Control as CConditionDesignerItem).AddItemMenuItemClick();
            else
                (Control as CConditionDesignerGroup).AddItemMenuItemClick();
        }

        void OnAddGroupMenuItemClick(object sender, EventArgs e) {
            Control Control = GetControlFromClickedMenuItem(sender as MenuItem).Parent;
            if (Control is CConditionDesignerItem)
                (Control as CConditionDesignerItem).AddGroupMenuItemClick();
            else
                (Control as CConditionDesignerGroup).AddGroupMenuItemClick();
        }

        void OnDeleteMenuItemClick(object sender, EventArgs e) {
            Control Control = GetControlFromClickedMenuItem(sender as MenuItem).Parent;
            if (Control is CConditionDesignerItem)
                (Control as CConditionDesignerItem).DeleteMenuItemClick();
            else
                (Control as CConditionDesignerGroup).DeleteMenuItemClick();
        }

        void OnCopyMenuItemClick(object sender, EventArgs e) {
            Control Control = GetControlFromClickedMenuItem(sender as MenuItem).Parent;
            if (Control is CConditionDesignerItem)
                (Control as CConditionDesignerItem).CopyMenuItemClick();
            else
                (Control as CConditionDesignerGroup).CopyMenuItemClick();
        }
        
        /// <summary>
        /// Requires the menu to have been opened inside an item. OnProcessesMenuPopup hides the
        /// type submenu otherwise.
        /// </summary>
        void OnNormalMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).NormalMenuItemClick();
        }

        void OnFieldComparisonMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).FieldComparisonMenuItemClick();
        }

        void OnExpressionMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).ExpressionMenuItemClick();
        }

        void OnValueExpressionMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).ValueExpressionMenuItemClick();
        }

        void OnExistsMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).ExistsMenuItemClick();
        }

        void OnNotExistsMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).NotExistsMenuItemClick();
        }

        void OnSetNameMenuItemClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).SetNameMenuItemClick();
        }

        /// <summary>
        /// The clicked MenuItem is forwarded because its Tag carries the chosen CFieldInfo.
        /// </summary>
        protected void OnFieldsMenuClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).FieldsMenuClick(sender as MenuItem);
        }

        protected void OnComparisonFieldsMenuClick(object sender, EventArgs e) {
            // The source editor is passed along as well, because an item may have several editors,
            // each tied to one element of an array value.
            GetItemFromClickedMenuItem(sender as MenuItem).ComparisonFieldsMenuClick(sender as MenuItem, GetControlFromClickedMenuItem(sender as MenuItem));
        }

        protected void OnOperatorsMenuClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).OperatorsMenuClick(sender as MenuItem);
        }

        /// <summary>
        /// Logic operator menus belong to a group or to the root. Clicks from any other owner are
        /// ignored.
        /// </summary>
        protected void OnLogicOperatorsMenuClick(object sender, EventArgs e) {
            Control Control = GetControlFromClickedMenuItem(sender as MenuItem).Parent;
            if (Control is CConditionDesignerGroup)
                (Control as CConditionDesignerGroup).LogicOperatorsMenuClick(sender as MenuItem);
            else if (Control is CConditionDesignerRoot)
                (Control as CConditionDesignerRoot).LogicOperatorsMenuClick(sender as MenuItem);
        }

        protected void OnDataObjectsMenuClick(object sender, EventArgs e) {
            GetItemFromClickedMenuItem(sender as MenuItem).DataObjectsMenuClick(sender as MenuItem);
        }

		/// <summary>
		/// Builds the menu on first use only. Check marks are reference comparisons between each
		/// entry's Tag and the item's current field.
		/// </summary>
		void OnFieldsMenuPopup(object sender, EventArgs e) {
			if (cmFields.MenuItems.Count == 0)
				CreateFieldsMenuItems(cmFields, OnFieldsMenuClick);
			CConditionDesignerItem ConditionItem = GetItemFromContextMenu(sender as ContextMenu);
			foreach (MenuItem Item in CWindowsHelper.GetAllMenuItems(cmFields.MenuItems))
				Item.Checked = Item.Tag == ConditionItem.ConditionItem.FieldInfo;
            PrepareMenuItems(cmFields);
        }

		/// <summary>
		/// Reuses one menu for all items, so every entry's visibility is reset on each popup to
		/// show only fields whose data type IsSimilar reports as matching the item's field.
		/// </summary>
		void OnComparisonFieldsMenuPopup(object sender, EventArgs e) {
			if (cmComparisonFields.MenuItems.Count == 0)
				CreateFieldsMenuItems(cmComparisonFields, OnComparisonFieldsMenuClick);
			CConditionDesignerItem ConditionItem = GetItemFromContextMenu(sender as ContextMenu);
			foreach (MenuItem Item in CWindowsHelper.GetAllMenuItems(cmComparisonFields.MenuItems)) {
				CFieldInfo FieldInfo = Item.Tag as CFieldInfo;
				if (FieldInfo != null) {
					Item.Visible = ConditionItem.ConditionItem.FieldInfo.IsSimilar(FieldInfo.DataType);
					// When Value is an array, the source editor's position in Editors selects the
					// element to match. For example, the second editor compares against element 1.
					// An editor not found in Editors leaves the check marks unchanged.
					if (ConditionItem.ConditionItem.Value is Array) {
						int Index = ConditionItem.Editors.IndexOf(cmComparisonFields.SourceControl);
						if (Index != -1)
							Item.Checked = (ConditionItem.ConditionItem.Value as Array).GetValue(Index) == Item.Tag;
					}
					else
						Item.Checked = ConditionItem.ConditionItem.Value == Item.Tag;
				}
			}
			// Runs after the per-field Visible flags are set, so it sees this popup's filtering.
			CWindowsHelper.HideItemlessSubMenus(cmComparisonFields.MenuItems, true);
            PrepareMenuItems(cmComparisonFields);
        }

		/// <summary>
		/// Allowed operators come from DataTypeOperators, indexed by the numeric value of the
		/// item's field data type.
		/// </summary>
		void OnOperatorsMenuPopup(object sender, EventArgs e) {
			if (cmOperators.MenuItems.Count == 0)
				CreateOperatorsMenuItems(cmOperators);
			CConditionDesignerItem ConditionItem = GetItemFromContextMenu(sender as ContextMenu);
			CCompareOperator[] Operators = CConditionInfo.DataTypeOperators[(int)ConditionItem.ConditionItem.FieldInfo.DataType];
			for (int i = 0; i < cmOperators.MenuItems.Count; i++) {
				CCompareOperator Operator = (CCompareOperator)i;
				// Maps menu position back to operator value to undo the separator shift. For
				// example, menu position 23 is operator 22.
				if ((int)Operator >= 22)
					Operator--;
				// An entry shows only if its operator is allowed for the data type. Field
				// comparison items additionally hide every operator listed in ValuelessOperators.
				cmOperators.MenuItems[i].Visible = 
					(ConditionItem.ConditionItem.ItemType == CConditionItemType.FieldComparison ? !CUtils.Contains(CConditionInfo.ValuelessOperators, Operator) : true) &&
					CUtils.Contains(Operators, Operator);
				cmOperators.MenuItems[i].Checked = ConditionItem.ConditionItem.Operator == Operator;
			}
			CWindowsHelper.PrepareSplitterMenuItems(cmOperators.MenuItems);
            PrepareMenuItems(cmOperators);
        }

        void OnLogicOperatorsMenuPopup(object sender, EventArgs e) {
            if (cmLogicOperators.MenuItems.Count == 0)
                CreateLogicOperatorsMenuItems(cmLogicOperators);
            // Stays null when the owner is neither a group nor the root, and then the check marks
            // are left as they were.
            CLogicOperator? LogicOperator = null;
            Control Control = GetControlFromContextMenu(sender as ContextMenu);
            if (Control is CConditionDesignerGroup)
                LogicOperator = (Control as CConditionDesignerGroup).ConditionGroup.Items.LogicOperator;
            else if (Control is CConditionDesignerRoot)
                LogicOperator = (Control as CConditionDesignerRoot).Designer.ConditionInfo.LogicOperator;
            if (LogicOperator != null) {
                foreach (MenuItem Item in cmLogicOperators.MenuItems)
                    Item.Checked = (CLogicOperator)Item.Tag == LogicOperator;
            }
            PrepareMenuItems(cmLogicOperators);
        }

        /// <summary>
        /// Check marks are set only when the item's Value is a CConditionObjectInfo, by reference
        /// comparison of its ObjectInfo with each Tag.
        /// </summary>
        void OnDataObjectsMenuPopup(object sender, EventArgs e) {
            if (cmDataObjects.MenuItems.Count == 0)
                CreateDataObjectsMenuItems(cmDataObjects);
            CConditionDesignerItem Item = GetItemFromContextMenu(sender as ContextMenu);
            CConditionObjectInfo ConditionObjectInfo = Item.ConditionItem.Value as CConditionObjectInfo;
            if (ConditionObjectInfo != null) {
                foreach (MenuItem MenuItem in cmDataObjects.MenuItems)
                    MenuItem.Checked = (object)ConditionObjectInfo.ObjectInfo == MenuItem.Tag;
            }
            PrepareMenuItems(cmDataObjects);
        }

        /// <summary>
        /// Wraps an existing model item in a control without relayout or Changed; CreateControls
        /// and Copy use it for bulk building.
        /// </summary>
        public CConditionDesignerItem CreateItem(CConditionItemInfo Item, CConditionDesignerGroup Parent, bool Visible) {
            return CConditionDesignerItem.Create(this, Parent, Item, Visible);
        }

        /// <summary>
        /// Creates a new item under Parent (null means top level), then relays out and raises
        /// Changed.
        /// </summary>
        public CConditionDesignerItem CreateItem(CConditionDesignerGroup Parent) {
            CConditionDesignerItem Result = CConditionDesignerItem.CreateNew(this, Parent, true);
            ResetControls();
            CallChangedEvent();
            return Result;
        }

        public CConditionDesignerGroup CreateGroup(CConditionGroupInfo Group, CConditionDesignerGroup Parent, bool Visible) {
            return CConditionDesignerGroup.Create(this, Parent, Group, Visible);
        }

        /// <summary>
        /// A new group immediately gets one new item, so a group created here is never empty.
        /// </summary>
        public CConditionDesignerGroup CreateGroup(CConditionDesignerGroup Parent) {
            CConditionDesignerGroup Result = CConditionDesignerGroup.CreateNew(this, Parent, true);
            CConditionDesignerItem.CreateNew(this, Result, true);
            ResetControls();
            CallChangedEvent();
            return Result;
        }

		/// <summary>
		/// Walks the model depth-first. Each group control is created before its children so they
		/// can be attached to it. Every entry that is not a CConditionItemInfo is treated as a
		/// group.
		/// </summary>
		public void CreateControls(CConditionItemInfoList Items, CConditionDesignerGroup Parent, bool Visible) {
			foreach (CBaseConditionItemInfo Item in Items) {
				if (Item is CConditionItemInfo)
					CreateItem(Item as CConditionItemInfo, Parent, Visible);
				else
					CreateControls((Item as CConditionGroupInfo).Items, 
						CreateGroup(Item as CConditionGroupInfo, Parent, Visible), 
							Visible);
			}
		}

		/// <summary>
		/// Layout is suspended while controls are created. ResumeLayout sits in finally so that an
		/// exception does not leave layout suspended.
		/// </summary>
		public void CreateControls() {
			SuspendLayout();
			try {
				if (ConditionInfo != null)
					CreateControls(ConditionInfo, null, true);
				ResetControls();
			} finally {
				ResumeLayout();
			}
		}

        /// <summary>
        /// Applies recursively to nested group children, as well as to Root and the add button.
        /// </summary>
        public void SetControlsVisibility(bool Visible) {
            Root.Visible = Visible;
            btnAddItem.Visible = Visible;
            SetControlsVisibility(Items, Visible);
        }

        public void SetControlsVisibility(CConditionDesignerControlList Items, bool Visible) {
            foreach (Control Control in Items) {
                Control.Visible = Visible;
                if (Control is CConditionDesignerGroup)
                    SetControlsVisibility((Control as CConditionDesignerGroup).Items, Visible);
            }
        }

        /// <summary>
        /// A control may be enabled only when the whole condition is active and, if it is nested,
        /// its parent group control is enabled and the parent group's item list is active.
        /// </summary>
        public bool CanEnable(CConditionDesignerGroup Parent) {
            return ConditionInfo.Active && (Parent == null || (Parent != null && Parent.Enabled && Parent.ConditionGroup.Items.Active));
        }

        /// <summary>
        /// Expects an item or a group. A null result means the control is at top level.
        /// </summary>
        public CConditionDesignerGroup GetParent(Control Control) {
            if (Control is CConditionDesignerItem) {
                return (Control as CConditionDesignerItem).ParentGroup;
            }
            else
                return (Control as CConditionDesignerGroup).ParentGroup;
        }

        /// <summary>
        /// Looks the control up in its parent group's list, or in the designer's own Items when it
        /// is at top level.
        /// </summary>
        public int GetIndex(Control Control) {
            CConditionDesignerGroup Parent = GetParent(Control);
            if (Parent != null)
                return Parent.Items.IndexOf(Control);
            else
                return Items.IndexOf(Control);
        }

        public void Remove(Control Control) {
            CConditionDesignerGroup Parent = GetParent(Control);
            if (Parent != null)
                Parent.Items.Remove(Control);
            else
                Items.Remove(Control);
        }

        public void Delete(CConditionDesignerItem Item, bool DeleteInfo) {
            if (Item.ParentGroup != null && Item.ParentGroup.Items.Count == 1) {
                Delete(Item.ParentGroup, DeleteInfo);
                return;
            }
            // Focus moves to the previous control in tab order before deletion, so it does not
            // stay on a control that is going away.
            FocusPrevControl(Item);
            Item.Delete(DeleteInfo);
            ResetControls();
            CallChangedEvent();
        }

        public void Delete(CConditionDesignerGroup Group, bool DeleteInfo) {
            if (Group.ParentGroup != null && Group.ParentGroup.Items.Count == 1) {
                Delete(Group.ParentGroup, DeleteInfo);
                return;
            }
            FocusPrevControl(Group);
            Group.Delete(DeleteInfo);
            ResetControls();
            CallChangedEvent();
        }

        public void Delete(CConditionDesignerControlList Items, bool DeleteInfo) {
            // Runs backwards so that, if a deletion removes its entry from the list, the indexes
            // still to be visited stay valid.
            for (int i = Items.Count - 1; i >= 0; i--) {
                if (Items[i] is CConditionDesignerItem)
                    (Items[i] as CConditionDesignerItem).Delete(DeleteInfo);
                else
                    (Items[i] as CConditionDesignerGroup).Delete(DeleteInfo);
            }
        }

        /// <summary>
        /// Deep-copies the model group within the same condition and parent. The copy is appended
        /// to the end of that level, and then its control and all child controls are built.
        /// </summary>
        public CConditionDesignerGroup Copy(CConditionDesignerGroup Group) {
            CConditionGroupInfo NewGroup =  Group.ConditionGroup.Copy(Group.ConditionGroup.ConditionInfo, Group.ConditionGroup.Parent, true) as CConditionGroupInfo;
            if (NewGroup.Parent != null)
                NewGroup.Parent.Items.Add(NewGroup);
            else
                NewGroup.ConditionInfo.Add(NewGroup);
            CConditionDesignerGroup Result = CreateGroup(NewGroup, Group.ParentGroup, true);
            CreateControls(NewGroup.Items, Result, true);
            ResetControls();
            CallChangedEvent();
            return Result;
        }

        /// <summary>
        /// The same as the group copy, for a single item. The new control joins the original's
        /// parent group.
        /// </summary>
        public CConditionDesignerItem Copy(CConditionDesignerItem Item) {
            CConditionItemInfo NewItem = Item.ConditionItem.Copy(Item.ConditionItem.ConditionInfo, Item.ConditionItem.Parent, true) as CConditionItemInfo;
            if (NewItem.Parent != null)
                NewItem.Parent.Items.Add(NewItem);
            else
                NewItem.ConditionInfo.Add(NewItem);
            CConditionDesignerItem Result = CreateItem(NewItem, Item.ParentGroup, true);
            ResetControls();
            CallChangedEvent();
            return Result;
        }

        /// <summary>
        /// Removes every top-level control and, through them, all nested ones, then relays out and
        /// raises Changed.
        /// </summary>
        public void Clear(bool DeleteInfo) {
            SuspendLayout();
            try {
                Delete(Items, DeleteInfo);
                ResetControls();
                CallChangedEvent();
            } finally {
                ResumeLayout();
            }
        }

        /// <summary>
        /// Returns the x coordinate Dist pixels right of Control, or 0 when there is no control.
        /// </summary>
        public int GetNextControlLeft(Control Control, int Dist) {
            if (Control != null)
                return Control.Right + Dist;
            else
                return 0;
        }

        /// <summary>
        /// GetNextControl with forward false yields the previous control in this designer's tab
        /// order.
        /// </summary>
        public void FocusPrevControl(Control Control) {
            Control = GetNextControl(Control, false);
            if (Control != null)
                Control.Focus();
        }

        /// <summary>
        /// Each control is handled before its children. This matters because CanEnable reads the
        /// parent's Enabled, which must already be updated when a child checks it.
        /// </summary>
        public void EnableItems(CConditionDesignerControlList Items, bool Enabled) {
            foreach (Control Item in Items) {
                CConditionDesignerGroup Parent = GetParent(Item);
                Item.Enabled = Enabled && CanEnable(Parent);
                if (Item is CConditionDesignerGroup)
                    EnableItems((Item as CConditionDesignerGroup).Items, Enabled);
            }
        }

        /// <summary>
        /// Each group is positioned before its children are.
        /// </summary>
        public void SetPositions(CConditionDesignerControlList Items) {
            foreach (Control Control in Items) {
                if (Control is CConditionDesignerItem)
                    (Control as CConditionDesignerItem).SetPosition();
                else {
                    (Control as CConditionDesignerGroup).SetPosition();
                    SetPositions((Control as CConditionDesignerGroup).Items);
                }
            }
        }

        public void SetPositions() {
            SuspendLayout();
            try {
                SetPositions(Items);
                ReArrangeAddItemButton();
            } finally {
                ResumeLayout();
            }
            // Refresh is called after layout resumes, so the node lines are repainted at the new
            // positions.
            Refresh();
        }

        public void ReArrangeControls(CConditionDesignerControlList Items) {
            foreach (Control Control in Items) {
                if (Control is CConditionDesignerItem)
                    (Control as CConditionDesignerItem).ReArrangeControls();
                else {
                    (Control as CConditionDesignerGroup).ReArrangeControls();
                    ReArrangeControls((Control as CConditionDesignerGroup).Items);
                }
            }
        }

        public void ReArrangeControls() {
            SuspendLayout();
            try {
                // Root is rearranged first, then the tree, and last the add button, which depends
                // on where the last control ends up.
                Root.ReArrangeControls();
                ReArrangeControls(Items);
                ReArrangeAddItemButton();
            } finally {
                ResumeLayout();
            }
            Refresh();
        }

        public void ReArrangeAddItemButton() {
            // The add button is visible only in Designable mode.
            btnAddItem.Visible = DesignerType == CConditionDesignerType.Designable;
            SetAddItemButtonPosition();
        }

        public void SetAddItemButtonPosition() {
            // The button goes 6 px below the last control and is aligned with its left edge, or
            // below Root when there are no controls.
            Control Control = Items.GetLastControl();
            if (Control == null)
                Control = Root;
            btnAddItem.Location = new Point(Control.Left, Control.Bottom + 6);
        }

        /// <summary>
        /// Numbers controls in pre-order. Example: Root 0, a group 1, its two items 2 and 3, a
        /// following item 4, and the add button 5.
        /// </summary>
        public void SetTabIndexes() {
            int TabIndex = 0;
            Root.TabIndex = TabIndex;
            TabIndex++;
            SetTabIndexes(Items, ref TabIndex);
            btnAddItem.TabIndex = TabIndex;
            TabIndex++;
        }

        public void SetTabIndexes(CConditionDesignerControlList Items, ref int TabIndex) {
            foreach (Control Control in Items) {
                Control.TabIndex = TabIndex;
                TabIndex++;
                if (Control is CConditionDesignerGroup)
                    SetTabIndexes((Control as CConditionDesignerGroup).Items, ref TabIndex);
            }
        }

        /// <summary>
        /// Positions come first, then tab order. Every structural edit ends here.
        /// </summary>
        public void ResetControls() {
            SetPositions();
            SetTabIndexes();
        }

        public void CallChangedEvent() {
            if (Changed != null)
                Changed(this, null);
        }

        /// <summary>
        /// Draws with one dotted gray pen for the whole tree. The pen is disposed in finally even
        /// if drawing fails.
        /// </summary>
        void DrawNodeLines(Graphics g) {
            Pen Pen = new Pen(Brushes.Gray);
            Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            try {
                int ItemCount = Items.Count;
                for (int i = 0; i < ItemCount; i++)
                    DrawNodeLines(Items[i], g, Pen, i == ItemCount - 1);
            }
            finally { Pen.Dispose(); }
        }

        /// <summary>
        /// Only the last child at each level draws a vertical segment. That one segment runs from
        /// the parent down to it and covers all its siblings.
        /// </summary>
        void DrawNodeLines(Control Control, Graphics g, Pen Pen, bool DrawVertical) {
            DrawNodeLine(Control, g, Pen, DrawVertical);
            if (Control is CConditionDesignerGroup) {
                CConditionDesignerControlList ConditionItems = (Control as CConditionDesignerGroup).Items;
                int ItemCount = ConditionItems.Count;
                for (int i = 0; i < ItemCount; i++)
                    DrawNodeLines(ConditionItems[i], g, Pen, i == ItemCount - 1);
            }
        }

        /// <summary>
        /// The horizontal line runs from the parent's left edge plus half the child's height to the
        /// child's left edge, at the child's vertical middle. Example: with parent Left 6 and a
        /// child of height 20 at Top 40 and Left 30, the line goes from (16,50) to (30,50).
        /// Top-level controls hang from Root.
        /// </summary>
        void DrawNodeLine(Control Control, Graphics g, Pen Pen, bool DrawVertical) {
            Control Parent = GetParent(Control);
            if (Parent == null)
                Parent = Root;
            if (!Parent.Visible || !Control.Visible) return;
            int HalfHeight = Control.Height / 2;
            Point PointStart = new Point(Parent.Left + HalfHeight, Control.Top + HalfHeight);
            Point PointEnd = new Point(Control.Left, Control.Top + HalfHeight);
            Rectangle BounsRectangle = new Rectangle(PointStart, new Size(PointEnd.X - PointStart.X, 1));
            // Segments outside the client area are skipped, and partly visible ones are clipped to
            // it before drawing.
            if (ClientRectangle.IntersectsWith(BounsRectangle)) {
                if (PointStart.X < ClientRectangle.Left) PointStart.X = ClientRectangle.Left;
                if (PointEnd.X > ClientRectangle.Right) PointEnd.X = ClientRectangle.Right;
                g.DrawLine(Pen, PointStart, PointEnd);
            }

            if (DrawVertical) {
                // The vertical line starts at the parent's bottom and ends at the child's middle;
                // in the example above, from (16, parent bottom) to (16,50).
                PointStart = new Point(Parent.Left + HalfHeight, Parent.Bottom);
                PointEnd = new Point(Parent.Left + HalfHeight, Control.Top + HalfHeight);
                BounsRectangle = new Rectangle(PointStart, new Size(1, PointEnd.Y - PointStart.Y));
                if (ClientRectangle.IntersectsWith(BounsRectangle)) {
                    if (PointStart.Y < ClientRectangle.Top) PointStart.Y = ClientRectangle.Top;
                    if (PointEnd.Y > ClientRectangle.Bottom) PointEnd.Y = ClientRectangle.Bottom;
                    g.DrawLine(Pen, PointStart, PointEnd);
                }
            }
        }

        void CConditionDesigner_Paint(object sender, PaintEventArgs e) {
            DrawNodeLines(e.Graphics);
        }

        /// <summary>
        /// Copies the new background color to the top-level controls in Items.
        /// </summary>
        void CConditionDesigner_BackColorChanged(object sender, EventArgs e) {
            foreach (Control Control in Items)
                Control.BackColor = BackColor;
        }

        /// <summary>
        /// The new item joins the same level as the last control. That level is the last control's
        /// parent group, or the top level when that parent is null or when there are no controls.
        /// </summary>
        void btnAddItem_Click(object sender, EventArgs e) {
            Control Control = Items.GetLastControl();
            if (Control != null) {
                if (Control is CConditionDesignerItem)
                    Control = (Control as CConditionDesignerItem).ParentGroup;
                else
                    Control = (Control as CConditionDesignerGroup).ParentGroup;
            }
            CreateItem(Control as CConditionDesignerGroup).Focus();
        }

		public SimpleButton btnAddItem;
        /// <summary>
        /// Shows the condition-wide settings such as the top-level logic operator, and anchors the
        /// top-level controls and node lines.
        /// </summary>
        public CConditionDesignerRoot Root;

        /// <summary>
        /// Holds the top-level item and group controls only. Nested ones are kept in each group's
        /// own Items.
        /// </summary>
        public CConditionDesignerControlList Items = new CConditionDesignerControlList();
		public ContextMenu cmLogicOperators;
		public ContextMenu cmFields;
		public ContextMenu cmOperators;
		public ContextMenu cmComparisonFields;
		/// <summary>
		/// Shared add, delete, copy and item type menu used by items, groups and the root.
		/// </summary>
		public ContextMenu cmProcesses;
		public MenuItem miAddItem;
		public MenuItem miAddGroup;
		public MenuItem miSep;
		public MenuItem miDelete;
		public MenuItem miCopy;
		public MenuItem miSep2;
		public MenuItem miItemType;
		public MenuItem miNormal;
		public MenuItem miFieldComparison;
		public MenuItem miExpression;
		public MenuItem miValueExpression;
		public MenuItem miSep3;
		public MenuItem miSetName;
		public MenuItem miExists;
		public MenuItem miNotExists;
		public ContextMenu cmDataObjects;
		#region Component Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Disposes the designer-created components only when called from Dispose, not from a
			// finalizer.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires the popup handlers of the shared menus and the click handlers of the processes and
		/// item type entries. It adds Root and the add button, with captions and layout taken from
		/// resources.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CConditionDesigner));
			this.btnAddItem = new DevExpress.XtraEditors.SimpleButton();
			this.Root = new CConditionDesignerRoot();
			this.cmLogicOperators = new System.Windows.Forms.ContextMenu();
			this.cmFields = new System.Windows.Forms.ContextMenu();
			this.cmOperators = new System.Windows.Forms.ContextMenu();
			this.cmComparisonFields = new System.Windows.Forms.ContextMenu();
			this.cmProcesses = new System.Windows.Forms.ContextMenu();
			this.miAddItem = new System.Windows.Forms.MenuItem();
			this.miAddGroup = new System.Windows.Forms.MenuItem();
			this.miSep = new System.Windows.Forms.MenuItem();
			this.miDelete = new System.Windows.Forms.MenuItem();
			this.miCopy = new System.Windows.Forms.MenuItem();
			this.miSep2 = new System.Windows.Forms.MenuItem();
			this.miItemType = new System.Windows.Forms.MenuItem();
			this.miNormal = new System.Windows.Forms.MenuItem();
			this.miFieldComparison = new System.Windows.Forms.MenuItem();
			this.miExpression = new System.Windows.Forms.MenuItem();
			this.miValueExpression = new System.Windows.Forms.MenuItem();
			this.miExists = new System.Windows.Forms.MenuItem();
			this.miNotExists = new System.Windows.Forms.MenuItem();
			this.miSep3 = new System.Windows.Forms.MenuItem();
			this.miSetName = new System.Windows.Forms.MenuItem();
			this.cmDataObjects = new System.Windows.Forms.ContextMenu();
			this.SuspendLayout();
			// 
			// btnAddItem
			// 
			this.btnAddItem.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.btnAddItem, "btnAddItem");
			this.btnAddItem.Name = "btnAddItem";
			this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.Name = "Root";
			this.Root.Preparing = false;
			// 
			// cmLogicOperators
			// 
			this.cmLogicOperators.Popup += new System.EventHandler(this.OnLogicOperatorsMenuPopup);
			// 
			// cmFields
			// 
			this.cmFields.Popup += new System.EventHandler(this.OnFieldsMenuPopup);
			// 
			// cmOperators
			// 
			this.cmOperators.Popup += new System.EventHandler(this.OnOperatorsMenuPopup);
			// 
			// cmComparisonFields
			// 
			this.cmComparisonFields.Popup += new System.EventHandler(this.OnComparisonFieldsMenuPopup);
			// 
			// cmProcesses
			// 
			this.cmProcesses.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miAddItem,
            this.miAddGroup,
            this.miSep,
            this.miDelete,
            this.miCopy,
            this.miSep2,
            this.miItemType});
			this.cmProcesses.Popup += new System.EventHandler(this.OnProcessesMenuPopup);
			// 
			// miAddItem
			// 
			this.miAddItem.Index = 0;
			resources.ApplyResources(this.miAddItem, "miAddItem");
			this.miAddItem.Click += new System.EventHandler(this.OnAddItemMenuItemClick);
			// 
			// miAddGroup
			// 
			this.miAddGroup.Index = 1;
			resources.ApplyResources(this.miAddGroup, "miAddGroup");
			this.miAddGroup.Click += new System.EventHandler(this.OnAddGroupMenuItemClick);
			// 
			// miSep
			// 
			this.miSep.Index = 2;
			resources.ApplyResources(this.miSep, "miSep");
			// 
			// miDelete
			// 
			this.miDelete.Index = 3;
			resources.ApplyResources(this.miDelete, "miDelete");
			this.miDelete.Click += new System.EventHandler(this.OnDeleteMenuItemClick);
			// 
			// miCopy
			// 
			this.miCopy.Index = 4;
			resources.ApplyResources(this.miCopy, "miCopy");
			this.miCopy.Click += new System.EventHandler(this.OnCopyMenuItemClick);
			// 
			// miSep2
			// 
			this.miSep2.Index = 5;
			resources.ApplyResources(this.miSep2, "miSep2");
			// 
			// miItemType
			// 
			this.miItemType.Index = 6;
			this.miItemType.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNormal,
            this.miFieldComparison,
            this.miExpression,
            this.miValueExpression,
            this.miExists,
            this.miNotExists,
            this.miSep3,
            this.miSetName});
			resources.ApplyResources(this.miItemType, "miItemType");
			// 
			// miNormal
			// 
			this.miNormal.Index = 0;
			resources.ApplyResources(this.miNormal, "miNormal");
			this.miNormal.Click += new System.EventHandler(this.OnNormalMenuItemClick);
			// 
			// miFieldComparison
			// 
			this.miFieldComparison.Index = 1;
			resources.ApplyResources(this.miFieldComparison, "miFieldComparison");
			this.miFieldComparison.Click += new System.EventHandler(this.OnFieldComparisonMenuItemClick);
			// 
			// miExpression
			// 
			this.miExpression.Index = 2;
			resources.ApplyResources(this.miExpression, "miExpression");
			this.miExpression.Click += new System.EventHandler(this.OnExpressionMenuItemClick);
			// 
			// miValueExpression
			// 
			this.miValueExpression.Index = 3;
			resources.ApplyResources(this.miValueExpression, "miValueExpression");
			this.miValueExpression.Click += new System.EventHandler(this.OnValueExpressionMenuItemClick);
			// 
			// miExists
			// 
			this.miExists.Index = 4;
			resources.ApplyResources(this.miExists, "miExists");
			this.miExists.Click += new System.EventHandler(this.OnExistsMenuItemClick);
			// 
			// miNotExists
			// 
			this.miNotExists.Index = 5;
			resources.ApplyResources(this.miNotExists, "miNotExists");
			this.miNotExists.Click += new System.EventHandler(this.OnNotExistsMenuItemClick);
			// 
			// miSep3
			// 
			this.miSep3.Index = 6;
			resources.ApplyResources(this.miSep3, "miSep3");
			// 
			// miSetName
			// 
			this.miSetName.Index = 7;
			resources.ApplyResources(this.miSetName, "miSetName");
			this.miSetName.Click += new System.EventHandler(this.OnSetNameMenuItemClick);
			// 
			// cmDataObjects
			// 
			this.cmDataObjects.Popup += new System.EventHandler(this.OnDataObjectsMenuPopup);
			// 
			// CConditionDesigner
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.Root);
			this.Controls.Add(this.btnAddItem);
			this.Name = "CConditionDesigner";
			this.BackColorChanged += new System.EventHandler(this.CConditionDesigner_BackColorChanged);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.CConditionDesigner_Paint);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
