/*
 * Builds DevExpress toolbars, ribbon pages and groups, tree lists and navigation bar elements from
 * access tree descriptions, and keeps their enabled and visible state in step with per-item
 * expressions. Access trees are walked recursively, and an entry that resolves to a nested access
 * tree is flattened into the same control, with that entry passed down as the owner. Bars are
 * filled in three passes: create items in the manager, link them into a holder, then hide empty
 * entries. Tree lists are filled the same way: append nodes flat, move them under their parents,
 * then drop empty folders and hidden nodes. The SetExpression methods later re-evaluate
 * expressions against a data object's active row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.Images;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

using Framework;
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Messenger.Windows.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Project.Info.Properties;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Info.Security;
using Framework.Utils;
using Framework.Windows;

using DevExpress.XtraScheduler;

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        #region ПАНЕЛИ ИНСТРУМЕНТОВ

        /// <summary>
        /// Hides bar items for folder-like entries, meaning entries with no ObjectInfo. Run it
        /// after links exist, because emptiness is judged from the submenu's contents. Entries that
        /// are nested access trees are recursed into rather than hidden themselves.
        /// </summary>
        public void ClearEmptyAccessTreeBarItems(CAccessTreeInfo TreeInfo, BarLinksHolder LinksHolder)
        {
            foreach (CAccessTreeItemInfo itemInfo in TreeInfo.ItemArray)
            {
                // A non-null result means this entry embeds another access tree. Its items live in
                // the same manager, so they are checked with the same holder.
                CAccessTreeInfo subTreeInfo = itemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);
                if (subTreeInfo != null)
                {
                    ClearEmptyAccessTreeBarItems(subTreeInfo, LinksHolder);
                    continue;
                }

                if (itemInfo.ObjectInfo == null)
                {
                    BarItem barItem = Framework.Windows.DevExpressHelper.CDevExpressWindowsHelper.GetBarItem(LinksHolder.Manager, itemInfo);
                    if (barItem != null)
                    {
                        // A non-submenu item without ObjectInfo has nothing to run, so it is
                        // always hidden. A submenu is hidden only when IsEmptyAccessTreeBarItem
                        // reports it empty.
                        if (!(barItem is BarSubItem) || IsEmptyAccessTreeBarItem(barItem as BarSubItem))
                        {
                            barItem.Visibility = BarItemVisibility.Never;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The order of steps matters here. Items must be created in the manager before links can
        /// refer to them, and hiding empty entries needs the links in place. The parent link holder
        /// passed to CreateAccessTreeBarItems is null, so items are created at the manager level
        /// and placed by CreateAccessTreeBarItemLinks.
        /// </summary>
        public void CreateAccessTreeBarItemsAndLinks(CAccessTreeInfo TreeInfo, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType, BarLinksHolder LinksHolder, Boolean HideIfNotAccessible, Boolean EvaluateCondition, ItemClickEventHandler ItemClick)
        {
            CreateAccessTreeBarItems(TreeInfo, IsPart, ImageType, null, LinksHolder.Manager, HideIfNotAccessible, EvaluateCondition, ItemClick);
            CreateAccessTreeBarItemLinks(TreeInfo, LinksHolder);
            ClearEmptyAccessTreeBarItems(TreeInfo, LinksHolder);
            PrepareAccessTreeImageListSize(TreeInfo, LinksHolder.Manager.Images as ImageList);
            // Tree-level styling is applied only when the holder is a Bar. Other holder types,
            // such as submenus, keep their appearance.
            if (TreeInfo.RealStyleInfo != null && LinksHolder is Bar)
            {
                CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents((LinksHolder as Bar)), TreeInfo.RealStyleInfo);
            }
        }

        /// <summary>
        /// Creates one bar from its description, fills it from the description's access tree, and
        /// returns it even when nothing was placed on it.
        /// </summary>
        public Bar CreateToolbar<TAccessTree, TObjectType>(BarManager Manager, CToolbarInfo<TAccessTree, TObjectType> ToolbarInfo, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType, Boolean HideIfNotAccessible, Boolean EvaluateCondition, ItemClickEventHandler ItemClick) where TAccessTree : CAccessTreeInfo<TObjectType>
        {
            // The description's dock style is cast straight to BarDockStyle, so both enums must
            // share numeric values.
            Bar Toolbar = Framework.Windows.DevExpressHelper.CDevExpressWindowsHelper.CreateBar(Manager, ToolbarInfo.Name, ToolbarInfo.Caption,
                (BarDockStyle)ToolbarInfo.DockStyle, ToolbarInfo.NewRow, ToolbarInfo.Visible);

            Toolbar.OptionsBar.UseWholeRow = ToolbarInfo.WholeRow;

            CreateAccessTreeBarItemsAndLinks(ToolbarInfo.AccessTreeInfo, IsPart, ImageType, Toolbar, HideIfNotAccessible, EvaluateCondition, ItemClick);

            // No links means every entry was filtered out or hidden. Setting both Visible and
            // OptionsBar.Hidden keeps the bar out of view and out of the bar list.
            if (Toolbar.LinksPersistInfo.Count == 0)
            {
                Toolbar.Visible = false;
                Toolbar.OptionsBar.Hidden = true;
            }

            return Toolbar;
        }

        /// <summary>
        /// Builds the bars in the order of the given descriptions, all sharing one manager and one
        /// click handler. An empty array gives an empty result.
        /// </summary>
        public Bar[] CreateToolbars<TAccessTree, TObjectType>(BarManager Manager, CToolbarInfo<TAccessTree, TObjectType>[] Toolbars, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType, Boolean HideIfNotAccessible, Boolean EvaluateCondition, ItemClickEventHandler ItemClick) where TAccessTree : CAccessTreeInfo<TObjectType>
        {
            List<Bar> BarArray = new List<Bar>();
            foreach (CToolbarInfo<TAccessTree, TObjectType> ToolbarInfo in Toolbars)
            {
                BarArray.Add(CreateToolbar(Manager, ToolbarInfo, IsPart, ImageType, HideIfNotAccessible, EvaluateCondition, ItemClick));
            }
            return BarArray.ToArray();
        }

        /// <summary>
        /// Re-evaluates enabled and visible expressions for every manager item whose Tag is an
        /// access tree entry, optionally limited to the entries in Items. When Part is supplied,
        /// the data object is looked up per entry from the part, and that lookup replaces the
        /// DataObject argument for this and later iterations. Items with no expressions are left
        /// untouched.
        /// </summary>
        public void SetExpressionBarButtonsState(BarManager Manager, CPartBase Part, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
        {
            foreach (BarItem Item in Manager.Items)
            {
                CAccessTreeItemInfo ItemInfo = Item.Tag as CAccessTreeItemInfo;
                if (ItemInfo != null)
                {
                    if (Items == null || Items.Contains(ItemInfo))
                    {
                        if (Part != null)
                        {
                            DataObject = Part.GetTable(ItemInfo.DataObjectInfo);
                        }
                        // Enabled needs all three conditions: the adapter grants access, the data
                        // object allows the entry, and the expression evaluates to true on the
                        // active row. Without an enabled expression, the item's Enabled value
                        // keeps whatever it had.
                        if (ItemInfo.HasEnabledExpression)
                        {
                            Item.Enabled = DataObject.ProjectAdapter.IsAccessible(ItemInfo, true) && DataObject.IsAccessTreeItemEnabled(ItemInfo)
                                && (Boolean)DataObject.Evaluate(ItemInfo.EnabledExpression, DataObject.ActiveRowView, typeof(Boolean), false);
                        }
                        if (ItemInfo.HasVisibleExpression)
                        {
                            // Visibility depends only on the expression result, not on access. For
                            // example, an entry whose visible expression is false on the current
                            // row is hidden even if it is enabled.
                            Item.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility((Boolean)DataObject.Evaluate(ItemInfo.VisibleExpression, DataObject.ActiveRowView, typeof(Boolean), false));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overload for parts: each entry's data object comes from the part.
        /// </summary>
        public void SetExpressionBarButtonsState(BarManager Manager, CPartBase Part, IList<CAccessTreeItemInfo> Items = null)
        {
            SetExpressionBarButtonsState(Manager, Part, null, Items);
        }

        /// <summary>
        /// Overload for a single data object that serves every entry.
        /// </summary>
        public void SetExpressionBarButtonsState(BarManager Manager, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
        {
            SetExpressionBarButtonsState(Manager, null, DataObject, Items);
        }

        #endregion

        #region ЛЕНТА

        /// <summary>
        /// Pages are matched by reference between the page's Tag and PageInfo, so the same
        /// description object always maps to the same page. A new page gets a Bitmap copy of the
        /// description's image rather than the image itself.
        /// </summary>
        public RibbonPage GetOrCreateRibbonPage(RibbonControl Ribbon, CRibbonPageInfo PageInfo)
        {
            foreach (RibbonPage RibbonPage in Ribbon.Pages)
            {
                if (RibbonPage.Tag == PageInfo)
                {
                    return RibbonPage;
                }
            }
            RibbonPage RibbonPage2 = new RibbonPage(PageInfo.Caption);
            RibbonPage2.Name = PageInfo.Name;
            if (PageInfo.Image != null)
            {
                RibbonPage2.Image = new Bitmap(PageInfo.Image);
            }
            RibbonPage2.Tag = PageInfo;
            Ribbon.Pages.Add(RibbonPage2);
            return RibbonPage2;
        }

        /// <summary>
        /// When the entry names a root page, that page is found or created and the ref argument is
        /// left alone. Otherwise a shared menu page is created lazily and written back through the
        /// ref, so later calls with the same variable reuse it. For example, three entries without
        /// a root page produce one menu page.
        /// </summary>
        public RibbonPage GetOrCreateRibbonPage(RibbonControl Ribbon, ref RibbonPage Page, CAccessTreeItemInfo ItemInfo)
        {
            RibbonPage RibbonPage = Page;
            if (ItemInfo != null && ItemInfo.RootPageInfo != null)
            {
                RibbonPage = GetOrCreateRibbonPage(Ribbon, ItemInfo.RootPageInfo);
            }
            else if (RibbonPage == null)
            {
                RibbonPage = Page = CreateRibbonMenuPage(Ribbon);
            }
            return RibbonPage;
        }

        /// <summary>
        /// A group tagged with the entry is reused. An untagged group is also reused for a
        /// top-level entry (one with no parent) or for a null entry. If neither is found, a root
        /// group is created, and later top-level entries then match it because its Tag stays unset.
        /// </summary>
        public RibbonPageGroup GetOrCreateRibbonPageGroup(RibbonPage Page, CAccessTreeItemInfo ItemInfo)
        {
            foreach (RibbonPageGroup RibbonPageGroup in Page.Groups)
            {
                if (RibbonPageGroup.Tag == ItemInfo || (RibbonPageGroup.Tag == null && ItemInfo != null && ItemInfo.ParentItemInfo == null))
                {
                    return RibbonPageGroup;
                }
            }
            return CreateRibbonPageRootGroup(Page);
        }

        /// <summary>
        /// With no ribbon given, the page is returned without being added anywhere, and the caller
        /// must attach it.
        /// </summary>
        public RibbonPage CreateRibbonMenuPage(RibbonControl Ribbon = null)
        {
            RibbonPage RibbonPage = new RibbonPage(Resources.strMenu);
            RibbonPage.Name = "Menu";
            if (Ribbon != null)
            {
                Ribbon.Pages.Add(RibbonPage);
            }
            return RibbonPage;
        }

        /// <summary>
        /// The caption button and minimizing are turned off, so the group always shows its full
        /// contents.
        /// </summary>
        public RibbonPageGroup CreateRibbonPageGroup(RibbonPage Page, String Name, String Text)
        {
            RibbonPageGroup RibbonPageGroup = new RibbonPageGroup(Text);
            RibbonPageGroup.Name = Name;
            RibbonPageGroup.ShowCaptionButton = false;
            RibbonPageGroup.AllowMinimize = false;
            Page.Groups.Add(RibbonPageGroup);
            return RibbonPageGroup;
        }

        /// <summary>
        /// Root groups use "#" for both name and caption and carry no Tag.
        /// GetOrCreateRibbonPageGroup relies on the missing Tag to recognize them.
        /// </summary>
        public RibbonPageGroup CreateRibbonPageRootGroup(RibbonPage Page)
        {
            return CreateRibbonPageGroup(Page, "#", "#");
        }

        /// <summary>
        /// Ribbon links show only small glyphs from an image list by default. When the list holds
        /// images larger than 16 pixels in either direction, the link's image is copied into
        /// UserGlyph instead. For example, with a 32x32 list and ImageIndex 3, image 3 is copied,
        /// provided the list holds at least four images.
        /// </summary>
        public void PrepareRibbonItemLink(BarItemLink Link)
        {
            if (Link.ImageIndex != -1 && Link.Item.Images != null)
            {
                ImageList ImageList = Link.Item.Images as ImageList;
                if (ImageList != null)
                {
                    if (ImageList.ImageSize.Width > 16 || ImageList.ImageSize.Height > 16)
                    {
                        if (ImageList.Images.Count > Link.ImageIndex)
                        {
                            Link.UserGlyph = new Bitmap(ImageList.Images[Link.ImageIndex]);
                        }
                    }
                }
            }
        }

        #endregion

        #region ДРЕВОВИДНЫЕ ДЕРЕВЬЯ

        /// <summary>
        /// Depth-first search over the whole subtree. A node matches only when its Tag is the same
        /// entry object and column 1 holds the same owner. The owner check matters because one
        /// entry can appear several times when its tree is embedded under different owners. Returns
        /// null when nothing matches.
        /// </summary>
        public TreeListNode GetTreeListNode(TreeListNodes Nodes, CAccessTreeItemInfo ItemInfo, CAccessTreeItemInfo OwnerItemInfo)
        {
            foreach (TreeListNode Node in Nodes)
            {
                if (Node.Tag == ItemInfo && Node[1] == OwnerItemInfo)
                {
                    return Node;
                }
                if (Node.Nodes.Count > 0)
                {
                    TreeListNode Node2 = GetTreeListNode(Node.Nodes, ItemInfo, OwnerItemInfo);
                    if (Node2 != null)
                    {
                        return Node2;
                    }
                }
            }
            return null;
        }

        public TreeListNode CreateAccessTreeListNode(CAccessTreeItemInfo ItemInfo, Framework.Project.Info.CAccessTreeImageType ImageType,
            CAccessTreeItemInfo OwnerItemInfo, TreeList TreeList)
        {
            // Every node is appended at the root with a null parent. Column 0 holds the caption
            // without its accelerator marker, and column 1 holds the owner entry, which
            // GetTreeListNode compares against. ArrangeAccessTreeListNodes moves the nodes into
            // place later.
            TreeListNode Node = TreeList.AppendNode(new Object[] { Framework.Utils.CUtils.RemoveAccelChar(ItemInfo.Caption), OwnerItemInfo }, null);

            ImageList ImageList = TreeList.SelectImageList as ImageList;
            if (ImageList != null)
            {
                // The same index is used for the normal, selected and state images, so a node's
                // icon does not change when it is selected.
                Node.ImageIndex = GetImageIndex(ItemInfo, ImageList, ImageType == Framework.Project.Info.CAccessTreeImageType.Small);
                Node.SelectImageIndex = Node.ImageIndex;
                Node.StateImageIndex = Node.ImageIndex;
            }

            Node.Tag = ItemInfo;

            return Node;
        }

        /// <summary>
        /// First pass of tree list building. It creates a flat node for every entry that is usable
        /// in this context and accessible to the user. Entries that embed another access tree
        /// produce no node of their own; instead their items are created with the entry as owner.
        /// Returns every created node, including those from nested trees.
        /// </summary>
        public TreeListNode[] CreateAccessTreeListNodes(CAccessTreeInfo TreeInfo, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType,
            CAccessTreeItemInfo OwnerItemInfo, TreeList TreeList, Boolean EvaluateCondition)
        {
            List<TreeListNode> NodeArray = new List<TreeListNode>();
            foreach (CAccessTreeItemInfo ItemInfo in TreeInfo.ItemArray)
            {
                CAccessTreeInfo SubTreeInfo = ItemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);
                if (SubTreeInfo != null)
                {
                    NodeArray.AddRange(CreateAccessTreeListNodes(SubTreeInfo, IsPart, ImageType, ItemInfo, TreeList, EvaluateCondition));
                }
                else
                {
                    if (ItemInfo.IsUseable(IsPart) && ProjectAdapter.IsAccessible(ItemInfo, true))
                    {
                        TreeListNode Node = CreateAccessTreeListNode(ItemInfo, ImageType, OwnerItemInfo, TreeList);
                        NodeArray.Add(Node);

                        Boolean EnabledExpression = true;
                        Boolean VisibleExpression = true;
                        // Without condition evaluation, both flags stay true and the node is
                        // visible.
                        if (EvaluateCondition)
                        {
                            EnabledExpression = CProjectHelper.ControlAccessTreeItemEnabledExpression(ProjectAdapter, ItemInfo, OwnerItemInfo);
                            VisibleExpression = CProjectHelper.ControlAccessTreeItemVisibleExpression(ProjectAdapter, ItemInfo, OwnerItemInfo);
                        }
                        // A disabled entry is hidden rather than shown grayed out, so the tree
                        // shows only entries that are both enabled and visible.
                        Node.Visible = EnabledExpression && VisibleExpression;
                    }
                }
            }
            return NodeArray.ToArray();
        }

        /// <summary>
        /// Second pass of tree list building. It moves the flat nodes under their parents, so it
        /// must run after CreateAccessTreeListNodes. ParentNode is the node that items without
        /// their own parent attach to. It is null at the top level, where such items stay at the
        /// root.
        /// </summary>
        public void ArrangeAccessTreeListNodes(CAccessTreeInfo TreeInfo, CAccessTreeItemInfo OwnerItemInfo, TreeList TreeList, TreeListNode ParentNode)
        {
            foreach (CAccessTreeItemInfo ItemInfo in TreeInfo.ItemArray)
            {
                CAccessTreeInfo SubTreeInfo = ItemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);
                if (SubTreeInfo != null)
                {
                    // For an embedded tree, its top-level items go under the node of the embedding
                    // entry's parent, looked up within the current owner. If the embedding entry
                    // has no parent, the current anchor is passed through unchanged.
                    TreeListNode Node1 = ParentNode;
                    if (ItemInfo.ParentItemInfo != null)
                    {
                        Node1 = GetTreeListNode(TreeList.Nodes, ItemInfo.ParentItemInfo, OwnerItemInfo);
                    }
                    ArrangeAccessTreeListNodes(SubTreeInfo, ItemInfo, TreeList, Node1);
                }
                else
                {
                    TreeListNode Node = GetTreeListNode(TreeList.Nodes, ItemInfo, OwnerItemInfo);
                    if (Node != null)
                    {
                        if (ItemInfo.ParentItemInfo == null)
                        {
                            // Only a move that actually changes the parent is made. The parent's
                            // expanded state is then taken from its entry description.
                            if (ParentNode != null && Node.ParentNode != ParentNode)
                            {
                                TreeList.MoveNode(Node, ParentNode);
                                ParentNode.Expanded = (ParentNode.Tag as CAccessTreeItemInfo).Expanded;
                            }
                        }
                        else
                        {
                            // Here the parent is searched with the same owner as the child, so
                            // items from different embeddings of one tree never cross-link. If the
                            // parent node was not created, for example because it was not
                            // accessible, the child stays where it is.
                            TreeListNode Node1 = GetTreeListNode(TreeList.Nodes, ItemInfo.ParentItemInfo, OwnerItemInfo);
                            if (Node1 != null)
                            {
                                TreeList.MoveNode(Node, Node1);
                                Node1.Expanded = (Node1.Tag as CAccessTreeItemInfo).Expanded;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A node counts as empty when it has no children, or when every visible child is itself an
        /// empty folder entry, meaning it has no ObjectInfo and is empty recursively. Hidden
        /// children are ignored. A visible child whose Tag is not an access tree entry counts as
        /// content.
        /// </summary>
        public Boolean IsEmptyAccessTreeListNode(TreeListNode Node)
        {
            if (!Node.HasChildren)
            {
                return true;
            }

            foreach (TreeListNode TempNode in Node.Nodes)
            {
                if (TempNode.Visible)
                {
                    if (!(TempNode.Tag is CAccessTreeItemInfo) || (TempNode.Tag as CAccessTreeItemInfo).ObjectInfo != null || !IsEmptyAccessTreeListNode(TempNode))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Third pass of tree list building. It deletes folder entries, meaning entries without
        /// ObjectInfo, whose nodes hold nothing visible. Nested trees are checked with their
        /// embedding entry as owner, matching how their nodes were created. A folder containing
        /// only empty folders is deleted whole, since the emptiness check recurses.
        /// </summary>
        public void ClearEmptyAccessTreeListNodes(CAccessTreeInfo TreeInfo, CAccessTreeItemInfo OwnerItemInfo, TreeList TreeList)
        {
            foreach (CAccessTreeItemInfo ItemInfo in TreeInfo.ItemArray)
            {
                CAccessTreeInfo SubTreeInfo = ItemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);
                if (SubTreeInfo != null)
                {
                    ClearEmptyAccessTreeListNodes(SubTreeInfo, ItemInfo, TreeList);
                }
                else
                {
                    if (ItemInfo.ObjectInfo == null)
                    {
                        TreeListNode Node = GetTreeListNode(TreeList.Nodes, ItemInfo, OwnerItemInfo);
                        if (Node != null)
                        {
                            if (IsEmptyAccessTreeListNode(Node))
                            {
                                TreeList.DeleteNode(Node);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes every node marked invisible, together with its whole subtree, and recurses only
        /// into visible nodes.
        /// </summary>
        public void ClearHiddenTreeListNodes(TreeListNodes Nodes)
        {
            // The collection is iterated as a copy, because removing nodes from the live
            // collection while enumerating it would disturb the loop.
            foreach (TreeListNode Node in Nodes.ToArray())
            {
                if (Node.Visible)
                {
                    ClearHiddenTreeListNodes(Node.Nodes);
                }
                else
                {
                    Node.Remove();
                }
            }
        }

        /// <summary>
        /// Rebuilds the tree list from scratch. The existing nodes are cleared, then the create,
        /// arrange, clear-empty and clear-hidden passes run in that order. Arranging needs every
        /// node to exist, and emptiness is judged on the finished hierarchy.
        /// </summary>
        public void CreateAccessTreeListNodes(CAccessTreeInfo TreeInfo, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType,
            TreeList TreeList, Boolean EvaluateCondition)
        {
            // The update lock batches all node changes into one repaint. EndUpdate is in finally,
            // so the lock is released even if a pass throws.
            TreeList.BeginUpdate();
            try
            {
                TreeList.ClearNodes();

                CreateAccessTreeListNodes(TreeInfo, IsPart, ImageType, null, TreeList, EvaluateCondition);
                ArrangeAccessTreeListNodes(TreeInfo, null, TreeList, null);
                ClearEmptyAccessTreeListNodes(TreeInfo, null, TreeList);

                ClearHiddenTreeListNodes(TreeList.Nodes);

                PrepareAccessTreeImageListSize(TreeInfo, TreeList.SelectImageList as ImageList);

                if (TreeInfo.RealStyleInfo != null)
                {
                    // Tree-level styling is applied only to the row appearance of the list.
                    CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(TreeList).Appearance.Row, TreeInfo.RealStyleInfo, true, false, -20);
                }
            }
            finally
            {
                TreeList.EndUpdate();
            }
        }

        /// <summary>
        /// When no image list is supplied, a new 32-bit color list is created. This lets icons keep
        /// their alpha channel.
        /// </summary>
        public CAccessTreeListContainer CreateAccessTreeList(CStoreType StoreType, ImageList Images = null)
        {
            if (Images == null)
            {
                Images = new ImageList();
                Images.ColorDepth = ColorDepth.Depth32Bit;
            }

            CAccessTreeListContainer AccessTreeList = new CAccessTreeListContainer();
            AccessTreeList.TreeList.Handler.LayoutHandler.StoreType = StoreType;
            AccessTreeList.TreeList.SelectImageList = Images;
            return AccessTreeList;
        }

        /// <summary>
        /// The settings store type comes from the tree's project form mode. After that the
        /// container's tree list is filled at once.
        /// </summary>
        public CAccessTreeListContainer CreateAccessTreeList(CAccessTreeInfo TreeInfo, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType,
            ImageList Images, Boolean EvaluateCondition)
        {
            CAccessTreeListContainer AccessTreeList = CreateAccessTreeList(TreeInfo.ProjectInfo.FormMode.SettingsStoreType, Images);
            CreateAccessTreeListNodes(TreeInfo, IsPart, ImageType, AccessTreeList.TreeList, EvaluateCondition);
            return AccessTreeList;
        }

        public CAccessTreeListContainer CreateAccessTreeList(CAccessTreeInfo TreeInfo, Boolean IsPart, Framework.Project.Info.CAccessTreeImageType ImageType,
            Boolean EvaluateCondition)
        {
            return CreateAccessTreeList(TreeInfo, IsPart, ImageType, null, EvaluateCondition);
        }

        /// <summary>
        /// Re-evaluates node visibility recursively, optionally limited to the entries in Items. An
        /// entry with expressions is visible only if the adapter grants access, the data object
        /// allows it, and each expression it has is true on the active row. A missing expression
        /// counts as true. When Part is supplied, the per-entry data object from the part replaces
        /// DataObject and is also passed down to the children.
        /// </summary>
        public void SetExpressionTreeItemsState(TreeListNodes Nodes, CPartBase Part, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
        {
            foreach (TreeListNode Node in Nodes)
            {
                CAccessTreeItemInfo ItemInfo = Node.Tag as CAccessTreeItemInfo;
                if (ItemInfo != null)
                {
                    if (Items == null || Items.Contains(ItemInfo))
                    {
                        if (ItemInfo.HasEnabledExpression || ItemInfo.HasVisibleExpression)
                        {
                            if (Part != null)
                            {
                                DataObject = Part.GetTable(ItemInfo.DataObjectInfo);
                            }
                            Node.Visible = DataObject.ProjectAdapter.IsAccessible(ItemInfo, true) && DataObject.IsAccessTreeItemEnabled(ItemInfo)
                                && (ItemInfo.HasEnabledExpression ? (Boolean)DataObject.Evaluate(ItemInfo.EnabledExpression, DataObject.ActiveRowView, typeof(Boolean), false) : true)
                                && (ItemInfo.HasVisibleExpression ? (Boolean)DataObject.Evaluate(ItemInfo.VisibleExpression, DataObject.ActiveRowView, typeof(Boolean), false) : true);
                        }
                    }
                }
                // Children are processed before the parent's own visibility is settled, so the
                // emptiness check sees their updated state. For example, a folder with no
                // expressions whose two children both evaluate false ends up hidden. A node with
                // its own expressions keeps the result of those expressions, whatever its children
                // show.
                if (Node.HasChildren)
                {
                    SetExpressionTreeItemsState(Node.Nodes, Part, DataObject, Items);
                    if (ItemInfo == null || !(ItemInfo.HasEnabledExpression || ItemInfo.HasVisibleExpression))
                    {
                        Node.Visible = !IsEmptyAccessTreeListNode(Node);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the recursive update to the whole tree, starting from its root nodes.
        /// </summary>
        public void SetExpressionTreeItemsState(TreeList Tree, CPartBase Part, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
        {
            SetExpressionTreeItemsState(Tree.Nodes, Part, DataObject, Items);
        }

        /// <summary>
        /// Overload for parts: each entry's data object comes from the part.
        /// </summary>
        public void SetExpressionTreeItemsState(TreeList Tree, CPartBase Part, IList<CAccessTreeItemInfo> Items = null)
        {
            SetExpressionTreeItemsState(Tree, Part, null, Items);
        }

        /// <summary>
        /// Overload for a single data object that serves every entry.
        /// </summary>
        public void SetExpressionTreeItemsState(TreeList Tree, CDataObjectBase DataObject, IList<CAccessTreeItemInfo> Items = null)
        {
            SetExpressionTreeItemsState(Tree, null, DataObject, Items);
        }

        #endregion

        #region ДРЕВОВИДНЫЕ ПАНЕЛИ

        /// <summary>
        /// Entries that report children become navigation groups, and all others become clickable
        /// items. The element is added to the control before it is returned.
        /// </summary>
        public NavElement CreateAccessTreeNavBarElement(CAccessTreeItemInfo ItemInfo, Framework.Project.Info.CAccessTreeImageType ImageType,
            NavBarControl NavBar, NavBarLinkEventHandler ItemClick)
        {
            NavElement NavElement = null;
            if (ItemInfo.HasChild())
            {
                NavElement = new NavBarGroup();
            }
            else
            {
                NavElement = new NavBarItem();
            }

            // Styling is applied per element only when the entry's style differs by reference from
            // its tree's style. The same style is set on the normal, pressed and hot-tracked
            // states, so the element looks the same in all three.
            if (ItemInfo.RealStyleInfo != null && ItemInfo.RealStyleInfo != ItemInfo.TreeInfo.RealStyleInfo)
            {
                CProjectDevExpressWindowsHelper.SetAppearance(NavElement.Appearance, ItemInfo.RealStyleInfo, true, false, -20);
                CProjectDevExpressWindowsHelper.SetAppearance(NavElement.AppearancePressed, ItemInfo.RealStyleInfo, true, false, -20);
                CProjectDevExpressWindowsHelper.SetAppearance(NavElement.AppearanceHotTracked, ItemInfo.RealStyleInfo, true, false, -20);
            }

            NavElement.Name = ItemInfo.Name;
            NavElement.Caption = Framework.Utils.CUtils.RemoveAccelChar(ItemInfo.Caption);
            NavElement.Hint = ItemInfo.Explanation;
            // The small image is always assigned. The large image is set only when the entry
            // describes one, and leaving it unset keeps the control's default.
            NavElement.SmallImage = GetImage(ItemInfo, ImageType == Framework.Project.Info.CAccessTreeImageType.Small);
            if (ItemInfo.LargeImageInfo != null)
            {
                NavElement.LargeImage = GetImage(ItemInfo, ImageType != Framework.Project.Info.CAccessTreeImageType.Large);
            }

            NavElement.Tag = ItemInfo;

            // Groups take their expanded state from the entry. Only items get the click handler,
            // so clicking a group header does not invoke it.
            if (NavElement is NavBarGroup)
            {
                (NavElement as NavBarGroup).Expanded = ItemInfo.Expanded;
                NavBar.Groups.Add(NavElement as NavBarGroup);
            }
            else if (NavElement is NavBarItem)
            {
                NavBar.Items.Add(NavElement as NavBarItem);
                (NavElement as NavBarItem).LinkClicked += ItemClick;
            }

            return NavElement;
        }

        #endregion
    }
}
