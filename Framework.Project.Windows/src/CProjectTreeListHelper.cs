/*
 * Configures a DevExpress TreeList from project metadata: field infos become columns, group infos
 * become nested bands, and grid info sets view options and appearance. PrepareTree is the main
 * entry point. Inside BeginUpdate/EndUpdate it hooks the cell-draw and custom-summary handlers,
 * applies standard options and then grid options, and rebuilds columns and bands. It can also add
 * a row-number column. Columns keep their CFieldInfo in Tag, bands keep their CGroupInfo through
 * the CTreeList tag extension, and Tree.Tag holds the data object that custom summaries read.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Framework.Data;
using Framework.Exception.Windows;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows.TreeList.Helper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public static class CProjectTreeListHelper
    {
        /// <summary>
        /// Static event raised by SetColumnProperties for each column it sets up; a subscriber can
        /// put a repository item in args.Editor to become the column editor. Because it is static,
        /// a handler affects every tree configured here until it is removed.
        /// </summary>
        public static event CCreateEditorContainerEditorEventHandler CreateEditor;

        /// <summary>
        /// Band tags are stored only when the owning tree is a CTreeList; for any other TreeList
        /// this returns null, so GetGroupInfoByBand and GetBandByGroupInfo find no group info
        /// there.
        /// </summary>
        public static object GetTag(this TreeListBand Band)
        {
            if (Band.TreeList is Framework.Windows.TreeList.CTreeList)
                return (Band.TreeList as Framework.Windows.TreeList.CTreeList).GetTag(Band);

            return null;
        }

        /// <summary>
        /// For a tree that is not a CTreeList the tag is silently dropped.
        /// </summary>
        public static void SetTag(this TreeListBand Band, object Tag)
        {
            if (Band.TreeList is Framework.Windows.TreeList.CTreeList)
                (Band.TreeList as Framework.Windows.TreeList.CTreeList).SetTag(Band, Tag);
        }

        /// <summary>
        /// Prefixes a name with the tree name, e.g. tree "Tree1" and field "Price" give
        /// "Tree1_Price".
        /// </summary>
        public static string GetObjectName(TreeList Tree, string Name)
        {
            return Tree.Name + "_" + Name;
        }

        /// <summary>
        /// Checks the name against the given collection and against the direct child bands of each
        /// band in it. On any clash it appends "_" and checks again from the tree's top-level
        /// bands, so "Tree1_G" becomes "Tree1_G_", then "Tree1_G__", until a free name is found.
        /// </summary>
        public static string GetUniqueBandName(TreeListBandCollection Bands, string Name)
        {
            if (Bands[Name] != null)
                return GetUniqueBandName(Bands.TreeList.Bands, Name + "_");

            foreach (TreeListBand Band in Bands)
            {
                if (Band.Bands[Name] != null)
                    return GetUniqueBandName(Bands.TreeList.Bands, Name + "_");
            }

            return Name;
        }

        /// <summary>
        /// Position is in the tree's client coordinates; hits on headers, footers or empty space
        /// return false.
        /// </summary>
        public static bool IsPointInNode(TreeList Tree, Point Position)
        {
            TreeListHitInfo info = Tree.CalcHitInfo(Position);

            return info != null && info.Node != null;
        }

        /// <summary>
        /// The existing image list is passed by ref, so GetImageIndex can return a list when the
        /// tree had none. That list is then stored on the tree, and later columns and bands share
        /// it.
        /// </summary>
        public static void SetImage(TreeListColumn Column, IEnumerable<IImageContainer> Objects, IImageContainer Object)
        {
            ImageList images = Column.TreeList.ColumnsImageList as ImageList;

            Column.ImageIndex = CProjectInfoHelper.GetImageIndex(Objects, Object, ref images);

            if (Column.TreeList.ColumnsImageList == null)
                Column.TreeList.ColumnsImageList = images;
        }

        /// <summary>
        /// Same as the column overload, but sets the band's image index in its ImageOptions.
        /// </summary>
        public static void SetImage(TreeListBand Band, IEnumerable<IImageContainer> Objects, IImageContainer Object)
        {
            ImageList images = Band.TreeList.ColumnsImageList as ImageList;

            Band.ImageOptions.ImageIndex = CProjectInfoHelper.GetImageIndex(Objects, Object, ref images);

            if (Band.TreeList.ColumnsImageList == null)
                Band.TreeList.ColumnsImageList = images;
        }

        /// <summary>
        /// Copies a field's metadata onto a column that already belongs to a tree; Column.TreeList
        /// must be set because the name, visible index and width are all derived from it.
        /// </summary>
        public static TreeListColumn SetColumnProperties(TreeListColumn Column, CFieldInfo FieldInfo)
        {
            Column.Name = GetObjectName(Column.TreeList, FieldInfo.Name);
            Column.FieldName = FieldInfo.Name;
            Column.Caption = FieldInfo.Caption;
            Column.ToolTip = FieldInfo.Explanation;
            // Count - 1 places the column last, on the assumption that it is the column just
            // added.
            Column.VisibleIndex = Column.TreeList.Columns.Count - 1;

            if (FieldInfo.IsZeroWidth)
                Column.MinWidth = 0;

            // Display width is measured with the header font against the tree's window handle;
            // reading Handle creates the handle if it does not exist yet.
            Column.Width = FieldInfo.GetDisplayWidth(Column.TreeList.Handle, Column.AppearanceHeader.Font);
            Column.OptionsColumn.ReadOnly = FieldInfo.ReadOnly;

            // A field's header style is applied only when it is a different object from its
            // owner's caption style, so only field-specific caption styles are set per column.
            if (FieldInfo.RealCaptionStyleInfo != null && FieldInfo.RealCaptionStyleInfo != FieldInfo.Owner.RealCaptionStyleInfo && FieldInfo.CanApplyStyle(false))
                CProjectDevExpressWindowsHelper.SetAppearance(Column.AppearanceHeader, FieldInfo.RealCaptionStyleInfo, FieldInfo.CanApplyFontSize(false), false);

            if (FieldInfo.RealStyleInfo != null && FieldInfo.CanApplyStyle(false))
                CProjectDevExpressWindowsHelper.SetAppearance(Column.AppearanceCell, FieldInfo.RealStyleInfo, FieldInfo.CanApplyFontSize(false), false);

            Column.Fixed = CProjectDevExpressWindowsHelper.GetTreeListFixedStyle(FieldInfo.Fixed);

            Column.SummaryFooter = CProjectDevExpressWindowsHelper.GetTreeListSummaryItemType(FieldInfo.SummaryType);
            Column.SummaryFooterStrFormat = FieldInfo.SummaryDisplayFormat;

            Column.RowFooterSummary = CProjectDevExpressWindowsHelper.GetTreeListSummaryItemType(FieldInfo.GroupSummaryType);
            Column.RowFooterSummaryStrFormat = FieldInfo.GroupSummaryDisplayFormat;

            if (FieldInfo.RowCount > 1)
                Column.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;

            Column.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // GetColumnByFieldInfo matches columns by reference on this Tag.
            Column.Tag = FieldInfo;

            if (FieldInfo.Owner != null)
                SetImage(Column, FieldInfo.GetFields().Fields, FieldInfo);

            // Subscribers receive the tree as sender and may leave Editor null to keep the default
            // editor.
            if (CreateEditor != null)
            {
                CCreateEditorContainerEditorEventArgs args = new CCreateEditorContainerEditorEventArgs(FieldInfo, Column);

                CreateEditor(Column.TreeList, args);

                // The editor is assigned only if a handler supplied one and the column still has a
                // tree. The cell alignment is copied from the editor so that displayed text lines
                // up the way edited text does.
                if (args.Editor != null && Column.TreeList != null)
                {
                    Column.ColumnEdit = args.Editor;
                    Column.AppearanceCell.TextOptions.HAlignment = Column.ColumnEdit.Appearance.TextOptions.HAlignment;
                }
            }

            return Column;
        }

        /// <summary>
        /// The band name is made unique across the whole tree. The group info is stored as the band
        /// tag so that GetBandByGroupInfo can find this band later.
        /// </summary>
        public static TreeListBand SetBandProperties(TreeListBand Band, CGroupInfo GroupInfo)
        {
            Band.Name = GetUniqueBandName(Band.TreeList.Bands, GetObjectName(Band.TreeList, GroupInfo.Name));
            Band.Caption = GroupInfo.Caption;
            Band.ToolTip = GroupInfo.Explanation;
            SetTag(Band, GroupInfo);

            // The owner's group caption style is applied first and the group's own style after it,
            // so the group style wins where the two overlap.
            if (GroupInfo.Owner is IStylesContainer && (GroupInfo.Owner as IStylesContainer).RealGroupCaptionStyleInfo != null)
                CProjectDevExpressWindowsHelper.SetAppearance(Band.AppearanceHeader, (GroupInfo.Owner as IStylesContainer).RealGroupCaptionStyleInfo, true, false);

            if (GroupInfo.StyleInfo != null)
                CProjectDevExpressWindowsHelper.SetAppearance(Band.AppearanceHeader, GroupInfo.StyleInfo, true, false);

            // The image index is taken relative to the group's own Groups list.
            if (GroupInfo.Groups != null)
                SetImage(Band, GroupInfo.Groups.ToArray(), GroupInfo);
            
            return Band;
        }

        /// <summary>
        /// While an editor is open, its Properties object identifies the focused column. Otherwise
        /// the first column whose ColumnEdit is this repository item is returned, so columns that
        /// share one item always resolve to the first. Null if none match.
        /// </summary>
        public static TreeListColumn GetColumnByEditor(TreeList Tree, RepositoryItem Editor)
        {
            if (Tree.ActiveEditor != null && Tree.ActiveEditor.Properties == Editor)
                return Tree.FocusedColumn;

            foreach (TreeListColumn col in Tree.Columns)
            {
                if (col.ColumnEdit == Editor)
                    return col;
            }

            return null;
        }

        public static TreeListColumn GetColumnByFieldInfo(TreeList Tree, CFieldInfo FieldInfo)
        {
            foreach (TreeListColumn col in Tree.Columns)
            {
                if (col.Tag == FieldInfo)
                    return col;
            }

            return null;
        }

        /// <summary>
        /// Resolves the table bound through DataSource/DataMember and looks up the column by
        /// FieldName; null when the tree is not bound to a table.
        /// </summary>
        public static DataColumn GetDataColumnByColumn(TreeListColumn Column)
        {
            DataTable Table = GetDataTableFromTree(Column.TreeList);

            return Table != null ? CDataHelper.GetDataColumnFromTable(Table, Column.FieldName) : null;
        }

        /// <summary>
        /// Unlike the column Tag, this goes through the bound DataColumn and the project info
        /// helper, so it depends on the tree's data binding.
        /// </summary>
        public static CFieldInfo GetFieldInfoByColumn(TreeListColumn Column)
        {
            DataColumn DataColumn = GetDataColumnByColumn(Column);

            return DataColumn != null ? CProjectInfoHelper.GetFieldInfo(DataColumn, true) : null;
        }

        public static CGroupInfo GetGroupInfoByBand(TreeListBand Band)
        {
            return Band.GetTag() as CGroupInfo;
        }

        /// <summary>
        /// Depth-first search. A non-null group matches a band at any depth that carries the same
        /// group info by reference. A null group matches only a top-level band without group info,
        /// which is the default band GetOrCreateViewBand creates.
        /// </summary>
        public static TreeListBand GetBandByGroupInfo(TreeListBandCollection Bands, CGroupInfo GroupInfo)
        {
            foreach (TreeListBand Band in Bands)
            {
                CGroupInfo Group = GetGroupInfoByBand(Band);

                if ((GroupInfo != null && Group == GroupInfo) || (Group == GroupInfo && Band.ParentBand == null))
                    return Band;

                if (Band.Bands.Count > 0)
                {
                    TreeListBand band = GetBandByGroupInfo(Band.Bands, GroupInfo);
                    if (band != null)
                        return band;
                }
            }

            return null;
        }

        /// <summary>
        /// Recursion first makes sure the parent group's band exists, then searches and creates
        /// only among that parent's child bands. A null group yields one top-level band named
        /// "&lt;tree&gt;_Default".
        /// </summary>
        public static TreeListBand GetOrCreateViewBand(TreeList View, CGroupInfo GroupInfo)
        {
            TreeListBandCollection Bands = View.Bands;

            if (GroupInfo != null && GroupInfo.ParentGroupInfo != null)
                Bands = GetOrCreateViewBand(View, GroupInfo.ParentGroupInfo).Bands;

            TreeListBand Band = GetBandByGroupInfo(Bands, GroupInfo);

            if (Band == null)
            {
                Band = new TreeListBand();
                Bands.Add(Band);

                if (GroupInfo != null)
                    SetBandProperties(Band, GroupInfo);
                else
                    Band.Name = GetUniqueBandName(View.Bands, GetObjectName(View, "Default"));
            }

            return Band;
        }

        /// <summary>
        /// Rebuilds everything from scratch: existing columns and bands are cleared, including any
        /// row-number column, and one column is added per field in list order.
        /// </summary>
        public static void PopulateColumns(TreeList Tree, CFieldInfoList Fields)
        {
            Tree.Columns.Clear();
            Tree.Bands.Clear();

            foreach (CFieldInfo FieldInfo in Fields)
            {
                TreeListColumn Column = Tree.Columns.Add();
                SetColumnProperties(Column, FieldInfo);

                // A column is placed in a band only when its owner defines field groups and it
                // received an editor; otherwise it stays outside any band.
                if (FieldInfo.Owner.FieldGroups.Count > 0 && Column.ColumnEdit != null)
                {
                    TreeListBand FieldBand = GetOrCreateViewBand(Tree, FieldInfo.GroupInfo);
                    TreeListBand Band = FieldBand;

                    // When the field's group also has child groups, the field's columns go into a
                    // sub-band keyed by the group ID. This puts them beside the child group bands
                    // instead of directly in the parent band.
                    if (FieldInfo.GroupInfo != null && FieldInfo.GroupInfo.HasChild())
                    {
                        Band = FieldBand.Bands[FieldBand.Name + "_" + FieldInfo.GroupInfo.ID.ToString()];

                        if (Band == null)
                        {
                            Band = new TreeListBand();
                            Band.Name = GetObjectName(Tree, FieldInfo.GroupInfo.Name) + "_" + FieldInfo.GroupInfo.ID.ToString();
                            // The single-space caption leaves the sub-band header visually blank.
                            Band.Caption = " ";

                            FieldBand.Bands.Add(Band);
                        }
                    }

                    // The first column sets the band width and each later one adds to it, e.g.
                    // columns of 80 and 120 give a band width of 200.
                    Band.Width = Band.Columns.Count > 0 ? Band.Width + Column.Width : Column.Width;
                    Band.Columns.Add(Column);
                }
            }

            // The preview field is looked up by name in the first field's owner. This relies on
            // PreviewFieldName having been set by SetTreeOptions earlier in PrepareTree.
            if (Fields.Count > 0 && !string.IsNullOrEmpty(Tree.PreviewFieldName))
            {
                CFieldInfo FieldInfo = Fields[0].Owner.Fields[Tree.PreviewFieldName, false];

                if (FieldInfo != null && FieldInfo.RealStyleInfo != null && FieldInfo.CanApplyStyle(false))
                    CProjectDevExpressWindowsHelper.SetAppearance(Tree.Appearance.Preview, FieldInfo.RealStyleInfo, FieldInfo.CanApplyFontSize(false), false);
            }
        }

        /// <summary>
        /// Iterates backwards so that removals do not shift bands not yet visited. Children are
        /// pruned first, so a band whose sub-bands all turn out empty is removed in the same pass.
        /// </summary>
        public static void RemoveEmptyBands(TreeListBandCollection Bands)
        {
            for (int i = Bands.Count - 1; i >= 0; i--)
            {
                TreeListBand Band = Bands[i];

                RemoveEmptyBands(Band.Bands);

                if (!Band.HasChildren && Band.Columns.Count == 0)
                    Bands.Remove(Band);
            }
        }

        public static void RemoveEmptyBands(TreeList Tree)
        {
            RemoveEmptyBands(Tree.Bands);
        }

        /// <summary>
        /// The column binds to the pseudo field "#rownumber#", and its text comes from
        /// CustomDrawNodeCellHandler. The numbers appear only when PrepareTree has hooked that
        /// handler.
        /// </summary>
        public static void CreateRowNumberColumn(TreeList Tree)
        {
            TreeListColumn column = Tree.Columns.Add();
            column.FieldName = "#rownumber#";
            column.ColumnEdit = new RepositoryItemTextEdit();
            column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;

            // The column is pinned to the left and given index 0 and a width of 40 so that it
            // stays first and narrow.
            CTreeListHelper.SetFixedColumnProperties(column, DevExpress.XtraTreeList.Columns.FixedStyle.Left);
            column.VisibleIndex = 0;
            column.Width = 40;
        }

        /// <summary>
        /// Reuses the given list after clearing it, or creates one when null. Columns whose field
        /// info cannot be resolved from the data binding are skipped, so the result can be shorter
        /// than Tree.Columns.
        /// </summary>
        public static CFieldInfoList GetColumnsFields(TreeList Tree, CFieldInfoList Fields)
        {
            if (Fields == null)
                Fields = new CFieldInfoList();
            else
                Fields.Clear();

            foreach (TreeListColumn Column in Tree.Columns)
            {
                CFieldInfo FieldInfo = GetFieldInfoByColumn(Column);

                if (FieldInfo != null)
                    Fields.Add(FieldInfo);
            }

            return Fields;
        }

        public static DataTable GetDataTableFromTree(TreeList Tree)
        {
            return CDataHelper.GetDataTableFromDataSource(Tree.DataSource, Tree.DataMember);
        }

        /// <summary>
        /// When an even-row style is given, the row style goes to odd rows instead of all rows,
        /// which produces alternating rows. An even-row style on its own changes only the even
        /// rows.
        /// </summary>
        public static void SetAppearance(TreeList Tree, CAppearanceStyleInfo CaptionStyleInfo, CAppearanceStyleInfo RowStyleInfo, CAppearanceStyleInfo EvenRowStyleInfo)
        {
            if (CaptionStyleInfo != null)
                CProjectDevExpressWindowsHelper.SetAppearance(Tree.Appearance.HeaderPanel, CaptionStyleInfo, true, false);

            if (RowStyleInfo != null)
            {
                if (EvenRowStyleInfo == null)
                {
                    CProjectDevExpressWindowsHelper.SetAppearance(Tree.Appearance.Row, RowStyleInfo, true, false);
                }
                else
                {
                    Tree.OptionsView.EnableAppearanceOddRow = true;
                    CProjectDevExpressWindowsHelper.SetAppearance(Tree.Appearance.OddRow, RowStyleInfo, true, false);    
                }
            }

            if (EvenRowStyleInfo != null)
            {
                Tree.OptionsView.EnableAppearanceEvenRow = true;
                CProjectDevExpressWindowsHelper.SetAppearance(Tree.Appearance.EvenRow, EvenRowStyleInfo, true, false);
            }
        }

        /// <summary>
        /// Zero or negative heights leave the tree's defaults. The footer panel takes the row
        /// height, and ShowFilterPanel drives both filtering and the auto-filter row.
        /// </summary>
        public static void SetTreeOptions(TreeList Tree, CGridInfo GridInfo)
        {
            if (GridInfo.RealHeaderHeight > 0)
                Tree.ColumnPanelRowHeight = GridInfo.RealHeaderHeight;

            // Header heights above 20 switch header word wrap to NoWrap.
            if (GridInfo.RealHeaderHeight > 20)
                Tree.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;

            if (GridInfo.RealRowHeight > 0)
            {
                Tree.RowHeight = GridInfo.RealRowHeight;
                Tree.FooterPanelHeight = GridInfo.RealRowHeight;
            }

            Tree.OptionsCustomization.AllowFilter = GridInfo.AllowFilter;
            Tree.OptionsCustomization.AllowSort = GridInfo.AllowSort;

            Tree.OptionsBehavior.ResizeNodes = GridInfo.AllowRowSizing;
            Tree.OptionsBehavior.EnableFiltering = GridInfo.ShowFilterPanel;
            Tree.OptionsBehavior.AutoNodeHeight = GridInfo.RowAutoHeight;
            Tree.OptionsBehavior.EditorShowMode = TreeListEditorShowMode.MouseDown;
            
            Tree.OptionsView.AutoWidth = GridInfo.ColumnAutoWidth;
            Tree.OptionsView.ShowColumns = GridInfo.ShowColumnHeaders;
            Tree.OptionsView.ShowSummaryFooter = GridInfo.ShowFooter;
            Tree.OptionsView.ShowRowFooterSummary = GridInfo.ShowGroupFooter;
            Tree.OptionsView.ShowAutoFilterRow = GridInfo.ShowFilterPanel;
            Tree.OptionsView.ShowIndicator = GridInfo.ShowIndicator;
            Tree.OptionsView.ShowHorzLines = GridInfo.ShowHorzLines;
            Tree.OptionsView.ShowVertLines = GridInfo.ShowVertLines;
            Tree.OptionsView.ShowPreview = GridInfo.ShowPreview;
            // PopulateColumns reads this preview field name later to style the preview, so it must
            // be set first.
            Tree.PreviewFieldName = GridInfo.PreviewField != null ? GridInfo.PreviewField.Name : null;

            SetAppearance(Tree, GridInfo.Owner.RealCaptionStyleInfo, GridInfo.RealRowStyleInfo, GridInfo.RealEvenRowStyleInfo);
        }

        /// <summary>
        /// EndUpdate sits in finally so that the update lock is released even when preparation
        /// throws.
        /// </summary>
        public static void PrepareTree(TreeList Tree, CGridInfo GridInfo, CFieldInfoList Fields)
        {
            Tree.BeginUpdate();

            try
            {
                // Removing before adding keeps repeated PrepareTree calls from attaching the
                // handler twice.
                Tree.CustomDrawNodeCell -= CustomDrawNodeCellHandler;
                Tree.CustomDrawNodeCell += CustomDrawNodeCellHandler;

                // The data object is stored in Tree.Tag for GetCustomSummaryValueHandler. The
                // summary handler is hooked only when such an object is found, so otherwise custom
                // summaries stay unset.
                if (Fields.HasCustomSummary())
                {
                    DataTable Table = GetDataTableFromTree(Tree);

                    if (Table != null)
                    {
                        CDataObjectBase dataObject = CProjectHelper.GetDataObject(Table, false);

                        if (dataObject != null)
                        {
                            Tree.Tag = dataObject;
                            Tree.GetCustomSummaryValue -= GetCustomSummaryValueHandler;
                            Tree.GetCustomSummaryValue += GetCustomSummaryValueHandler;
                        }
                    }
                }

                // Options come before PopulateColumns so that PreviewFieldName is already set. The
                // row-number column comes last because PopulateColumns clears all columns.
                SetStandardOptions(Tree);
                SetTreeOptions(Tree, GridInfo);
                PopulateColumns(Tree, Fields);

                if (GridInfo.ShowRowNumber)
                    CreateRowNumberColumn(Tree);
            }
            catch (System.Exception ex)
            {
                // Exceptions are shown to the user and not rethrown, so the caller cannot tell
                // that preparation failed.
                CExceptionWindowsHelper.Show(ex);
            }
            finally
            {
                Tree.EndUpdate();
            }
        }

        /// <summary>
        /// Only the fields suited to a record list editor become columns.
        /// </summary>
        public static void PrepareTree(TreeList Tree, CGridInfo GridInfo, CDataObjectInfo ObjectInfo)
        {
            PrepareTree(Tree, GridInfo, ObjectInfo.Fields.SuitableRecordListEditorFields);
        }

        /// <summary>
        /// Derives the metadata from the bound table; does nothing when the tree is not bound to a
        /// table or no object info is found.
        /// </summary>
        public static void PrepareTree(TreeList Tree)
        {
            DataTable Table = GetDataTableFromTree(Tree);
            if (Table == null)
                return;

            CDataObjectInfo DataObjectInfo = CProjectInfoHelper.GetDataObjectInfo(Table, true);

            if (DataObjectInfo != null)
              PrepareTree(Tree, DataObjectInfo.GridInfo, DataObjectInfo);
        }

        /// <summary>
        /// Layout restore adds new columns and keeps old ones without restoring appearance;
        /// printing covers all nodes at their own widths.
        /// </summary>
        public static void SetStandardOptions(TreeList Tree)
        {
            Tree.OptionsLayout.StoreAppearance = false;
            Tree.OptionsLayout.AddNewColumns = true;
            Tree.OptionsLayout.RemoveOldColumns = false;
            Tree.OptionsBehavior.AllowIncrementalSearch = true;
            Tree.OptionsNavigation.EnterMovesNextColumn = true;
            Tree.OptionsMenu.EnableColumnMenu = true;
            Tree.OptionsMenu.EnableFooterMenu = true;
            Tree.OptionsPrint.AutoWidth = false;
            Tree.OptionsPrint.PrintAllNodes = true;
            Tree.OptionsView.AutoCalcPreviewLineCount = true;
        }
        
        /// <summary>
        /// The displayed number is the node Id plus one, e.g. Id 0 shows "1"; it follows the Id,
        /// not the visible order.
        /// </summary>
        public static void CustomDrawNodeCellHandler(object sender, CustomDrawNodeCellEventArgs e)
        {
            if (e.Column.FieldName == "#rownumber#")
                e.CellText = (e.Node.Id + 1).ToString();
        }

        /// <summary>
        /// Adds up the per-row values from CalculateCustomSummary over the summarised nodes. Rows
        /// it declines are skipped, e.g. values 2 and 3.5 plus one declined row give 5.5. The
        /// footer flag and its negation tell it whether this is the total or the group footer.
        /// </summary>
        public static void GetCustomSummaryValueHandler(object sender, GetCustomSummaryValueEventArgs e)
        {
            // With no nodes, or no data object in Tree.Tag, the custom value is left unset.
            if (e.Nodes.Count == 0)
                return;

            CDataObjectBase Object = (e.Nodes.TreeList as Control).Tag as CDataObjectBase;
            if (Object == null)
                return;

            double CustomValue = 0;

            foreach (TreeListNode node in e.Nodes)
            {
                // The data row is fetched by node Id; nodes without a DataRow add nothing.
                DataRow Row = e.Nodes.TreeList.GetDataRow(node.Id);
                if (Row != null)
                {
                    object Value = null;
                    if (CProjectHelper.CalculateCustomSummary(Object, CustomSummaryProcess.Calculate, e.IsSummaryFooter, !e.IsSummaryFooter, Row, e.Column.FieldName, ref Value))
                        CustomValue += CConversion.ToDouble(Value);
                }
            }

            e.CustomValue = CustomValue;
        }
    }
}
