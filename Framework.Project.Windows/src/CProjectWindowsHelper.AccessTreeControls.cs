/*
 * Builds Windows Forms navigation controls from access-tree definitions: nav bar groups and items,
 * button panels with drop-down menus, part toolbars, and a choice between a tree list and a nav
 * bar. Nested access trees are walked recursively. Items already present in the target control are
 * skipped. Items the project adapter reports as inaccessible are either left out or added
 * disabled, depending on HideIfNotAccessible. A nav bar is filled in a fixed order: elements are
 * created, then linked into groups, then empty groups are hidden, then image size and appearance
 * are applied. The SetExpression methods later re-evaluate enabled and visible expressions against
 * a data object's active row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.XPath;

using Framework;
using Framework.Utils;
using Framework.Windows;
using Framework.Globalization;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Info.Security;
using Framework.Windows.DevExpressHelper;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Framework.Windows.VGridControl;
using Framework.Project.Adapter.Native;
using Framework.Exception;
using Framework.Windows.GridControl;
using DevExpress.XtraGrid;

namespace Framework.Project.Windows
{
public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
{
	// ------------------------------------------------------------------------
	// Public methods
	// ------------------------------------------------------------------------

	// NavBarControl ----------------------------------------------------------

	public NavElement[] CreateAccessTreeNavBarElements(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, CAccessTreeItemInfo OwnerItemInfo, NavBarControl NavBar, bool HideIfNotAccessible, bool EvaluateCondition, NavBarLinkEventHandler ItemClick)
	{
		// Collects only the elements created in this call, including those from nested trees, into
		// one flat list.
		List<NavElement> elements = new List<NavElement>();

		foreach (CAccessTreeItemInfo itemInfo in TreeInfo.ItemArray)
		{
			// A non-null result means the item refers to another access tree; that tree is
			// expanded in place, with this item passed on as OwnerItemInfo for expression
			// evaluation.
			CAccessTreeInfo tree = itemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);

			if (tree != null)
				elements.AddRange(CreateAccessTreeNavBarElements(tree, IsPart, ImageType, itemInfo, NavBar, HideIfNotAccessible, EvaluateCondition, ItemClick));
			else if (itemInfo.IsUseable(IsPart))
				// Don't create twice!
				if (CDevExpressWindowsHelper.GetNavBarElement(NavBar, itemInfo) == null)
				{
					// Computed once and used twice: to decide whether to create the element at
					// all, and to disable it when it is created anyway.
					bool accessible = ProjectAdapter.IsAccessible(itemInfo);

					// With HideIfNotAccessible false, an inaccessible item is still created, but
					// it ends up disabled below.
					if (!HideIfNotAccessible || accessible)
					{
						NavElement element = CreateAccessTreeNavBarElement(itemInfo, ImageType, NavBar, ItemClick);

						// Only a NavBarItem gets Enabled set. The enabled expression is evaluated
						// only for accessible items, so an expression can never re-enable an item
						// the adapter denies.
						if (element is NavBarItem)
						{
							NavBarItem navBarItem = element as NavBarItem;

							if (!accessible)
								navBarItem.Enabled = false;
							else if (EvaluateCondition)
								navBarItem.Enabled = CProjectHelper.ControlAccessTreeItemEnabledExpression(ProjectAdapter, itemInfo, OwnerItemInfo);
						}

						// Visibility is evaluated even for inaccessible items, independently of
						// the Enabled state.
						if (EvaluateCondition)
							element.Visible = CProjectHelper.ControlAccessTreeItemVisibleExpression(ProjectAdapter, itemInfo, OwnerItemInfo);

						elements.Add(element);
					}
				}
		}

		// Elements that already existed in the nav bar are not part of the result.
		return elements.ToArray();
	}

	/// <summary>
	/// Links items that CreateAccessTreeNavBarElements already created into their groups. An item
	/// never created (hidden, unusable) has no NavBarItem and is skipped, so that call must come
	/// first.
	/// </summary>
	public NavBarItemLink[] CreateAccessTreeNavBarGroupLinks(CAccessTreeInfo TreeInfo, CAccessTreeImageType ImageType, NavBarControl NavBar, NavBarGroup ParentGroup = null)
	{
		List<NavBarItemLink> itemLinks = new List<NavBarItemLink>();

		foreach (CAccessTreeItemInfo itemInfo in TreeInfo.ItemArray)
		{
			// A nested tree's links go into the group of its item's parent when it has one,
			// otherwise into ParentGroup.
			CAccessTreeInfo tree = itemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);

			if (tree != null)
			{
				// Search ParentGroup
				NavBarGroup treeParentGroup = ParentGroup;

				// If the parent's group cannot be found, treeParentGroup becomes null and the
				// nested tree's links are placed as if no parent group had been given.
				if (itemInfo.ParentItemInfo != null)
					treeParentGroup = CDevExpressWindowsHelper.GetNavBarGroup(NavBar, itemInfo.ParentItemInfo); 

				itemLinks.AddRange(CreateAccessTreeNavBarGroupLinks(tree, ImageType, NavBar, treeParentGroup));
			}
			else
			{
				// Items without an object have no nav bar item of their own and get no link.
				if (itemInfo.ObjectInfo == null)
					continue; // If the ItemInfo or not NavBarItem skip

				// Looks up the element made earlier for this item; this method never creates
				// items, only links.
				NavBarItem navBarItem = CDevExpressWindowsHelper.GetNavBarItem(NavBar, itemInfo);

				if (navBarItem == null)
					continue; // If the ItemInfo or not NavBarItem skip

				// Search ParentGroup

				NavBarGroup parentGroup = ParentGroup;

				if (itemInfo.ParentItemInfo != null)
					parentGroup = CDevExpressWindowsHelper.GetNavBarGroup(NavBar, itemInfo.ParentItemInfo);

				// Create group for items, which are belongs to the root				
				if (parentGroup == null && itemInfo.ParentItemInfo == null)
				{
					// Search # group for the Root items
					parentGroup = CDevExpressWindowsHelper.GetNavBarGroup(NavBar, null);

					// The root "#" group is looked up with a null item, so it is created at most
					// once and shared by every later root item.
					if (parentGroup == null)
					{
						// Create # group for the Root items
						parentGroup = new NavBarGroup("#");
						parentGroup.Expanded = true;

						// The group gets its own appearance only when the item's style differs
						// from the tree's style.
						if (itemInfo.RealStyleInfo != null && itemInfo.RealStyleInfo != itemInfo.TreeInfo.RealStyleInfo)
						{
							CProjectDevExpressWindowsHelper.SetAppearance(parentGroup.Appearance, itemInfo.RealStyleInfo);
							CProjectDevExpressWindowsHelper.SetAppearance(parentGroup.AppearancePressed, itemInfo.RealStyleInfo);
							CProjectDevExpressWindowsHelper.SetAppearance(parentGroup.AppearanceHotTracked, itemInfo.RealStyleInfo);
						}

						if (NavBar.SmallImages != null)
						{
							// The root group uses the standard "Category" image from the small
							// image list.
							parentGroup.SmallImageIndex = CProjectHelper.GetAccessTreeItemStandardImageIndex(NavBar.SmallImages as ImageList, "Category", false);

							// CreateAccessTreeNavBar assigns one list to both sizes, so the large
							// index can simply mirror the small one.
							if (NavBar.SmallImages == NavBar.LargeImages)
								parentGroup.LargeImageIndex = parentGroup.SmallImageIndex;
						}

						// Inserted at index 0 so that the root items' group is shown before every
						// other group.
						NavBar.Groups.Insert(0, parentGroup);
					}
				}

				// Add ItemLink

				if (parentGroup != null && CDevExpressWindowsHelper.GetNavBarItemLink(parentGroup, navBarItem) == null)
					itemLinks.Add(parentGroup.ItemLinks.Add(navBarItem));
			}
		}
		
		// Links already present in a group are skipped by the check above, so calling this again
		// adds no duplicates.
		return itemLinks.ToArray();
	}

	public void ClearEmptyAccessTreeNavBarGroups(CAccessTreeInfo TreeInfo, NavBarControl NavBar)
	{
		foreach (NavBarGroup navGroup in NavBar.Groups)
		{
			// A group with no visible links is hidden. For an already hidden group, the links are
			// hidden too; the loop runs over a copy because hiding a link changes VisibleItemLinks
			// while it is being walked.
			if (navGroup.VisibleItemLinks.Count == 0)
				navGroup.Visible = false;
			else if (!navGroup.Visible) // If there are items, but the group is invisible then group's item links set is not visible.
				foreach (NavBarItemLink navItemLink in new List<NavBarItemLink>(navGroup.VisibleItemLinks))
					navItemLink.Visible = false;
		}
	}

	/// <summary>
	/// Runs the whole nav bar build for one tree. The step order matters: links need existing
	/// items, and the empty-group check needs links.
	/// </summary>
	public void CreateAccessTreeNavBarElementsAndLinks(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, NavBarControl NavBar, bool HideIfNotAccessible, bool EvaluateCondition, NavBarLinkEventHandler ItemClick)
	{
		// Top-level call, so there is no owner item for expression evaluation.
		CreateAccessTreeNavBarElements(TreeInfo, IsPart, ImageType, null, NavBar, HideIfNotAccessible, EvaluateCondition, ItemClick);
		CreateAccessTreeNavBarGroupLinks(TreeInfo, ImageType, NavBar);
		// Must follow linking; before it, every group would look empty and be hidden.
		ClearEmptyAccessTreeNavBarGroups(TreeInfo, NavBar);
		
		// Runs after the images are added, since adding the first image to an empty list sets the
		// list's size; a list whose handle is not yet made keeps its images when resized.
		PrepareAccessTreeImageListSize(TreeInfo, NavBar.SmallImages as ImageList);
		
		// Select first item of each group

		foreach (NavBarGroup navGroup in NavBar.Groups)
			if (navGroup.VisibleItemLinks.Count > 0)
			{
				// Example: a group with visible links A, B and C gets A selected. Groups with no
				// visible links keep their selection.
				navGroup.SelectedLink = navGroup.VisibleItemLinks[0];
			}

		// Set appearance of elements and group

		if (TreeInfo.RealStyleInfo != null)
		{
			// Registers the nav bar as styled so the form's shared style code skips it and does
			// not overwrite the tree style set below.
			this.AddToProcessedComponents(NavBar);

			// The same tree style is applied to all ten item, group header, pane header and
			// background appearance slots.
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.Item, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.ItemActive, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.ItemPressed, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.ItemHotTracked, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.GroupHeader, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.GroupHeaderActive, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.GroupHeaderPressed, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.GroupHeaderHotTracked, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.NavigationPaneHeader, TreeInfo.RealStyleInfo);
			CProjectDevExpressWindowsHelper.SetAppearance(NavBar.Appearance.Background, TreeInfo.RealStyleInfo);
		}
	}

	// NavBarControl/Accordion ------------------------------------------------
	
	public CAccessTreeNavBarContainer CreateAccessTreeNavBar(bool IsNavBar, CStoreType StoreType, ImageList Images = null)
	{
		// A caller-supplied list is used as given; only the default list is created with 32-bit
		// color depth.
		if (Images == null)
		{
			Images = new ImageList();
			Images.ColorDepth = ColorDepth.Depth32Bit;
		}

		CAccessTreeNavBarContainer navBar = new CAccessTreeNavBarContainer();

		navBar.NavBar.Handler.LayoutHandler.StoreType = StoreType;
		// Small and large images share one list, which CreateAccessTreeNavBarGroupLinks relies on
		// when mirroring image indexes.
		navBar.NavBar.SmallImages = Images;
		navBar.NavBar.LargeImages = Images;
		
		// True gives the navigation pane look; false gives the explorer bar look used for the
		// accordion.
		if (IsNavBar)
			navBar.NavBar.PaintStyleKind = NavBarViewKind.NavigationPane;
		else
			navBar.NavBar.PaintStyleKind = NavBarViewKind.ExplorerBar;

		return navBar;
	}

	public CAccessTreeNavBarContainer CreateAccessTreeNavBar(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, bool IsNavBar, ImageList Images, bool HideIfNotAccessible, bool EvaluateCondition, NavBarLinkEventHandler ItemClick)
	{
		// The layout store type comes from the project's form mode settings.
		CAccessTreeNavBarContainer navBar = CreateAccessTreeNavBar(IsNavBar, TreeInfo.ProjectInfo.FormMode.SettingsStoreType, Images);

		CreateAccessTreeNavBarElementsAndLinks(TreeInfo, IsPart, ImageType, navBar.NavBar, HideIfNotAccessible, EvaluateCondition, ItemClick);
		
		return navBar;
	}

	public CAccessTreeNavBarContainer CreateAccessTreeNavBar(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, bool IsNavBar, bool HideIfNotAccessible, bool EvaluateCondition, NavBarLinkEventHandler ItemClick)
	{
		// Passing null for Images makes the base overload create its own 32-bit image list.
		return CreateAccessTreeNavBar(TreeInfo, IsPart, ImageType, IsNavBar, null, HideIfNotAccessible, EvaluateCondition, ItemClick);
	}
	
	/// <summary>
	/// When Part is given, DataObject is replaced for each item with the part's table for that
	/// item's data object. When Part is null, DataObject must be supplied. Items, when not null,
	/// limits which tagged elements are re-evaluated.
	/// </summary>
	public void SetExpressionNavBarItemsState(CAccessTreeNavBarContainer NavBar, CPartBase Part, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
	{
		// Enabled
		
		List<NavElement> elements = new List<NavElement>();

		// Items and groups go into one list so both kinds get their expressions re-evaluated in
		// one pass.
		foreach (NavElement element in NavBar.NavBar.Items)
			elements.Add(element);

		foreach (NavElement element in NavBar.NavBar.Groups)
			elements.Add(element);

		foreach (NavElement itemElement in elements)
		{
			// Elements not tagged with an access tree item are left untouched.
			CAccessTreeItemInfo accessTreeItemInfo = itemElement.Tag as CAccessTreeItemInfo;

			if (accessTreeItemInfo != null && (Items == null || Items.Contains(accessTreeItemInfo)))
			{
				if (Part != null)
					DataObject = Part.GetTable(accessTreeItemInfo.DataObjectInfo);

				// Enabled needs all three: adapter access, the data object's own enabled check,
				// and the expression evaluated on the active row, cast to bool with false passed
				// to Evaluate.
				if (accessTreeItemInfo.HasEnabledExpression)
					if (itemElement is NavBarItem)
						(itemElement as NavBarItem).Enabled = DataObject.ProjectAdapter.IsAccessible(accessTreeItemInfo) && DataObject.IsAccessTreeItemEnabled(accessTreeItemInfo) && (bool)DataObject.Evaluate(accessTreeItemInfo.EnabledExpression, DataObject.ActiveRowView, typeof(bool), false);

				// Visibility does not check adapter access, only the data object's enabled check
				// and the expression.
				if (accessTreeItemInfo.HasVisibleExpression)
					itemElement.Visible = DataObject.IsAccessTreeItemEnabled(accessTreeItemInfo) && (bool)DataObject.Evaluate(accessTreeItemInfo.VisibleExpression, DataObject.ActiveRowView, typeof(bool), false);
			}
		}

		// Visible group
		// If group item not exists or not has visible expression then group visible is recalculated

		foreach (NavBarGroup navGroup in NavBar.NavBar.Groups)
		{
			// Groups whose own visible expression was just evaluated keep that result. Other
			// groups are visible only if they have a visible link; for example, a group whose
			// three links all became hidden is hidden too.
			CAccessTreeItemInfo itemInfo = navGroup.Tag as CAccessTreeItemInfo;

			if (itemInfo == null || !itemInfo.HasVisibleExpression)
				navGroup.Visible = navGroup.VisibleItemLinks.Count > 0;
		}
	}
	
	public void SetExpressionNavBarItemsState(CAccessTreeNavBarContainer NavBar, CPartBase Part, IList<CAccessTreeItemInfo> Items = null)
	{
		// Part-only form; DataObject starts as null and is taken from the part for each item.
		SetExpressionNavBarItemsState(NavBar, Part, null, Items);
	}

	public void SetExpressionNavBarItemsState(CAccessTreeNavBarContainer NavBar, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
	{
		// DataObject-only form; the same data object is used for every item.
		SetExpressionNavBarItemsState(NavBar, null, DataObject, Items);
	}

	// SimpleButton -----------------------------------------------------------

	public CSimpleButton CreateAccessTreeButton(CAccessTreeItemInfo ItemInfo, bool IsPart, CAccessTreeImageType ImageType, CButtonPanel Panel, bool HideIfNotAccessible, bool EvaluateCondition, EventHandler ItemClick)
	{
		// Click handler for items with children: on each click it builds a popup menu from the
		// buttons for the item's nested tree, shown with captions.
		EventHandler mainItemClick = (object Sender, EventArgs E) =>
		{
			PopupMenu popupMenu = new PopupMenu();

			popupMenu.LinksPersistInfo.AddRange(CDevExpressWindowsHelper.CreateBarButtonItemLinks(CreateAccessTreeButtons(ItemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo), IsPart, ImageType, ItemInfo, Panel, HideIfNotAccessible, EvaluateCondition, ItemClick), BarItemPaintStyle.CaptionInMenu));
			// The menu opens under the clicked button, in active form coordinates. Example: panel
			// at (10,40), button at x 80 with height 30 gives client point (89,72).
			popupMenu.ShowPopup(Form.ActiveForm.PointToScreen(new Point(Panel.Location.X + (Sender as CSimpleButton).Location.X - 1, Panel.Location.Y + (Sender as CSimpleButton).Height + 2)));
			
			// Drops the local menu reference once the menu has been disposed.
			popupMenu.Disposed += delegate 
			{
				if (popupMenu != null && popupMenu.IsDisposed)
					popupMenu = null;
			};
		};
		
		// Items with children open the popup menu; other items call ItemClick directly. The large
		// image is used only for the Large image type.
		CSimpleButton button = CreateButton(ItemInfo.Name, ItemInfo.Caption, ItemInfo.Explanation, GetImage(ItemInfo, ImageType == CAccessTreeImageType.Large), ItemInfo.ButtonDisplayType, ItemInfo.Shortcut, ItemInfo, ItemInfo.HasChild() ? mainItemClick : ItemClick);

		button.ImageLocation = ImageLocation.MiddleCenter;
		// Every button in a tree gets the tree's button size.
		button.Size = ItemInfo.TreeInfo.GetButtonSize();

		return button;
	}

	public CSimpleButton[] CreateAccessTreeButtons(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, CAccessTreeItemInfo OwnerItemInfo, CButtonPanel Panel, bool HideIfNotAccessible, bool EvaluateCondition, EventHandler ItemClick)
	{
		List<CSimpleButton> buttons = new List<CSimpleButton>();

		foreach (CAccessTreeItemInfo itemInfo in TreeInfo.ItemArray)
		{
			// Only root items get buttons; child items are reached through their parent's popup
			// menu.
			if (itemInfo.ParentItemInfo != null)
				continue;

			CAccessTreeInfo tree = itemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);

			if (tree != null)
				buttons.AddRange(CreateAccessTreeButtons(tree, IsPart, ImageType, itemInfo, Panel, HideIfNotAccessible, EvaluateCondition, ItemClick));
			else if (itemInfo.IsUseable(IsPart))
				// Don't create twice!
				if (CDevExpressWindowsHelper.GetButton(Panel.Controls, itemInfo) == null)
				{
					// Follows the same accessibility, enabled and visible rules as the nav bar
					// elements above.
					bool accessible = ProjectAdapter.IsAccessible(itemInfo);

					if (!HideIfNotAccessible || accessible)
					{
						CSimpleButton button = CreateAccessTreeButton(itemInfo, IsPart, ImageType, Panel, HideIfNotAccessible, EvaluateCondition, ItemClick);

						if (!accessible)
							button.Enabled = false;
						else if (EvaluateCondition)
							button.Enabled = CProjectHelper.ControlAccessTreeItemEnabledExpression(ProjectAdapter, itemInfo, OwnerItemInfo);

						if (EvaluateCondition)
							button.Visible = CProjectHelper.ControlAccessTreeItemVisibleExpression(ProjectAdapter, itemInfo, OwnerItemInfo);

						// Setting the parent also makes the duplicate check above find this button
						// on later calls.
						button.Parent = Panel;

						buttons.Add(button);
					}
				}
		}

		return buttons.ToArray();
	}
	
	public CButtonPanel CreateAccessTreeButtonPanel(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, bool HideIfNotAccessible, bool EvaluateCondition, EventHandler ItemClick)
	{
		CButtonPanel buttons = new CButtonPanel();

		// Top-level call with no owner item; the created buttons end up on the panel itself.
		CreateAccessTreeButtons(TreeInfo, IsPart, ImageType, null, buttons, HideIfNotAccessible, EvaluateCondition, ItemClick);
		
		return buttons;
	}

	// BarManager -------------------------------------------------------------

	public void CreatePartRelationedObjectToolbar(CPartInfo PartInfo, CPartTableInfo TableInfo, bool IsPart, CAccessTreeImageType ImageType, bool RecordList, BarManager Manager, bool HideIfNotAccessible, bool EvaluateCondition, ItemClickEventHandler ItemClick)
	{
		CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> toolbarInfo = CProjectHelper.CreatePartRelationedObjectToolbarInfo(PartInfo, TableInfo, RecordList);

		// No toolbar is created when the part has nothing to show for this table.
		if (toolbarInfo != null)
			this.CreateToolbar(Manager, toolbarInfo, IsPart, ImageType, HideIfNotAccessible, EvaluateCondition, ItemClick);
	}

	public void CreatePartCommandToolbar(CPartInfo PartInfo, CPartTableInfo TableInfo, bool IsPart, CAccessTreeImageType ImageType, bool RecordList, BarManager Manager, bool HideIfNotAccessible, bool EvaluateCondition, ItemClickEventHandler ItemClick)
	{
		CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> toolbarInfo = CProjectHelper.CreatePartCommandToolbarInfo(PartInfo, TableInfo, RecordList);

		// Same null rule as the relationed-object toolbar.
		if (toolbarInfo != null)
			this.CreateToolbar(Manager, toolbarInfo, IsPart, ImageType, HideIfNotAccessible, EvaluateCondition, ItemClick);
	}

	public void EnablePartChildAndCommandItems(BarManager Manager, bool RowExists, bool NewRow)
	{
		foreach (BarItem barItem in Manager.Items)
		{
			// Only bar items tagged with an access tree item are changed. Their current Enabled
			// value is passed to the adapter along with the row state.
			if (barItem.Tag is CAccessTreeItemInfo)
				barItem.Enabled = ProjectAdapter.GetPartChildOrCommandItemEnabled(barItem.Tag as CAccessTreeItemInfo, RowExists, NewRow, barItem.Enabled);
		}
	}

	// Control ----------------------------------------------------------------

	public Control CreateAccessTree(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, CNavigationControlType ControlType, bool EvaluateCondition, EventHandler DoubleClickHandler, KeyEventHandler KeyDownHandler, NavBarLinkEventHandler ItemClickHandler)
	{
		Control control = null;

		// Create Control

		if (ControlType == CNavigationControlType.List)
		{
			// The List type builds a tree list wired to the double-click and key handlers. Every
			// other type builds a nav bar with inaccessible items hidden, using the item click
			// handler.
			control = CreateAccessTreeList(TreeInfo, IsPart, ImageType, EvaluateCondition);

			control.DoubleClick += DoubleClickHandler;
			control.KeyDown += KeyDownHandler;
		}
		else
			control = CreateAccessTreeNavBar(TreeInfo, IsPart, ImageType, ControlType == CNavigationControlType.NavBar, true, EvaluateCondition, ItemClickHandler);

		// Set other settings

		control.Width = 200;

		return control;
	}

	public Control CreateAccessTree(CAccessTreeInfo TreeInfo, bool IsPart, CAccessTreeImageType ImageType, CNavigationControlType ControlType, EventHandler DoubleClickHandler, KeyEventHandler KeyDownHandler, NavBarLinkEventHandler ItemClickHandler)
	{
		// This overload always evaluates conditions.
		return CreateAccessTree(TreeInfo, IsPart, ImageType, ControlType, true, DoubleClickHandler, KeyDownHandler, ItemClickHandler);
	}

	public void SetExpressionAccessTreeItemsState(Control Control, CPartBase Part, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
	{
		// Dispatches by control type; controls that are neither a nav bar container nor a tree
		// list are left unchanged.
		if (Control is CAccessTreeNavBarContainer)
			SetExpressionNavBarItemsState(Control as CAccessTreeNavBarContainer, Part, DataObject, Items);
		else if (Control is TreeList)
			SetExpressionTreeItemsState(Control as TreeList, Part, DataObject, Items);
	}

	public void SetExpressionAccessTreeItemsState(Control Control, CPartBase Part, IList<CAccessTreeItemInfo> Items = null)
	{
		SetExpressionAccessTreeItemsState(Control, Part, null, Items);
	}
	
	public void SetExpressionAccessTreeItemsState(Control Control, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
	{
		SetExpressionAccessTreeItemsState(Control, null, DataObject, Items);
	}
	
	// ImageList --------------------------------------------------------------

	public void PrepareAccessTreeImageListSize(CAccessTreeInfo TreeInfo, ImageList Images)
	{
		// Set ImageList size by first found image size

		if (Images != null)
		{
			// Size.Empty means the tree has no image, and the list keeps its current size.
			Size size = TreeInfo.GetFirstImageSize();

			if (size != Size.Empty && size != Images.ImageSize)
				Images.ImageSize = size;
		}
	}

	// Other controls ---------------------------------------------------------

	public void SetControlValue(Control Control, object Value)
	{
		// Goes through CUtils.SynchronizeMethod; the argument array order, Control then Value,
		// must match the parameters of SynchronizedSetControlValue.
		CUtils.SynchronizeMethod(new CSetControlValueDelegate(SynchronizedSetControlValue), new object[] { Control, Value });
	}

	protected void SynchronizedSetControlValue(Control Control, object Value)
	{
		// DevExpress editors are set through EditValue; all other controls go to the generic
		// helper.
		if (Control is BaseEdit)
			(Control as BaseEdit).EditValue = Value;
		else
			CWindowsHelper.SetControlValue(Control, Value);
	}

	public object GetControlValue(Control Control)
	{
		// Mirrors SynchronizedSetControlValue, but reads the value directly without going through
		// SynchronizeMethod.
		if (Control is DevExpress.XtraEditors.BaseEdit)
			return (Control as DevExpress.XtraEditors.BaseEdit).EditValue;
		else
			return CWindowsHelper.GetControlValue(Control);
	}

	/// <summary>
	/// Records the component as styled on the form it sits on (a bar on its manager's form), so
	/// the shared style code skips it there. A component not yet on a CBaseXtraForm is returned
	/// unrecorded.
	/// </summary>
	public T AddToProcessedComponents<T>(T Component) where T : Component
	{
		// Owner is the component itself when it is a control, or the form of a bar's manager. Any
		// other component, or a bar with no manager form, gives null, and nothing is recorded.
		Control Owner = Component as Control ?? (Component as Bar)?.Manager?.Form;
		(Owner?.FindForm() as CBaseXtraForm)?.AddToProcessedComponents(Component);
		// Returns the argument so calls can be chained.
		return Component;
	}
}
}
