/*
 * Builds the main form's command surfaces from access-tree descriptions and then lets callers
 * change them per numbered object. PrepareAccessTrees can turn the classic bar menu into a ribbon
 * (application menu, menu page, standard page, status bar and page header). It fills the bars or
 * the ribbon from the menu, toolbar, status bar and header access trees. It also creates a
 * navigation panel, and optionally a favorites panel, as either a tree list or a nav bar. The
 * remaining methods find the items built for a given object and enable, show or hide them, acting
 * only on trees and controls that are not null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.Data;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Adapter;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.XtraReports;
using Framework.Data.Sql;
using Framework.Net.Sockets;
using Framework.Misc.Webcam;
using Framework.Windows;
using Framework.Windows.CulturalEditor;
using Framework.Windows.FileEditor;
using Framework.Windows.LayoutHandler;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	public partial class CMainForm : CBaseForm
	{
		public virtual void PrepareAccessTrees()
		{
			// Ribbon objects are built only when some menu type is chosen; with None the classic
			// bars stay in use, and the ribbon block further down runs only if Ribbon is not null.
			if (MenuType != CMenuControlType.None)
			{
				StandardPage = new RibbonPage(Framework.Project.Info.Properties.Resources.strStandard);
				StandardPage.Name = "Standard";

				ApplicationMenu = new ApplicationMenu();
				ApplicationMenu.Name = "ApplicationMenu";
				ApplicationMenu.MenuDrawMode = MenuDrawMode.LargeImagesText;
				// First pass: the links already on barMainMenu, before any access-tree items are
				// appended, are copied into the application menu and mirrored onto a ribbon page.
				// Items in RibbonExcludedItems are skipped. Items in RibbonItems go to MenuPage,
				// which is created on first need, and all others go to StandardPage.
				foreach (LinkPersistInfo barLinkPersistInfo in barMainMenu.LinksPersistInfo)
					if ((RibbonExcludedItems == null) || !RibbonExcludedItems.Contains(barLinkPersistInfo.Item))
					{
						ApplicationMenu.ItemLinks.Add(barLinkPersistInfo.Item, barLinkPersistInfo.BeginGroup, barLinkPersistInfo.UserKeyTip);
						RibbonPage ribbonPage = StandardPage;
						if ((RibbonItems != null) && RibbonItems.Contains(barLinkPersistInfo.Item))
						{
							if (MenuPage == null)
								MenuPage = Helper.CreateRibbonMenuPage(null);
							ribbonPage = MenuPage;
						}
						// A sub item with children becomes its own page group holding copies of
						// its child links; an empty sub item gets no group but stays in the
						// application menu.
						if (barLinkPersistInfo.Item is BarSubItem)
						{
							BarSubItem barSubItem = barLinkPersistInfo.Item as BarSubItem;
							if (barSubItem.LinksPersistInfo.Count > 0)
							{
								RibbonPageGroup ribbonPageGroup = Helper.CreateRibbonPageGroup(ribbonPage, barLinkPersistInfo.Item.Name, barLinkPersistInfo.Item.Caption.RemoveAccelChar());
								ribbonPageGroup.KeyTip = barLinkPersistInfo.UserKeyTip;
								ribbonPageGroup.ImageOptions.Image = barLinkPersistInfo.UserGlyph;
								ribbonPageGroup.ImageIndex = barLinkPersistInfo.Item.ImageIndex;
								foreach (LinkPersistInfo barSubItemLinkPersistInfo in barSubItem.LinksPersistInfo)
									ribbonPageGroup.ItemLinks.Add(barSubItemLinkPersistInfo.Item, false, barSubItemLinkPersistInfo.UserKeyTip);
								ribbonPage.Groups.Add(ribbonPageGroup);
							}
						}
						else
						{
							// Plain items share one root group per page, created lazily and cached
							// in StandardGroup or MenuGroup so that later items on the same page
							// land in the same group.
							RibbonPageGroup ribbonPageGroup = StandardGroup;
							if (ribbonPage == MenuPage)
								ribbonPageGroup = MenuGroup;
							if (ribbonPageGroup == null)
							{
								ribbonPageGroup = Helper.CreateRibbonPageRootGroup(ribbonPage);
								if (ribbonPage == MenuPage)
									MenuGroup = ribbonPageGroup;
								else
									StandardGroup = ribbonPageGroup;
							}
							ribbonPageGroup.ItemLinks.Add(barLinkPersistInfo.Item, false, barLinkPersistInfo.UserKeyTip);
						}
					}

				Ribbon = new RibbonControl();
				Ribbon.Name = "Ribbon";
				Ribbon.RibbonStyle = ProjectAdapter.ProjectInfo.FormMode.RibbonType == CRibbonType.OfficeUniversal ? RibbonControlStyle.Office2019 : RibbonControlStyle.Office2013;
				Ribbon.Minimized = ProjectAdapter.ProjectInfo.FormMode.RibbonMinimized == CNoYes.Yes;
				// The quick access toolbar is shown only when a toolbar access tree exists,
				// because that tree is what fills Ribbon.Toolbar below.
				Ribbon.ToolbarLocation = ToolbarAccessTreeInfo != null ? RibbonQuickAccessToolbarLocation.Above : RibbonQuickAccessToolbarLocation.Hidden;
				Ribbon.ShowToolbarCustomizeItem = false;
				Ribbon.ShowApplicationButton = DefaultBoolean.True;
				Ribbon.ShowFullScreenButton = DefaultBoolean.True;
				Ribbon.ShowExpandCollapseButton = DefaultBoolean.True;
				Ribbon.AutoHideEmptyItems = true;
				Ribbon.AutoSizeItems = true;
				Ribbon.AllowHtmlText = true;
				Ribbon.ApplicationButtonDropDownControl = ApplicationMenu;
				Ribbon.Images = BarManager.Images;
				Ribbon.LargeImages = BarManager.LargeImages;
				// MenuPage goes in before StandardPage so it comes first; StandardPage is moved to
				// the end again after more pages have been created.
				if (MenuPage != null)
					Ribbon.Pages.Add(MenuPage);
				Ribbon.Pages.Add(StandardPage);
				Ribbon.Parent = this;

				RibbonStatus = new RibbonStatusBar(Ribbon);
				RibbonStatus.Parent = this;
			}

			// Only when CreateMenuAccessTree is set and neither a menu tree nor a navigation tree
			// is supplied is a default tree built from the user's project info. It then stands in
			// for both the menu tree here and the navigation tree later.
			CAccessTreeInfo<CAccessTreeItemObjectType> defaultInfo = CreateMenuAccessTree && (MenuAccessTreeInfo == null) && (NavigationAccessTreeInfo == null) ? CProjectHelper.CreateProjectAccessTree(ProjectAdapter.UserProjectInfo) : null;
			if ((MenuAccessTreeInfo != null) || (defaultInfo != null))
			{
				Helper.CreateAccessTreeBarItemsAndLinks(MenuAccessTreeInfo ?? defaultInfo, false, MenuAccessTreeImageType, barMainMenu, true, true, AccessTreeBarItemClickHandler);
				// Access-tree items are appended to barMainMenu, so these fixed items are removed
				// and re-added to keep them last, in the order Tools, Windows, Help, producer
				// company; any not linked on the menu is skipped.
				foreach (BarItem barItem in new BarItem[] { bsiTools, bsiWindows, bsiHelp, bbiProducerCompany })
				{
					LinkPersistInfo barLinkPersistInfo = barMainMenu.GetBarItemLink(barItem);
					if (barLinkPersistInfo != null)
					{
						barMainMenu.LinksPersistInfo.Remove(barLinkPersistInfo);
						barMainMenu.LinksPersistInfo.Add(barLinkPersistInfo);
					}
				}
			}
			// Without a ribbon, the toolbar and status bar trees fill the classic barStandard and
			// barStatus, and each project toolbar becomes a bar of its own.
			if (MenuType == CMenuControlType.None)
			{
				if (ToolbarAccessTreeInfo != null)
				{
					Helper.CreateAccessTreeBarItemsAndLinks(ToolbarAccessTreeInfo, false, ToolbarAccessTreeImageType, barStandard, true, true, AccessTreeBarItemClickHandler);
					barStandard.OptionsBar.Hidden = false;
					barStandard.Visible = true;
				}
				else
					barAppearance.Offset = 0;
				if (StatusbarAccessTreeInfo != null)
					Helper.CreateAccessTreeBarItemsAndLinks(StatusbarAccessTreeInfo, false, StatusbarAccessTreeImageType, barStatus, true, true, AccessTreeBarItemClickHandler);
				Helper.CreateToolbars(BarManager, ProjectAdapter.ProjectInfo.Toolbars.ToArray(), false, ToolbarAccessTreeImageType, true, true, AccessTreeBarItemClickHandler);
			}
			if (Ribbon != null)
			{
				// EndInit sits in finally so the ribbon leaves its init state even if a helper
				// throws partway through.
				Ribbon.BeginInit();
				try
				{
					if ((MenuAccessTreeInfo != null) || (defaultInfo != null))
					{
						// Second pass: any barMainMenu link not found in the application menu was
						// added from the access tree after the first pass. Each such link is
						// placed on the page and group named by the CAccessTreeItemInfo in its
						// Tag. The linear scan over ApplicationMenu.ItemLinks is what tells the
						// two kinds apart.
						foreach (LinkPersistInfo barLinkPersistInfo in barMainMenu.LinksPersistInfo)
							if ((RibbonExcludedItems == null) || !RibbonExcludedItems.Contains(barLinkPersistInfo.Item))
							{
								bool valueExists = false;
								foreach (BarItemLink barItemLink in ApplicationMenu.ItemLinks)
									if (barLinkPersistInfo.Item == barItemLink.Item)
									{
										valueExists = true;
										break;
									}
								if (!valueExists)
								{
									CAccessTreeItemInfo accessTreeItemInfo = barLinkPersistInfo.Item.Tag as CAccessTreeItemInfo;
									// A sub item whose tag has RibbonGroupType.Group becomes its
									// own group, but only when its Visibility is Always and it has
									// children. Any other item, including other sub items, is
									// added as a single link to a group found or created from its
									// tag.
									if ((barLinkPersistInfo.Item is BarSubItem) && (accessTreeItemInfo.RibbonGroupType == CRibbonGroupType.Group))
									{
										BarSubItem barSubItem = barLinkPersistInfo.Item as BarSubItem;
										if (barSubItem.Visibility == BarItemVisibility.Always)
										{
											if (barSubItem.LinksPersistInfo.Count > 0)
											{
												// MenuPage is passed by ref so the helper can create
												// it when it is still null and the field keeps the
												// new page.
												RibbonPageGroup ribbonPageGroup = Helper.CreateRibbonPageGroup(Helper.GetOrCreateRibbonPage(Ribbon, ref MenuPage, accessTreeItemInfo), barLinkPersistInfo.Item.Name, barLinkPersistInfo.Item.Caption.RemoveAccelChar());
												ribbonPageGroup.KeyTip = barLinkPersistInfo.UserKeyTip;
												ribbonPageGroup.ImageOptions.Image = barLinkPersistInfo.UserGlyph;
												ribbonPageGroup.ImageIndex = barLinkPersistInfo.Item.ImageIndex;
												ribbonPageGroup.Tag = barLinkPersistInfo.Item.Tag;
												foreach (LinkPersistInfo barSubItemLinkPersistInfo in barSubItem.LinksPersistInfo)
													Helper.PrepareRibbonItemLink(ribbonPageGroup.ItemLinks.Add(barSubItemLinkPersistInfo.Item, false, barSubItemLinkPersistInfo.UserKeyTip));
											}
										}
									}
									else
										Helper.PrepareRibbonItemLink(Helper.GetOrCreateRibbonPageGroup(Helper.GetOrCreateRibbonPage(Ribbon, ref MenuPage, accessTreeItemInfo), accessTreeItemInfo).ItemLinks.Add(barLinkPersistInfo.Item, false, barLinkPersistInfo.UserKeyTip));
								}
							}
					}
					if (ToolbarAccessTreeInfo != null)
						Helper.CreateAccessTreeBarItemsAndLinks(ToolbarAccessTreeInfo, false, ToolbarAccessTreeImageType, Ribbon.Toolbar, true, true, AccessTreeBarItemClickHandler);
					// Status bar links are copied from barStatus with their BeginGroup flags, and
					// the status access tree is appended after them.
					foreach (LinkPersistInfo barLinkPersistInfo in barStatus.LinksPersistInfo)
						Ribbon.StatusBar.ItemLinks.Add(barLinkPersistInfo.Item, barLinkPersistInfo.BeginGroup, barLinkPersistInfo.UserKeyTip);
					if (StatusbarAccessTreeInfo != null)
						Helper.CreateAccessTreeBarItemsAndLinks(StatusbarAccessTreeInfo, false, StatusbarAccessTreeImageType, Ribbon.StatusBar, true, true, AccessTreeBarItemClickHandler);
					if (RibbonHeaderAccessTreeInfo != null)
						Helper.CreateAccessTreeBarItemsAndLinks(RibbonHeaderAccessTreeInfo, false, RibbonHeaderAccessTreeImageType, Ribbon.PageHeaderItemLinks, true, true, AccessTreeBarItemClickHandler);
					if (!RibbonPageHeaderItems.IsNullOrEmpty())
						foreach (BarItem barItem in RibbonPageHeaderItems)
							Ribbon.PageHeaderItemLinks.Add(barItem);
					// The remote-support, skin and palette items are appended only if the header
					// lacks them. The BeginGroup argument puts a separator before TeamViewer and
					// before skins when something already precedes them.
					if (Ribbon.PageHeaderItemLinks.GetBarItemLink(bbiTeamViewer) == null)
						Ribbon.PageHeaderItemLinks.Add(bbiTeamViewer, Ribbon.PageHeaderItemLinks.Count > 0);
					if (Ribbon.PageHeaderItemLinks.GetBarItemLink(bbiAnyDesk) == null)
						Ribbon.PageHeaderItemLinks.Add(bbiAnyDesk);
					if (Ribbon.PageHeaderItemLinks.GetBarItemLink(ddiSkins) == null)
						Ribbon.PageHeaderItemLinks.Add(ddiSkins, Ribbon.PageHeaderItemLinks.Count > 0);
					if (Ribbon.PageHeaderItemLinks.GetBarItemLink(ddiPalettes) == null)
						Ribbon.PageHeaderItemLinks.Add(ddiPalettes);
					// Each project toolbar becomes a group on MenuPage, tagged with its
					// CToolbarInfo and filled from the toolbar's own access tree.
					foreach (CToolbarInfo<CAccessTreeInfo<CAccessTreeItemObjectType>, CAccessTreeItemObjectType> toolbarInfo in ProjectAdapter.ProjectInfo.Toolbars)
					{
						RibbonPageGroup ribbonPageGroup = Helper.CreateRibbonPageGroup(MenuPage, toolbarInfo.Name, toolbarInfo.Caption.RemoveAccelChar());
						ribbonPageGroup.Tag = toolbarInfo;
						Helper.CreateAccessTreeBarItemsAndLinks(toolbarInfo.AccessTreeInfo, false, ToolbarAccessTreeImageType, ribbonPageGroup, true, true, AccessTreeBarItemClickHandler);
					}
					// Removing and re-adding StandardPage moves it to the end, so any page created
					// in the passes above comes before it; the first page is then selected.
					Ribbon.Pages.Remove(StandardPage);
					Ribbon.Pages.Add(StandardPage);
					Ribbon.SelectPage(Ribbon.Pages[0]);
					// This keeps the ribbon's item id counter in step with the bar manager's,
					// whose items the ribbon now shares.
					Ribbon.MaxItemId = BarManager.MaxItemId;
				}
				finally
				{
					Ribbon.EndInit();
				}
				// Width for the icon-only state is the glyph width plus 5 pixels, for example 16
				// becomes 21.
				bbiProducerCompany.SmallWithoutTextWidth = bbiProducerCompany.Glyph.Width + 5;
				SetBarsVisibility();
			}
			// The navigation tree falls back to the default tree built above, and either control
			// may end up empty when both are null.
			if (CreateNavigationAccessTree)
			{
				CAccessTreeInfo<CAccessTreeItemObjectType> navigationAccessTreeInfo = NavigationAccessTreeInfo ?? defaultInfo;
				// In list mode, favorites share the double-click and key handlers with navigation
				// but have their own mouse-up handler. Their tree's Tag holds the favorites
				// settings.
				if (ProjectAdapter.ProjectInfo.FormMode.NavigationControlType == CNavigationControlType.List)
				{
					lstNavigation = Helper.CreateAccessTreeList(ProjectAdapter.ProjectInfo.FormMode.SettingsStoreType, ilAccessTree);
					lstNavigation.Name = "Navigation";
					lstNavigation.Parent = pnlNavigation_Container;
					lstNavigation.Dock = DockStyle.Fill;
					lstNavigation.TreeList.DoubleClick += NavigationTreeListDoubleClickHandler;
					lstNavigation.TreeList.KeyDown += NavigationTreeListDownHandler;
					lstNavigation.TreeList.MouseUp += NavigationTreeListMouseUpHandler;
					if (CreateFavoritesAccessTree)
					{
						lstFavorites = Helper.CreateAccessTreeList(ProjectAdapter.ProjectInfo.FormMode.SettingsStoreType, ilAccessTree);
						lstFavorites.Name = "Favorites";
						lstFavorites.Parent = pnlFavorites_Container;
						lstFavorites.Dock = DockStyle.Fill;
						lstFavorites.TreeList.DoubleClick += NavigationTreeListDoubleClickHandler;
						lstFavorites.TreeList.KeyDown += NavigationTreeListDownHandler;
						lstFavorites.TreeList.MouseUp += FavoritesTreeListMouseUpHandler;
						lstFavorites.TreeList.Tag = Helper.WindowsSettings.Favorites;
						FavoritesControl = lstFavorites.TreeList;
					}
					if (navigationAccessTreeInfo != null)
					{
						// Navigation and favorites are filled from the same access tree. The
						// two-argument overload then gets both controls, and lstFavorites may
						// still be null when favorites are off.
						Helper.CreateAccessTreeListNodes(navigationAccessTreeInfo, false, NavigationAccessTreeImageType, lstNavigation.TreeList, true);
						if (CreateFavoritesAccessTree)
							Helper.CreateAccessTreeListNodes(navigationAccessTreeInfo, false, NavigationAccessTreeImageType, lstFavorites.TreeList, true);
					}
					PrepareAccessTrees(lstNavigation, lstFavorites);
				}
				else
				{
					// The first argument is true only for the NavBarLinks type, so the same helper
					// serves both nav bar styles.
					nbNavigation = Helper.CreateAccessTreeNavBar(ProjectAdapter.ProjectInfo.FormMode.NavigationControlType == CNavigationControlType.NavBarLinks, ProjectAdapter.ProjectInfo.FormMode.SettingsStoreType, ilAccessTree);
					nbNavigation.Name = "Navigation";
					nbNavigation.Parent = pnlNavigation_Container;
					nbNavigation.Dock = DockStyle.Fill;
					nbNavigation.NavBar.MouseUp += NavigationNavBarMouseUpHandler;
					if (CreateFavoritesAccessTree)
					{
						nbFavorites = Helper.CreateAccessTreeNavBar(ProjectAdapter.ProjectInfo.FormMode.NavigationControlType == CNavigationControlType.NavBarLinks, ProjectAdapter.ProjectInfo.FormMode.SettingsStoreType, ilAccessTree);
						nbFavorites.Name = "Favorites";
						nbFavorites.Parent = pnlFavorites_Container;
						nbFavorites.Dock = DockStyle.Fill;
						nbFavorites.NavBar.MouseUp += FavoritesNavBarMouseUpHandler;
						nbFavorites.Tag = Helper.WindowsSettings.Favorites;
						FavoritesControl = nbFavorites.NavBar;
					}
					if (navigationAccessTreeInfo != null)
					{
						Helper.CreateAccessTreeNavBarElementsAndLinks(navigationAccessTreeInfo, false, NavigationAccessTreeImageType, nbNavigation.NavBar, true, true, AccessTreeNavBarItemClickHandler);
						if (CreateFavoritesAccessTree)
							Helper.CreateAccessTreeNavBarElementsAndLinks(navigationAccessTreeInfo, false, NavigationAccessTreeImageType, nbFavorites.NavBar, true, true, AccessTreeNavBarItemClickHandler);
					}
					PrepareAccessTrees(nbNavigation, nbFavorites);
				}
				// Without favorites only the favorites dock panel is hidden; without navigation
				// both panels are hidden.
				if (!CreateFavoritesAccessTree)
					pnlFavorites.SetDockPanelVisibility(DockVisibility.Hidden);
			}
			else
			{
				pnlNavigation.SetDockPanelVisibility(DockVisibility.Hidden);
				pnlFavorites.SetDockPanelVisibility(DockVisibility.Hidden);
			}
		}

		/// <summary>
		/// The main menu bar is hidden only for the ribbon type. With any menu type other than
		/// None, every other bar is hidden as well, so only barMainMenu can remain visible.
		/// </summary>
		public void SetBarsVisibility()
		{
			barMainMenu.OptionsBar.Hidden = MenuType == CMenuControlType.Ribbon;
			barMainMenu.Visible = !barMainMenu.OptionsBar.Hidden;
			if (MenuType != CMenuControlType.None)
				foreach (Bar bar in BarManager.Bars)
					if (bar != barMainMenu)
					{
						bar.OptionsBar.Hidden = true;
						bar.Visible = false;
					}
		}

		/// <summary>
		/// Applies the change through each of the four bar access trees that exist, since one
		/// object can have items in several of them; null trees are skipped.
		/// </summary>
		public void EnableBarItems(CNumberedObject Object, bool Enabled)
		{
			if (MenuAccessTreeInfo != null)
				Helper.EnableBarItems(BarManager, MenuAccessTreeInfo, Object, Enabled);
			if (ToolbarAccessTreeInfo != null)
				Helper.EnableBarItems(BarManager, ToolbarAccessTreeInfo, Object, Enabled);
			if (StatusbarAccessTreeInfo != null)
				Helper.EnableBarItems(BarManager, StatusbarAccessTreeInfo, Object, Enabled);
			if (RibbonHeaderAccessTreeInfo != null)
				Helper.EnableBarItems(BarManager, RibbonHeaderAccessTreeInfo, Object, Enabled);
		}

		/// <summary>
		/// Same pattern as EnableBarItems, setting visibility instead of the enabled state through
		/// each existing bar access tree.
		/// </summary>
		public void SetBarItemsVisibility(CNumberedObject Object, bool Visible)
		{
			if (MenuAccessTreeInfo != null)
				Helper.SetBarItemsVisibility(BarManager, MenuAccessTreeInfo, Object, Visible);
			if (ToolbarAccessTreeInfo != null)
				Helper.SetBarItemsVisibility(BarManager, ToolbarAccessTreeInfo, Object, Visible);
			if (StatusbarAccessTreeInfo != null)
				Helper.SetBarItemsVisibility(BarManager, StatusbarAccessTreeInfo, Object, Visible);
			if (RibbonHeaderAccessTreeInfo != null)
				Helper.SetBarItemsVisibility(BarManager, RibbonHeaderAccessTreeInfo, Object, Visible);
		}

		/// <summary>
		/// Returns null, not an empty array, when the tree has no item for the object. Otherwise it
		/// returns the nodes that could be found, which may be an empty array if no item has a node
		/// in this TreeList.
		/// </summary>
		public TreeListNode[] GetTreeListNodes(TreeList Tree, CAccessTreeInfo TreeInfo, CNumberedObject Object)
		{
			CAccessTreeItemInfo[] accessTreeItemInfos = TreeInfo.GetItemsByObject(Object);
			if (accessTreeItemInfos.IsNullOrEmpty())
				return null;
			List<TreeListNode> treeListNodes = new List<TreeListNode>();
			foreach (CAccessTreeItemInfo accessTreeItemInfo in accessTreeItemInfos)
			{
				TreeListNode treeListNode = Helper.GetTreeListNode(Tree.Nodes, accessTreeItemInfo, null);
				if (treeListNode != null)
					treeListNodes.Add(treeListNode);
			}
			return treeListNodes.ToArray();
		}

		/// <summary>
		/// Returns false when no node was found and true after setting Visible on every node found.
		/// </summary>
		public bool SetTreeListNodesVisibility(TreeList Tree, CAccessTreeInfo TreeInfo, CNumberedObject Object, bool Visible)
		{
			TreeListNode[] treeListNodes = GetTreeListNodes(Tree, TreeInfo, Object);
			if (treeListNodes.IsNullOrEmpty())
				return false;
			foreach (TreeListNode treeListNode in treeListNodes)
				treeListNode.Visible = Visible;
			return true;
		}

		/// <summary>
		/// Does nothing without a navigation tree; otherwise it applies the change to whichever of
		/// the navigation and favorites lists exist, both matched against the same access tree.
		/// </summary>
		public void SetTreeListNodesVisibility(CNumberedObject Object, bool Visible)
		{
			if (NavigationAccessTreeInfo == null)
				return;
			if (lstNavigation != null)
				SetTreeListNodesVisibility(lstNavigation.TreeList, NavigationAccessTreeInfo, Object, Visible);
			if (lstFavorites != null)
				SetTreeListNodesVisibility(lstFavorites.TreeList, NavigationAccessTreeInfo, Object, Visible);
		}

		/// <summary>
		/// Returns null when the tree has no item for the object, otherwise an array of the
		/// elements the nav bar returns.
		/// </summary>
		public NavElement[] GetNavBarElements(NavBarControl NavBar, CAccessTreeInfo TreeInfo, CNumberedObject Object)
		{
			CAccessTreeItemInfo[] accessTreeItemInfos = TreeInfo.GetItemsByObject(Object);
			if (accessTreeItemInfos.IsNullOrEmpty())
				return null;
			List<NavElement> navBarElements = new List<NavElement>();
			foreach (CAccessTreeItemInfo accessTreeItemInfo in accessTreeItemInfos)
			{
				NavElement navBarElement = NavBar.GetNavBarElement(Object);
				if (navBarElement != null)
					navBarElements.Add(navBarElement);
			}
			return navBarElements.ToArray();
		}

		/// <summary>
		/// Only elements that are NavBarItem get Enabled set. Other element kinds stay unchanged,
		/// yet the method still returns true once any element was found.
		/// </summary>
		public bool EnableNavBarItems(NavBarControl NavBar, CAccessTreeInfo TreeInfo, CNumberedObject Object, bool Enabled)
		{
			NavElement[] barElements = GetNavBarElements(NavBar, TreeInfo, Object);
			if (barElements.IsNullOrEmpty())
				return false;
			foreach (NavElement navElement in barElements)
				if (navElement is NavBarItem)
					((navElement as NavBarItem)).Enabled = Enabled;
			return true;
		}

		/// <summary>
		/// Does nothing without a navigation tree; otherwise it applies the change to whichever of
		/// the navigation and favorites nav bars exist.
		/// </summary>
		public void EnableNavBarItems(CNumberedObject Object, bool Enabled)
		{
			if (NavigationAccessTreeInfo == null)
				return;
			if (nbNavigation != null)
				EnableNavBarItems(nbNavigation.NavBar, NavigationAccessTreeInfo, Object, Enabled);
			if (nbFavorites != null)
				EnableNavBarItems(nbFavorites.NavBar, NavigationAccessTreeInfo, Object, Enabled);
		}

		/// <summary>
		/// Unlike enabling, visibility is set on every element found, whatever its kind; returns
		/// false only when none was found.
		/// </summary>
		public bool SetNavBarItemsVisibility(NavBarControl NavBar, CAccessTreeInfo TreeInfo, CNumberedObject Object, bool Visible)
		{
			NavElement[] navElements = GetNavBarElements(NavBar, TreeInfo, Object);
			if (navElements.IsNullOrEmpty())
				return false;
			foreach (NavElement navElement in navElements)
				navElement.Visible = Visible;
			return true;
		}

		/// <summary>
		/// Nav bar counterpart of the tree-list visibility method: does nothing without a
		/// navigation tree and touches only nav bars that exist.
		/// </summary>
		public void SetNavBarItemsVisibility(CNumberedObject Object, bool Visible)
		{
			if (NavigationAccessTreeInfo == null)
				return;
			if (nbNavigation != null)
				SetNavBarItemsVisibility(nbNavigation.NavBar, NavigationAccessTreeInfo, Object, Visible);
			if (nbFavorites != null)
				SetNavBarItemsVisibility(nbFavorites.NavBar, NavigationAccessTreeInfo, Object, Visible);
		}
	}
}
