/*
 * Builds and manages the DevExpress layout of a part form: it creates layout items and groups for
 * field editors and grids, places them, selects and deletes them, and draws star marks on items
 * that carry expressions or a non-default Enabled setting. CreateEditors drives the main path: for
 * each allowed field it finds or creates the field's group through GetOrCreateLayoutGroup, builds
 * and binds an editor, then calls CreateLayoutItem. CreateLayoutItem adds the item to the
 * LayoutControl first, and AddToLayoutGroup then places it. Trailing non-group items are paired
 * two per row, using the count from GetLastNotGroupItemsCount.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Windows;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
	/// <summary>
	/// 파트 폼 클래스
	/// </summary>
	public partial class CPartForm: CBaseForm
	{
		#region Methods

		/// <summary>
		/// Draws up to three stars after an item's caption: red (pink outside design mode) for
		/// caption, enabled, visible or caption-visible expressions on the item's extension; green
		/// (light green) for enabled or visible expressions on its named object; blue (light blue)
		/// when the extension's Enabled is not True. Item.Tag must hold a CLayoutItemExtension,
		/// since its members are read without a null check.
		/// </summary>
		private void DrawExpressionAndEnabledMark(BaseLayoutItem Item, Point Position, object sender, Graphics Graph)
		{
			bool IsFocused = WindowsFormsSettings.CompactUIMode == DefaultBoolean.True;
			CLayoutItemExtension LayoutItemExtension = Item.Tag as CLayoutItemExtension;

			CNamedObject NamedObject = GetLayoutItemNamedObject(Item);
			bool HasScript = (LayoutItemExtension.HasCaptionExpression ||
				LayoutItemExtension.HasEnabledExpression ||
				LayoutItemExtension.HasVisibleExpression ||
				LayoutItemExtension.HasCaptionVisibleExpression);

			bool HasObjectScript = (IsObjectHasEnabledExpression(NamedObject) || IsObjectHasVisibleExpression(NamedObject));

			// Nothing is drawn unless at least one of the three marks applies.
			if ((HasScript || HasObjectScript || LayoutItemExtension.Enabled != CDefaultBoolean.True))
			{
				// A tab page painted by the LayoutControl gets its marks on the tab headers rather
				// than at its own position, so this branch walks the headers and returns without
				// drawing at Position.
				if (sender == LayoutControl && Item is LayoutGroup && (Item as LayoutGroup).ParentTabbedGroup != null)
				{
					TabbedGroup TabbedGroup = (Item as LayoutGroup).ParentTabbedGroup;

					// Builds a probe point just inside the header strip. The offsets depend on
					// CompactUIMode and on which side the tabs sit, so that the hit test below
					// lands on a header.
					int X = Item.ViewInfo.Offset.X + (IsFocused ? 0 : 5);
					int Y = Item.ViewInfo.Offset.Y + (IsFocused ? -5 : 0);

					switch (TabbedGroup.TextLocation)
					{
						case Locations.Left: X = X - (IsFocused ? 0 : 25); Y = Y + (IsFocused ? 0 : 30); break;
						case Locations.Right: X = X + Item.Width; Y = Y + (IsFocused ? 0 : 30); break;
						case Locations.Bottom: Y = Math.Abs(Y) + Item.Height - (IsFocused ? 0 : 8); break;
					}

					// The hit test reports which tab page header lies under the probe point. Pages
					// before that index are skipped, and every page from it onward is marked.
					TabbedGroupHitInfo TabbedGroupHitInfo = LayoutControl.CalcHitInfo(new Point(X, Y)) as TabbedGroupHitInfo;
					bool ChildsMatched = false;

					foreach (LayoutGroup LayoutGroup in TabbedGroup.TabPages)
					{
						if (!ChildsMatched && TabbedGroupHitInfo != null && TabbedGroupHitInfo.TabPageIndex != -1 && TabbedGroup.TabPages[TabbedGroupHitInfo.TabPageIndex] == LayoutGroup)
							ChildsMatched = true;

						if (ChildsMatched)
						{
							// Recursing with the page itself as sender skips both the tab branch
							// and the overlap hit test, so the page's own marks are drawn at the
							// running header position.
							DrawExpressionAndEnabledMark(LayoutGroup, new Point(X, Y), LayoutGroup, Graph);

							// Header extent is the caption width plus 16.5, rounded up, plus the
							// caption image width and 2 when an image exists. For a 40.2-wide
							// caption with a 16-wide image this gives 57 + 18 = 75.
							int Result = (int)Math.Ceiling(Graph.MeasureString(LayoutGroup.Text, LayoutGroup.AppearanceItemCaption.Font).Width + 16.5) +
								(LayoutGroup.CaptionImage != null ? LayoutGroup.CaptionImage.Width + 2 : 0);

							// Side tabs stack vertically, so the position advances in Y; top and
							// bottom tabs advance in X.
							if (TabbedGroup.TextLocation == Locations.Left || TabbedGroup.TextLocation == Locations.Right)
								Y += Result;
							else
								X += Result;
						}
					}

					return;
				}

				// When the LayoutControl paints, marks are drawn only if the point 2,2 inside the
				// item's offset hits this same item, so items covered by another item get no
				// stars.
				if (sender != LayoutControl || LayoutControl.CalcHitInfo(Point.Add(Item.ViewInfo.Offset, new Size(2, 2))).Item == Item)
				{
					if (HasScript)
						Graph.DrawString("★", Item.AppearanceItemCaption.Font, LayoutDesignMode == CLayoutDesignMode.Design ? Brushes.Red : Brushes.Pink, Position);

					if (HasObjectScript)
					{
						// Each later star moves right by ScriptExistsTextWidth only when an
						// earlier star was drawn, so the stars pack without gaps. With only an
						// object script and Enabled not True, green is at X and blue at X plus one
						// width.
						if (HasScript)
							Position.X += ScriptExistsTextWidth;

						Graph.DrawString("★", Item.AppearanceItemCaption.Font, LayoutDesignMode == CLayoutDesignMode.Design ? Brushes.Green : Brushes.LightGreen, Position);
					}

					if (LayoutItemExtension.Enabled != CDefaultBoolean.True)
					{
						if (HasScript || HasObjectScript)
							Position.X += ScriptExistsTextWidth;

						Graph.DrawString("★", Item.AppearanceItemCaption.Font, LayoutDesignMode == CLayoutDesignMode.Design ? Brushes.Blue : Brushes.LightBlue, Position);
					}
				}
			}
		}

		/// <summary>
		/// 레이아웃 항목을 갱신합니다.
		/// </summary>
		/// <param name="Item">레이아웃 항목</param>
		public void UpdateLayoutItem(BaseLayoutItem Item)
		{
			// Invalidate(true) also repaints the hosted control's child controls after the item
			// updates.
			Item.Update();
			if (Item is LayoutControlItem && (Item as LayoutControlItem).Control != null)
				(Item as LayoutControlItem).Control.Invalidate(true);
		}

		/// <summary>
		/// 빈 레이아웃 항목인지 확인합니다.
		/// </summary>
		/// <param name="Item">레이아웃 항목</param>
		public bool IsEmptyLayoutItem(BaseLayoutItem Item)
		{
			bool Result = false;

			// Emptiness is recursive. A tabbed group is empty when it has no pages or every page
			// is empty, and a group is empty when it has no items or every child is empty.
			if (Item is TabbedGroup)
			{
				Result = (Item as TabbedGroup).TabPages.Count == 0;

				if (!Result)
				{
					Result = true;

					foreach (LayoutGroup TabPage in (Item as TabbedGroup).TabPages)
					{
						if (!IsEmptyLayoutItem(TabPage))
						{
							Result = false;
							break;
						}
					}
				}
			}
			else
			{
				if (Item is LayoutGroup)
				{
					Result = (Item as LayoutGroup).Items.Count == 0;

					if (!Result)
					{
						Result = true;

						foreach (BaseLayoutItem LayoutItem in (Item as LayoutGroup).Items)
						{
							if (!IsEmptyLayoutItem(LayoutItem))
							{
								Result = false;
								break;
							}
						}
					}
				}
				else
				{
					// A control item counts as empty only when it hosts no control; any other kind
					// of item counts as non-empty.
					Result = Item is LayoutControlItem && (Item as LayoutControlItem).Control == null;
				}
			}

			return Result;
		}

		/// <summary>
		/// 그룹의 항목 중 마지막 비그룹 항목 수를 구합니다.
		/// </summary>
		/// <param name="Group">그룹</param>
		public int GetLastNotGroupItemsCount(LayoutGroup Group)
		{
			int Result = 0;

			// Counts from the end back to the nearest LayoutGroup. For [G, A, B] the result is 2,
			// and for [A, G] it is 0.
			for (int i = Group.Count - 1; i >= 0; i--)
			{
				if (Group.Items[i] is LayoutGroup)
					break;
				else
					Result += 1;
			}

			return Result;
		}

		/// <summary>
		/// 레이아웃 항목을 찾습니다.
		/// </summary>
		/// <param name="Items">항목 컬렉션</param>
		/// <param name="Control">컨트롤</param>
		public LayoutControlItem FindLayoutItemByControl(BaseItemCollection Items, Control Control)
		{
			// Depth-first search through nested LayoutGroups; the first match found is returned,
			// and null if none hosts the control.
			foreach (BaseLayoutItem Item in Items)
			{
				if (Item is LayoutControlItem)
				{
					if ((Item as LayoutControlItem).Control != Control)
						continue;

					return Item as LayoutControlItem;
				}

				if (Item is LayoutGroup)
				{
					LayoutControlItem LayoutControlItem = FindLayoutItemByControl((Item as LayoutGroup).Items, Control);
					if (LayoutControlItem != null)
						return LayoutControlItem;
				}
			}

			return null;
		}

		/// <summary>
		/// 보일 수 있는 그룹에서 포커스를 처음으로 이동합니다.
		/// </summary>
		/// <param name="Group">그룹</param>
		public void FocusFirstInVisibleGroup(LayoutGroup Group)
		{
			// Climbs parent groups until one is visible; if no ancestor is visible, focus does not
			// move.
			if (Group.Visible)
				LayoutControl.FocusHelper.FocusFirstInGroup(Group, true);
			else
			{
				if (Group.Parent != null)
					FocusFirstInVisibleGroup(Group.Parent);
			}
		}

		/// <summary>
		/// 레이아웃 컨트롤 항목을 생성합니다.
		/// </summary>
		/// <param name="Control">컨트롤</param>
		/// <param name="Text">글씨</param>
		/// <param name="TextVisible">글씨 표시 여부</param>
		/// <returns>레이아웃 컨트롤 항목</returns>
		public LayoutControlItem CreateLayoutItem(Control Control, String Text, bool TextVisible = true)
		{
			LayoutControlItem Result = new LayoutControlItem();

			// The item's name comes from the control's name, so controls need distinct names for
			// items to be found by name later.
			Result.Name = CProjectInfoHelper.GetPartFormLayoutItemName(Control.Name);
			Result.Text = Text;
			Result.Control = Control;

			if (!TextVisible)
				Result.TextVisible = false;

			// The control is reparented to the LayoutControl before the item is added.
			Control.Parent = LayoutControl;

			if (!IsLayoutDesigning && Helper.SetControlNameAsTooltip)
				Helper.SetToolTip(Control, null, Control.Name, false);

			// Adding to the LayoutControl puts the item at the end of the root group.
			// AddToLayoutGroup relies on this when it checks whether the item is already the
			// root's last item.
			LayoutControl.AddItem(Result);

			return Result;
		}

		/// <summary>
		/// 레이아웃 컨트롤 항목을 생성합니다.
		/// </summary>
		/// <param name="Group">그룹</param>
		/// <param name="Control">컨트롤</param>
		/// <param name="Text">글씨</param>
		/// <param name="TextVisible">글씨 표시 여부</param>
		/// <returns>레이아웃 컨트롤 항목</returns>
		public LayoutControlItem CreateLayoutItem(LayoutGroup Group, Control Control, String Text, bool TextVisible = true)
		{
			LayoutControlItem Result = CreateLayoutItem(Control, Text, TextVisible);

			// A null group falls back to the root inside AddToLayoutGroup.
			AddToLayoutGroup(Group, Result);

			return Result;
		}

		/// <summary>
		/// 레이아웃 컨트롤 항목을 생성합니다.
		/// </summary>
		/// <param name="Control">컨트롤</param>
		/// <param name="Text">글씨</param>
		/// <param name="TextVisible">글씨 표시 여부</param>
		/// <returns>레이아웃 컨트롤 항목</returns>
		public LayoutControlItem CreateLayoutItemAndAddToRoot(Control Control, String Text, bool TextVisible = true)
		{
			return CreateLayoutItem(LayoutControl.Root, Control, Text, TextVisible);
		}

		/// <summary>
		/// 레이아웃 컨트롤 항목을 지정된 그룹 안에 추가합니다.
		/// </summary>
		/// <param name="Group">그룹</param>
		/// <param name="Item">항목</param>
		public void AddToLayoutGroup(LayoutGroup Group, LayoutControlItem Item)
		{
			// Keeps non-group items two per row. An item that already sits last, where the
			// trailing non-group run is even, moves right of the item before it. An item not yet
			// in the group goes right of the last item when it would make the run even. For root
			// items A, B, C, D added in turn, B joins A's row, C starts a new row, and D joins C.
			if (Group == null)
				Group = LayoutControl.Root;

			if (Group != null)
			{
				if (Group.Items.Count > 1 && Group.Items[Group.Items.Count - 1] == Item && GetLastNotGroupItemsCount(Group) % 2 == 0)
				{
					// An item is never placed beside a group; it keeps its own row.
					if (!(Group.Items[Group.Items.Count - 2] is LayoutGroup))
						Item.Move(Group.Items[Group.Items.Count - 2], InsertType.Right);
				}
				else
				{
					if (!Group.Contains(Item))
					{
						if (Group.Items.Count > 0 && (GetLastNotGroupItemsCount(Group) + 1) % 2 == 0 && !(Group.Items[Group.Items.Count - 1] is LayoutGroup))
							Group.AddItem(Item, Group.Items[Group.Items.Count - 1], InsertType.Right);
						else
							Group.AddItem(Item);
					}
				}
			}
		}

		/// <summary>
		/// 선택된 레이아웃 항목 배열을 구합니다.
		/// </summary>
		/// <param name="Single">1개 항목의 선택만 허용 여부</param>
		/// <returns>선택된 레이아웃 항목 배열</returns>
		public BaseLayoutItem[] GetSelectedItems(bool Single = false)
		{
			List<BaseLayoutItem> Result = new List<BaseLayoutItem>();

			// LayoutControl.Items holds every item, nested ones included. With Single set, the
			// scan stops at the first selected item; the result is an empty array when nothing is
			// selected.
			foreach (BaseLayoutItem Item in LayoutControl.Items)
			{
				if (Item.Selected)
				{
					Result.Add(Item);
					if (Single)
						break;
				}
			}

			return Result.ToArray();
		}

		/// <summary>
		/// 선택된 1개 레이아웃 항목을 구합니다.
		/// </summary>
		/// <returns>선택된 1개 레이아웃 항목</returns>
		public BaseLayoutItem GetSelectedItem()
		{
			var Result = GetSelectedItems(true);

			return Result.Length != 0 ? Result[0] : null;
		}

		/// <summary>
		/// 지정된 레이아웃 컨트롤 항목을 삭제합니다.
		/// </summary>
		/// <param name="Item">레이아웃 컨트롤 항목</param>
		public void DeleteLayoutItem(BaseLayoutItem Item)
		{
			// Deletion is a no-op unless AllowDeleteLayoutItem is set.
			if (!AllowDeleteLayoutItem)
				return;

			// A hidden item lives in HiddenItems or under a hidden parent, so it is removed from
			// those lists. Only an item that is not hidden is disposed.
			int Index = LayoutControl.HiddenItems.IndexOf(Item);
			if (Index != -1)
				LayoutControl.HiddenItems.RemoveAt(Index);

			if (Item.Parent != null && Item.Parent.IsHidden)
			{
				Index = Item.Parent.Items.IndexOf(Item);

				if (Index != -1)
					Item.Parent.Items.RemoveAt(Index);
			}

			if (!Item.IsHidden)
				Item.Dispose();
		}

		/// <summary>
		/// 지정된 레이아웃 컨트롤 항목들을 삭제합니다.
		/// </summary>
		/// <param name="Items">레이아웃 컨트롤 항목 배열</param>
		public void DeleteLayoutItems(BaseLayoutItem[] Items)
		{
			foreach (BaseLayoutItem Item in Items)
				DeleteLayoutItem(Item);
		}

		/// <summary>
		/// 레이아웃 그룹 이름을 구합니다.
		/// </summary>
		/// <param name="GroupInfo">그룹 정보</param>
		public string GetLayoutGroupName(CGroupInfo GroupInfo)
		{
			// The owner of the group info is passed as a part table; an owner of another type
			// reaches the helper as null.
			return CProjectInfoHelper.GetPartFormLayoutGroupName(FormInfo, GroupInfo.Owner as CPartTableInfo, GroupInfo.Name);
		}

		/// <summary>
		/// 레이아웃 그룹을 구합니다.
		/// </summary>
		/// <param name="Groups">그룹 사전</param>
		/// <param name="Group">그룹</param>
		/// <param name="TableInfo">표 정보</param>
		/// <param name="GroupInfo">그룹 정보</param>
		public LayoutGroup GetOrCreateLayoutGroup(Dictionary<CGroupInfo, LayoutGroup> Groups, LayoutGroup Group, CPartTableInfo TableInfo, CGroupInfo GroupInfo)
		{
			LayoutGroup Result;

			// Groups acts as a cache keyed by group info, so each group info maps to one
			// LayoutGroup and repeated fields share it.
			if (!Groups.TryGetValue(GroupInfo, out Result))
			{
				LayoutGroup ParentGroup = Group;

				if (GroupInfo.ParentGroupInfo != null)
				{
					// The parent group is created first, recursively, so nesting follows the
					// ParentGroupInfo chain. Only groups with no parent info attach under Group.
					if (!Groups.TryGetValue(GroupInfo.ParentGroupInfo, out ParentGroup))
					{
						ParentGroup = GetOrCreateLayoutGroup(Groups, Group, TableInfo, GroupInfo.ParentGroupInfo);
					}
				}

				if (ParentGroup == null)
				{
					// With no parent group, the new group is added to the LayoutControl itself.
					Result = LayoutControl.AddGroup();
				}
				else
				{
					Result = ParentGroup.AddGroup();
				}

				Result.Name = GetLayoutGroupName(GroupInfo);
				Result.Text = GroupInfo.Caption;

				Groups.Add(GroupInfo, Result);
			}

			return Result;
		}

		/// <summary>
		/// 탭 컨트롤 그룹을 구합니다.
		/// </summary>
		public TabbedControlGroup GetOrCreateTabbedGroup()
		{
			// There is one tabbed group per form, found by a name derived from the form name. Its
			// caption is taken from the table but kept hidden.
			String Name = CProjectInfoHelper.GetPartFormLayoutTabbedControlGroupName(FormInfo.Name);

			TabbedControlGroup Result = LayoutControl.Items.FindByName(Name) as TabbedControlGroup;

			if (Result == null)
			{
				Result = LayoutControl.AddTabbedGroup();

				Result.Name = Name;
				Result.Text = TableInfo.Caption;
				Result.TextVisible = false;
			}

			return Result;
		}

		/// <summary>
		/// 컨트롤 생성 여부를 구합니다.
		/// </summary>
		/// <param name="Name">컨트롤 이름</param>
		public bool CanCreateControl(String Name)
		{
			// In design mode every control is created, and so on a form with no stored layout (it keeps
			// the layout its controls make). Otherwise only controls listed in NotInCustomizationFormItems
			// are created.
			return
				LayoutDesignMode == CLayoutDesignMode.Design || FormInfo.Layout == null || FormInfo.Layout.Length == 0 ||
				FormInfo.LayoutControlInfo.NotInCustomizationFormItems.GetByControlName(Name) != null;
		}

		/// <summary>
		/// 편집기들을 생성합니다.
		/// </summary>
		/// <param name="ControlInfo">컨트롤 정보</param>
		/// <param name="Group">그룹</param>
		/// <param name="NamePrefix">이름 접두어</param>
		public void CreateEditors(CPartFormTableControlInfo ControlInfo, LayoutGroup Group, String NamePrefix)
		{
			// Table stays null without a part, in which case no data binding happens.
			CClientTable Table = null;
			if (Part != null)
				Table = (Part.Tables as List<CClientPartTable>)[ControlInfo.PartTableInfo.TableIndex];

			Dictionary<CGroupInfo, LayoutGroup> Groups = new Dictionary<CGroupInfo, LayoutGroup>();

			foreach (CFieldInfo FieldInfo in ControlInfo.Fields)
			{
				if (FieldInfo.CreateEditor && FieldInfo.MayVisible)
				{
					String Name = CProjectInfoHelper.GetPartFormEditorName(NamePrefix, FormInfo, TableInfo, ControlInfo, FieldInfo);

					if (CanCreateControl(Name))
					{
						// The access level stays InAccessible when there is no part, so no editors
						// are created for a form without a part.
						CFieldAccessLevel FieldAccessLevel = CFieldAccessLevel.InAccessible;
						if (Part != null)
							FieldAccessLevel = Part.ProjectAdapter.GetAccessLevel(FieldInfo, null);

						if (FieldAccessLevel != CFieldAccessLevel.InAccessible)
						{
							// 패널
							LayoutGroup CurGroup = Group;
							if (FieldInfo.GroupInfo != null)
							{
								if (Groups == null)
									Groups = new Dictionary<CGroupInfo, LayoutGroup>();
								CurGroup = GetOrCreateLayoutGroup(Groups, Group, ControlInfo.PartTableInfo, FieldInfo.GroupInfo);
							}

							// 편집기
							BaseEdit Editor = Helper.CreateEditor(FieldInfo);
							Editor.Name = Name;
							Editor.Properties.Name = Name;

							if (CProjectInfoHelper.IsFieldAddableOrEditable(FieldAccessLevel))
							{
								// Removing before adding keeps a single access-level entry per
								// field.
								EditorAccessLevels.Remove(FieldInfo);
								EditorAccessLevels.Add(new CEditorAccessLevelInfo(Editor.Properties, null, FieldInfo, FieldAccessLevel));
							}

							// The field's own explanation is preferred for the tooltip; the
							// regular expression's explanation is used only when the field has
							// none.
							if (!String.IsNullOrEmpty(FieldInfo.Explanation))
								Helper.SetToolTip(Editor, FieldInfo.Caption, FieldInfo.Explanation, false);
							else if (FieldInfo.RegularExpressionInfo != null && !String.IsNullOrEmpty(FieldInfo.RegularExpressionInfo.Explanation))
								Helper.SetToolTip(Editor, FieldInfo.Caption, FieldInfo.RegularExpressionInfo.Explanation, false);

							if (IsLayoutDesignMode)
								Editor.Enabled = false;

							if (Part != null)
							{
								bool IsEditable = CProjectInfoHelper.IsFieldEditable(FieldAccessLevel, null);
								// Non-editable fields get IME input disabled and the editor
								// disabled; design mode has already disabled it.
								if (!IsEditable)
									Editor.ImeMode = ImeMode.Disable;

								Editor.Enabled = Editor.Enabled && IsEditable;

								if (Table != null)
									CWindowsHelper.SetDataBinding(Editor, "EditValue", Table.BindingSource, FieldInfo.Name);
							}

							// Editors become read-only when the form is not accessible, or when
							// the table has no active row view or cannot edit it. With no table
							// they are always read-only; otherwise the table decides per field.
							if (!IsAccessible || (Table != null && (Table.ActiveRowView == null || !Table.CanEditOnActiveRowView)))
								Helper.SetEditorReadOnly(Editor.Properties, Table == null || Table.IsFieldReadOnly(FieldInfo, true));

							// 그룹 항목 수 제한
							if (CurGroup != null && CurGroup.Items.Count >= MaxGroupItemCount / 2 ||
								CurGroup == null && LayoutControl.Root != null && LayoutControl.Root.Items.Count >= MaxGroupItemCount / 2)
							{
								// Once the target group, or the root when there is none, reaches
								// MaxGroupItemCount / 2 items (10 when the limit is 20), a new
								// top-level group is started. Group is reassigned too, so later
								// fields without group info also go into it.
								CurGroup = Group = LayoutControl.AddGroup();

								int GroupNameIndex = 0;
								String GroupName;

								// Picks the first "GroupN" name not yet used, starting at 1.
								do
								{
									GroupNameIndex += 1;
									GroupName = CProjectInfoHelper.GetPartFormLayoutGroupName("Group" + GroupNameIndex.ToString());
								}
								while (LayoutControl.Items.FindByName(GroupName) != null);

								CurGroup.Name = GroupName;
								CurGroup.Text = "Group" + GroupNameIndex.ToString();
							}

							// 레이아웃 항목
							LayoutControlItem LayoutControlItem = CreateLayoutItem(CurGroup, Editor.Visible ? Editor : new Control { Name = Editor.Name, Tag = Editor.Tag }, FieldInfo.Caption,
								FieldInfo.ShowCaption && Editor is CheckEdit ? false : true);

							// Handlers receive the field and the editor's properties after the
							// layout item exists.
							OnEditorCreated(new CEditorEventArgs<RepositoryItem>(FieldInfo, Editor.Properties));
						}
					}
				}
			}
		}

		/// <summary>
		/// 하위 테이블 표시를 위한 Grid을 생성합니다.
		/// </summary>
		/// <param name="ControlInfo">컨트롤 정보</param>
		/// <param name="NamePrefix">이름 접두어</param>
		/// <param name="Tag">레이아웃 확장 태그</param>
		public CPartFormGridControl CreateGrid(CPartFormTableControlInfo ControlInfo, String NamePrefix, CNumberedObject Tag)
		{
			String Name = CProjectInfoHelper.GetPartFormGridName(NamePrefix, ControlInfo.Name);
			// Returns null when the control is not created. The grid is not added to the layout
			// here.
			if (!CanCreateControl(Name))
				return null;

			CPartFormGridControl Result = new CPartFormGridControl
			{
				Name = Name,
				Tag = Tag,
				GridName = CProjectInfoHelper.GetPartFormGridViewName(NamePrefix, ControlInfo.Name)
			};

			// Prepare runs after Name, Tag and GridName are set.
			Result.Prepare(this, ControlInfo);

			return Result;
		}

		#endregion
	}
}
