/*
 * Builds and configures DevExpress XtraGrid views (grid, banded, advanced banded and card) from
 * project metadata such as field, group and grid info objects. PrepareView is the main entry
 * point. Inside BeginUpdate/EndUpdate it applies standard options, hooks static event handlers and
 * applies grid options. It then calls PopulateColumns, which creates one column per field through
 * SetColumnProperties, places columns into bands built from group info, and applies grouping.
 * Columns and bands keep their metadata in Tag, and lookups either read Tag back or go through the
 * bound DataTable. The display-text, preview and custom-summary handlers resolve their data from
 * the grid's data source when the event fires, and the summary handler depends on PrepareView
 * having stored a data object in the view's Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Reflection;
using System.ComponentModel;

using Framework;
using Framework.Data;
using Framework.Globalization;
using Framework.Project;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows.GridControl.Helper;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Export;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.BandedGrid;

using Framework.Drawing;

using Framework.Misc.ExternalTool;

using Framework.Project.DevExpressHelper;
using Framework.Project.Common;
using Framework.Project.Data;

using Framework.Exception.Windows;

namespace Framework.Project.Windows {
    /// <summary>
    /// Holds no state except the CreateEditor event; every method works only on the view,
    /// collection or metadata passed to it.
    /// </summary>
    public static class CProjectGridControlHelper {

        /// <summary>
        /// Raised once per column at the end of SetColumnProperties, with the column's view as
        /// sender. If a handler sets Editor on the arguments, that editor becomes the column's
        /// ColumnEdit. Because the event is static, every subscriber sees columns from every grid
        /// configured through this helper.
        /// </summary>
        public static event CCreateEditorContainerEditorEventHandler CreateEditor = null;

        /// <summary>
        /// Prefixes the name with the view's name so that components of different views on one form
        /// get distinct names. For example, view "gridView1" and field "Price" give
        /// "gridView1_Price".
        /// </summary>
        public static string GetObjectName(DevExpress.XtraGrid.Views.Base.BaseView View, string Name) {
            return View.Name + "_" + Name;
        }

        /// <summary>
        /// Appends "_" until neither a band in the collection nor any direct child of those bands
        /// uses the name. For example, if "v_Group" is taken it tries "v_Group_", then "v_Group__".
        /// After the first clash the search continues against the view's top-level bands rather
        /// than the collection that was passed in, and it looks only one level below each band it
        /// checks.
        /// </summary>
        public static string GetUniqueBandName(GridBandCollection Bands, string Name) {
            if (Bands[Name] != null) return GetUniqueBandName(Bands.View.Bands, Name + "_");
            foreach (GridBand Band in Bands) {
                // A clash with a child band also appends an underscore and restarts the search from
                // the top-level collection.
                if (Band.Children[Name] != null) return GetUniqueBandName(Bands.View.Bands, Name + "_");
            }
            return Name;
        }

        /// <summary>
        /// First finds which view (main or detail) lies under the point, then hit-tests inside that
        /// view with the same point. Returns null when no view is there.
        /// </summary>
        public static DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo GetHitInfo(DevExpress.XtraGrid.GridControl Grid, System.Drawing.Point Position) {
            DevExpress.XtraGrid.Views.Base.BaseView View = Grid.GetViewAt(new System.Drawing.Point(Position.X, Position.Y));
            return (View != null) ? View.CalcHitInfo(Position) : null;
        }

        /// <summary>
        /// Group rows and other special rows have negative row handles, so the RowHandle &gt;= 0
        /// test limits the result to real data rows.
        /// </summary>
        public static bool IsPointInRow(DevExpress.XtraGrid.GridControl Grid, System.Drawing.Point Position) {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HitInfo = GetHitInfo(Grid, Position) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            return HitInfo != null && HitInfo.InRow && (HitInfo.RowHandle >= 0);
        }

        /// <summary>
        /// GetImageIndex receives the view's current ImageList by ref and can fill or replace it.
        /// When the view had no image collection, the list it produced is attached so that the
        /// returned index points into it.
        /// </summary>
        public static void SetImage(DevExpress.XtraGrid.Columns.GridColumn Column, IEnumerable<IImageContainer> Objects, IImageContainer Object) {
            ImageList IL = Column.View.Images as ImageList;
            Column.ImageIndex = CProjectInfoHelper.GetImageIndex(Objects, Object, ref IL);
            if (Column.View.Images == null) {
                Column.View.Images = IL;
            }
        }

        /// <summary>
        /// Same as the column overload. Bands and columns of one view share a single image list, so
        /// their indexes refer to the same images.
        /// </summary>
        public static void SetImage(DevExpress.XtraGrid.Views.BandedGrid.GridBand Band, IEnumerable<IImageContainer> Objects, IImageContainer Object) {
            ImageList IL = Band.View.Images as ImageList;
            Band.ImageIndex = CProjectInfoHelper.GetImageIndex(Objects, Object, ref IL);
            if (Band.View.Images == null) {
                Band.View.Images = IL;
            }
        }

        /// <summary>
        /// Call this only after the column has been added to its view. VisibleIndex is computed
        /// from Columns.Count - 1, and width, appearance and group summary all go through
        /// Column.View. The same column is returned so the call can be chained.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn SetColumnProperties(DevExpress.XtraGrid.Columns.GridColumn Column, CFieldInfo FieldInfo) {
            Column.Name = GetObjectName(Column.View, FieldInfo.Name);
            Column.FieldName = FieldInfo.Name;
            Column.Caption = FieldInfo.Caption;
            Column.ToolTip = FieldInfo.Explanation;
            // Places the column after those already present; PopulateColumns later renumbers every
            // column in field order.
            Column.VisibleIndex = Column.View.Columns.Count - 1;
            // Zero-width fields need MinWidth lowered to 0, otherwise the column's minimum width
            // would stop it from shrinking to nothing.
            if (FieldInfo.IsZeroWidth) Column.MinWidth = 0;
            // Width is measured with the header font against the grid control's window handle;
            // reading Handle causes the handle to be created if it does not exist yet.
            Column.Width = FieldInfo.GetDisplayWidth(Column.View.GridControl.Handle, Column.AppearanceHeader.Font);
            Column.OptionsColumn.ReadOnly = FieldInfo.ReadOnly;
            // The header style is copied only when it differs from the owner's caption style,
            // because SetGridViewOptions already applies the owner-level style to the whole header
            // panel.
            if ((FieldInfo.RealCaptionStyleInfo != null) && (FieldInfo.RealCaptionStyleInfo != FieldInfo.Owner.RealCaptionStyleInfo) && FieldInfo.CanApplyStyle()) {
                CProjectDevExpressWindowsHelper.SetAppearance(Column.AppearanceHeader, FieldInfo.RealCaptionStyleInfo, FieldInfo.CanApplyFontSize(), false, (sbyte)(-20));
            }
            if ((FieldInfo.RealStyleInfo != null) && FieldInfo.CanApplyStyle()) {
                CProjectDevExpressWindowsHelper.SetAppearance(Column.AppearanceCell, FieldInfo.RealStyleInfo, FieldInfo.CanApplyFontSize(), false, (sbyte)(-20));
            }
            Column.Fixed = CProjectDevExpressWindowsHelper.GetFixedStyle(FieldInfo.Fixed);
            // Fields with constant info hold coded values, so sorting uses the shown captions
            // instead of the stored codes.
            if (FieldInfo.ConstantInfo != null) Column.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            Column.SummaryItem.SummaryType = CProjectDevExpressHelper.GetSummaryItemType(FieldInfo.SummaryType);
            Column.SummaryItem.DisplayFormat = FieldInfo.SummaryDisplayFormat;
            // Group summaries exist only on GridView and its banded subclasses; a card view gets
            // none.
            if (FieldInfo.GroupSummaryType != CSummaryItemType.None && Column.View is GridView) {
                (Column.View as GridView).GroupSummary.Add(CProjectDevExpressHelper.GetSummaryItemType(FieldInfo.GroupSummaryType), Column.FieldName, Column, FieldInfo.GroupSummaryDisplayFormat);
            }
            // RowIndex and RowCount place a banded column on several header rows, as used by
            // advanced banded views.
            if (Column is BandedGridColumn) {
                (Column as BandedGridColumn).RowIndex = FieldInfo.RowIndex;
                (Column as BandedGridColumn).RowCount = FieldInfo.RowCount;
            }
            // A column header spanning more than one row wraps its caption so the extra height is
            // used.
            if (FieldInfo.RowCount > 1) {
                Column.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            }
            // The auto filter row matches any cell that contains the typed text, not only cells
            // that start with it.
            Column.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // GetColumnByFieldInfo finds columns by comparing this reference, so the column must
            // keep the same field info instance.
            Column.Tag = FieldInfo;
            if (FieldInfo.Owner != null) {
                // The image index is chosen among all fields of the field's owner. Fields without
                // an owner get no image.
                SetImage(Column, FieldInfo.GetFields().Fields, FieldInfo);
            }
            // The event is raised last so that handlers see a fully configured column. The cell
            // alignment is then copied from the editor so the text lines up as the editor shows
            // it.
            if (CreateEditor != null) {
                CCreateEditorContainerEditorEventArgs CreateEditorArgs = new CCreateEditorContainerEditorEventArgs(FieldInfo, Column);
                CreateEditor(Column.View, CreateEditorArgs);
                if ((CreateEditorArgs.Editor != null) && (Column.View != null)) {
                    Column.ColumnEdit = CreateEditorArgs.Editor;
                    Column.AppearanceCell.TextOptions.HAlignment = Column.ColumnEdit.Appearance.TextOptions.HAlignment;
                }
            }
            return Column;
        }

        /// <summary>
        /// The band name is made unique across the whole view. The owner's group caption style is
        /// applied first and the group's own StyleInfo second, so the group's settings win wherever
        /// both set a value. Tag keeps the group info for GetGroupInfoByBand and
        /// GetBandByGroupInfo.
        /// </summary>
        public static DevExpress.XtraGrid.Views.BandedGrid.GridBand SetBandProperties(DevExpress.XtraGrid.Views.BandedGrid.GridBand Band, CGroupInfo GroupInfo) {
            Band.Name = GetUniqueBandName(Band.View.Bands, GetObjectName(Band.View, GroupInfo.Name));
            Band.Caption = GroupInfo.Caption;
            Band.ToolTip = GroupInfo.Explanation;
            Band.Tag = GroupInfo;
            if (GroupInfo.Owner is IStylesContainer && (GroupInfo.Owner as IStylesContainer).RealGroupCaptionStyleInfo != null) {
                CProjectDevExpressWindowsHelper.SetAppearance(Band.AppearanceHeader, (GroupInfo.Owner as IStylesContainer).RealGroupCaptionStyleInfo, true, false, (sbyte)(-20));
            }
            if (GroupInfo.StyleInfo != null) {
                CProjectDevExpressWindowsHelper.SetAppearance(Band.AppearanceHeader, GroupInfo.StyleInfo, true, false, (sbyte)(-20));
            }
            // An image is set only when the group has subgroups, and its index is chosen among
            // those subgroups.
            if (GroupInfo.Groups != null) {
                SetImage(Band, GroupInfo.Groups.ToArray(), GroupInfo);
            }
            return Band;
        }

        /// <summary>
        /// Searches only the grid's focused view. If the active in-place editor uses this
        /// repository item, the focused column is returned. Otherwise the result is the first
        /// column, in collection order, whose ColumnEdit is that item. Returns null for non-column
        /// views or when nothing matches.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn GetColumnByEditor(DevExpress.XtraGrid.GridControl Grid, DevExpress.XtraEditors.Repository.RepositoryItem Editor) {
            DevExpress.XtraGrid.Views.Base.ColumnView ColumnView = Grid.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;
            if (ColumnView != null) {
                if (ColumnView.ActiveEditor != null && ColumnView.ActiveEditor.Properties == Editor) {
                    return ColumnView.FocusedColumn;
                }
                else {
                    foreach (GridColumn Column in ColumnView.Columns) {
                        if (Column.ColumnEdit == Editor) {
                            return Column;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Compares Tag by reference with the field info set in SetColumnProperties. Returns null
        /// for views without columns, such as non-column views.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.GridColumn GetColumnByFieldInfo(DevExpress.XtraGrid.Views.Base.BaseView View, CFieldInfo FieldInfo) {
            DevExpress.XtraGrid.Columns.GridColumnCollection Columns = (View is DevExpress.XtraGrid.Views.Base.ColumnView) ? (View as DevExpress.XtraGrid.Views.Base.ColumnView).Columns : null;
            if (Columns == null) return null;
            foreach (GridColumn Column in Columns) {
                if (Column.Tag == FieldInfo) {
                    return Column;
                }
            }
            return null;
        }

        /// <summary>
        /// Resolves the column through the bound DataTable, found by GetDataTableFromView, and
        /// matches on FieldName. Returns null when the view is not bound to a DataTable that can be
        /// found this way.
        /// </summary>
        public static DataColumn GetDataColumnByColumn(DevExpress.XtraGrid.Columns.GridColumn Column) {
            DataTable DataTable = GetDataTableFromView(Column.View, Column.View.GridControl.DataMember);
            if (DataTable != null) {
                return CDataHelper.GetDataColumnFromTable(DataTable, Column.FieldName);
            }
            return null;
        }

        public static DataColumn GetDataColumnByEditor(DevExpress.XtraGrid.GridControl Grid, DevExpress.XtraEditors.Repository.RepositoryItem Editor) {
            DevExpress.XtraGrid.Columns.GridColumn Column = GetColumnByEditor(Grid, Editor);
            if (Column == null) return null;
            return GetDataColumnByColumn(Column);
        }

        /// <summary>
        /// Unlike the Tag-based lookup, this reaches the metadata through the DataColumn. It
        /// therefore also works for columns that SetColumnProperties did not create, but it needs
        /// the view to be bound to a DataTable.
        /// </summary>
        public static CFieldInfo GetFieldInfoByColumn(DevExpress.XtraGrid.Columns.GridColumn Column) {
            DataColumn DataColumn = GetDataColumnByColumn(Column);
            if (DataColumn != null) {
                return CProjectInfoHelper.GetFieldInfo(DataColumn);
            }
            return null;
        }

        public static CGroupInfo GetGroupInfoByBand(DevExpress.XtraGrid.Views.BandedGrid.GridBand Band) {
            return Band.Tag as CGroupInfo;
        }

        /// <summary>
        /// Applies grouping in list order. Group indexes count only fields that have a matching
        /// column, so missing columns leave no gaps. For example, fields A, X (no column) and B
        /// give A index 0 and B index 1.
        /// </summary>
        public static void SetGroupedColumns(DevExpress.XtraGrid.Columns.GridColumnCollection Columns, CGroupedFieldInfoList Fields) {
            int GroupIndex = -1;
            // The focused row is reset before any regrouping starts, but only when there is
            // something to group.
            if (Fields.Count > 0) Columns.View.FocusedRowHandle = -1;
            foreach (CGroupedFieldInfo Field in Fields) {
                GridColumn Column = Columns[Field.FieldInfo.Name];
                if (Column != null) {
                    GroupIndex++;
                    Column.GroupInterval = (ColumnGroupInterval)Field.GroupInterval;
                    // Setting SortMode and GroupIndex makes the view regroup its data, so a wait
                    // cursor is shown during that step. The finally block restores the previous
                    // cursor even if the assignment throws.
                    Framework.Windows.CWindowsHelper.SetWaitCursor();
                    try {
                        Column.SortMode = (ColumnSortMode)Field.OrderMode;
                        Column.GroupIndex = GroupIndex;
                    } finally {
                        Framework.Windows.CWindowsHelper.SetPreviousCursor();
                    }
                    Column.SortOrder = CProjectDevExpressHelper.GetColumnSortOrder(Field.OrderType);
                    // A hidden grouped field may be shown through a different display field. In
                    // that case the column takes the display field's caption and alignment, and
                    // its editor exports display text. CustomColumnDisplayTextHandler supplies the
                    // actual text from the display field's data column.
                    if ((Field.DisplayFieldInfo != null) && (Field.DisplayFieldInfo != Field.FieldInfo) && !Field.Visible) {
                        Column.Caption = Field.DisplayFieldInfo.Caption;
                        if (!Field.DisplayFieldInfo.IsRightAligned) {
                            Column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                        }
                        if (Column.ColumnEdit != null) {
                            Column.ColumnEdit.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
                            if (!Field.DisplayFieldInfo.IsRightAligned) {
                                Column.ColumnEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                            }
                        }
                    }
                    // Visibility is set last. A hidden column still groups because its GroupIndex
                    // was already assigned.
                    Column.Visible = Field.Visible;
                }
            }
        }

        /// <summary>
        /// Depth-first search through bands and their children. With a non-null GroupInfo, it
        /// matches the band tagged with that same instance at any depth. With a null GroupInfo, it
        /// matches only a top-level band whose Tag holds no CGroupInfo, such as the default band
        /// from GetOrCreateViewBand.
        /// </summary>
        public static GridBand GetBandByGroupInfo(GridBandCollection Bands, CGroupInfo GroupInfo) {
            foreach (GridBand Band in Bands) {
                CGroupInfo BandGroupInfo = GetGroupInfoByBand(Band);
                if ((GroupInfo != null) && (BandGroupInfo == GroupInfo) || (BandGroupInfo == GroupInfo) && (Band.ParentBand == null)) return Band;
                if (Band.Children.Count > 0) {
                    GridBand Result = GetBandByGroupInfo(Band.Children, GroupInfo);
                    if (Result != null) return Result;
                }
            }
            return null;
        }

        /// <summary>
        /// Recursion makes sure the parent chain exists first. For a group C whose parent is P, the
        /// P band is found or created in View.Bands, then C is found or created among P's children.
        /// A null GroupInfo gives a top-level band named from "&lt;view&gt;_Default", made unique.
        /// </summary>
        public static DevExpress.XtraGrid.Views.BandedGrid.GridBand GetOrCreateViewBand(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView View, CGroupInfo GroupInfo) {
            GridBandCollection Bands = View.Bands;
            if (GroupInfo != null && GroupInfo.ParentGroupInfo != null) {
                Bands = GetOrCreateViewBand(View, GroupInfo.ParentGroupInfo).Children;
            }
            GridBand Band = GetBandByGroupInfo(Bands, GroupInfo);
            if (Band == null) {
                Band = new GridBand();
                Bands.Add(Band);
                if (GroupInfo != null) {
                    SetBandProperties(Band, GroupInfo);
                }
                else {
                    Band.Name = GetUniqueBandName(View.Bands, GetObjectName(View, "Default"));
                }
            }
            return Band;
        }

        /// <summary>
        /// Rebuilds the view from scratch: it clears all columns (and bands on banded views), then
        /// adds one column per field. Every field must have an Owner, and Fields[0].Owner is
        /// treated as the owner of the whole list for grouping and preview lookups.
        /// </summary>
        public static void PopulateColumns(DevExpress.XtraGrid.Columns.GridColumnCollection Columns, CFieldInfoList Fields) {
            Columns.Clear();
            if (Columns.View is BandedGridView) {
                (Columns.View as BandedGridView).Bands.Clear();
            }
            foreach (CFieldInfo FieldInfo in Fields) {
                DevExpress.XtraGrid.Columns.GridColumn Column = Columns.Add();
                SetColumnProperties(Column, FieldInfo);
                // A column is placed into a band only when the owner defines field groups, the
                // column received an editor, and the view is banded. All other columns are added
                // to the view without a band.
                if ((FieldInfo.Owner.FieldGroups.Count > 0) && (Column.ColumnEdit != null) && Column.View is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView) {
                    DevExpress.XtraGrid.Views.BandedGrid.GridBand MainBand = GetOrCreateViewBand((Columns.View as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView), FieldInfo.GroupInfo);
                    DevExpress.XtraGrid.Views.BandedGrid.GridBand Band = MainBand;
                    // Groups with child groups place their own columns in a child band whose name
                    // joins the main band name with the group ID. It is looked up first and
                    // created only when absent.
                    if ((FieldInfo.GroupInfo != null) && FieldInfo.GroupInfo.HasChild()) {
                        Band = MainBand.Children[MainBand.Name + "_" + FieldInfo.GroupInfo.ID.ToString()];
                        if (Band == null) {
                            Band = new GridBand();
                            Band.Name = GetObjectName(MainBand.View, FieldInfo.GroupInfo.Name) + "_" + FieldInfo.GroupInfo.ID.ToString();
                            // The single space gives the extra band an empty-looking header.
                            Band.Caption = " ";
                            MainBand.Children.Add(Band);
                        }
                    }
                    // Band width grows by each added column. The first column sets it outright, so
                    // columns of 80 and 120 px give a band of 200 px.
                    Band.Width = (Band.Columns.Count > 0) ? (Band.Width + Column.Width) : Column.Width;
                    Band.Columns.Add(Column as DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn);
                }
            }
            // Renumbers every column so the visible order matches the field order.
            for (int I = 0; I < Columns.Count; I++) {
                Columns[I].VisibleIndex = I;
            }
            // Grouping from the owner's grid grouped fields is applied only when paging is
            // disabled in the application settings.
            if ((Fields.Count > 0) && !CApplicationSettings.Default.Settings.PagingEnabled) {
                SetGroupedColumns(Columns, Fields[0].Owner.GridGroupedFields);
            }
            if ((Columns.View is GridView) && (Fields.Count > 0)) {
                GridView GridView = Columns.View as GridView;
                // PreviewFieldName was set earlier by SetGridViewOptions during PrepareView. The
                // preview area takes that field's style when the field allows styling.
                if (!string.IsNullOrEmpty(GridView.PreviewFieldName)) {
                    CFieldInfo PreviewFieldInfo = Fields[0].Owner.Fields[GridView.PreviewFieldName, false];
                    if ((PreviewFieldInfo != null) && (PreviewFieldInfo.RealStyleInfo != null) && PreviewFieldInfo.CanApplyStyle()) {
                        CProjectDevExpressWindowsHelper.SetAppearance(GridView.Appearance.Preview, PreviewFieldInfo.RealStyleInfo, PreviewFieldInfo.CanApplyFontSize(), false, (sbyte)(-20));
                    }
                }
            }
        }

        /// <summary>
        /// Walks from the last band to the first so that removing a band does not shift the indexes
        /// still to be visited. Children are pruned first, so a band whose children were all
        /// removed, and which has no columns, is removed as well.
        /// </summary>
        public static void RemoveEmptyBands(GridBandCollection Bands) {
            for (int I = Bands.Count - 1; I >= 0; I--) {
                GridBand Band = Bands[I];
                RemoveEmptyBands(Band.Children);
                if (!Band.HasChildren && (Band.Columns.Count == 0)) {
                    Bands.Remove(Band);
                    continue;
                }
            }
        }

        /// <summary>
        /// Does nothing for views that are not banded.
        /// </summary>
        public static void RemoveEmptyBands(DevExpress.XtraGrid.Views.Base.BaseView View) {
            if (View is BandedGridView) {
                RemoveEmptyBands((View as BandedGridView).Bands);
            }
        }

        /// <summary>
        /// Adds a column whose field name does not come from field metadata. Its text comes from
        /// CustomColumnDisplayTextHandler, which PrepareView hooks and which shows the row handle
        /// plus one. The column is fixed on the left as the first column, 40 px wide.
        /// </summary>
        public static void CreateRowNumberColumn(DevExpress.XtraGrid.Views.Grid.GridView View) {
            DevExpress.XtraGrid.Columns.GridColumn Column = View.Columns.Add();
            Column.FieldName = "#rownumber#";
            Column.ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            Column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CGridControlHelper.SetFixedColumnProperties(Column, DevExpress.XtraGrid.Columns.FixedStyle.Left);
            Column.VisibleIndex = 0;
            Column.Width = 40;
        }

        /// <summary>
        /// Reuses the given list after clearing it, or creates one when it is null. It adds field
        /// info, in column order, only for columns that resolve through the bound DataTable.
        /// </summary>
        public static CFieldInfoList GetColumnsFields(DevExpress.XtraGrid.Views.Grid.GridView View, CFieldInfoList Fields) {
            if (Fields == null) {
                Fields = new CFieldInfoList();
            }
            else {
                Fields.Clear();
            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn Column in View.Columns) {
                CFieldInfo FieldInfo = GetFieldInfoByColumn(Column);
                if (FieldInfo != null) {
                    Fields.Add(FieldInfo);
                }
            }
            return Fields;
        }

        /// <summary>
        /// First tries the view's own DataSource with the given member. If that yields no table, as
        /// can happen for a detail view, it falls back to the grid's DataSource with the relation
        /// name of the view's node in the level tree.
        /// </summary>
        public static DataTable GetDataTableFromView(DevExpress.XtraGrid.Views.Base.BaseView View, string DataMember) {
            DataTable DataTable = CDataHelper.GetDataTableFromDataSource(View.DataSource, DataMember);
            if (DataTable == null) {
                DataTable = CDataHelper.GetDataTableFromDataSource(View.GridControl.DataSource, View.GridControl.LevelTree.Find(View).RelationName);
            }
            return DataTable;
        }

        /// <summary>
        /// The caption style goes to the header panel. The row style always goes to group rows.
        /// Without an even-row style it is the plain row style; with one it becomes the odd-row
        /// style and odd appearance is enabled, so rows alternate between the two styles.
        /// </summary>
        public static void SetAppearance(DevExpress.XtraGrid.Views.Grid.GridView View, CAppearanceStyleInfo CaptionStyleInfo, CAppearanceStyleInfo RowStyleInfo, CAppearanceStyleInfo EvenRowStyleInfo) {
            if (CaptionStyleInfo != null) {
                CProjectDevExpressWindowsHelper.SetAppearance(View.Appearance.HeaderPanel, CaptionStyleInfo, true, false, (sbyte)(-20));
            }
            if (RowStyleInfo != null) {
                CProjectDevExpressWindowsHelper.SetAppearance(View.Appearance.GroupRow, RowStyleInfo, true, false, (sbyte)(-20));
                if (EvenRowStyleInfo == null) {
                    CProjectDevExpressWindowsHelper.SetAppearance(View.Appearance.Row, RowStyleInfo, true, false, (sbyte)(-20));
                }
                else {
                    View.OptionsView.EnableAppearanceOddRow = true;
                    CProjectDevExpressWindowsHelper.SetAppearance(View.Appearance.OddRow, RowStyleInfo, true, false, (sbyte)(-20));
                }
            }
            if (EvenRowStyleInfo != null) {
                View.OptionsView.EnableAppearanceEvenRow = true;
                CProjectDevExpressWindowsHelper.SetAppearance(View.Appearance.EvenRow, EvenRowStyleInfo, true, false, (sbyte)(-20));
            }
        }

        /// <summary>
        /// Header and row heights are applied only when they are positive, and headers taller than
        /// 20 px wrap their text. One row height drives data rows, group rows and the footer. The
        /// band panel height is copied even when it is 0. The explicit cast requires GridInfo.Owner
        /// to implement IStylesContainer.
        /// </summary>
        public static void SetGridViewOptions(DevExpress.XtraGrid.Views.Grid.GridView View, CGridInfo GridInfo) {
            if (GridInfo.RealHeaderHeight > 0) {
                View.ColumnPanelRowHeight = GridInfo.RealHeaderHeight;
            }
            if (GridInfo.RealHeaderHeight > 20) {
                View.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            }
            if (GridInfo.RealRowHeight > 0) {
                View.GroupRowHeight = GridInfo.RealRowHeight;
                View.RowHeight = GridInfo.RealRowHeight;
                View.FooterPanelHeight = GridInfo.RealRowHeight;
            }
            View.OptionsCustomization.AllowFilter = GridInfo.AllowFilter;
            View.OptionsCustomization.AllowGroup = GridInfo.AllowGroup;
            View.OptionsCustomization.AllowRowSizing = GridInfo.AllowRowSizing;
            View.OptionsCustomization.AllowSort = GridInfo.AllowSort;
            View.OptionsView.RowAutoHeight = GridInfo.RowAutoHeight;
            View.OptionsView.ColumnAutoWidth = GridInfo.ColumnAutoWidth;
            View.OptionsView.ShowColumnHeaders = GridInfo.ShowColumnHeaders;
            View.OptionsView.ShowGroupPanel = GridInfo.ShowGroupPanel;
            View.OptionsView.ShowFooter = GridInfo.ShowFooter;
            // Group footers are shown only for expanded groups when enabled, and are hidden
            // otherwise.
            View.OptionsView.GroupFooterShowMode = GridInfo.ShowGroupFooter ? GroupFooterShowMode.VisibleIfExpanded : GroupFooterShowMode.Hidden;
            // The ShowFilterPanel setting controls the auto filter row, not the filter panel at
            // the bottom.
            View.OptionsView.ShowAutoFilterRow = GridInfo.ShowFilterPanel;
            View.OptionsView.ShowIndicator = GridInfo.ShowIndicator;
            View.OptionsView.ShowHorizontalLines = GridInfo.ShowHorzLines ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
            View.OptionsView.ShowVerticalLines = GridInfo.ShowVertLines ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
            View.OptionsView.ShowPreview = GridInfo.ShowPreview;
            // This preview field name is what PopulateColumns and GetRowPreviewImage read later.
            View.PreviewFieldName = (GridInfo.PreviewField != null) ? GridInfo.PreviewField.Name : null;

            if (View is BandedGridView) {
                (View as BandedGridView).OptionsView.ShowBands = GridInfo.ShowColumnHeaders;
                (View as BandedGridView).BandPanelRowHeight = GridInfo.RealHeaderHeight;
            }
            SetAppearance(View, ((IStylesContainer)GridInfo.Owner).RealCaptionStyleInfo, GridInfo.RealRowStyleInfo, GridInfo.RealEvenRowStyleInfo);
        }

        /// <summary>
        /// The order is: standard options, caption, event hooks, grid options, columns, row-number
        /// column, then focus. Everything runs between BeginUpdate and EndUpdate. Any exception is
        /// shown to the user, and EndUpdate still runs. Views that are not column views get only
        /// standard options and a caption. Unless AllFields is true, only the fields in
        /// SuitableRecordListEditorFields become columns.
        /// </summary>
        public static void PrepareView(DevExpress.XtraGrid.Views.Base.BaseView View, CGridInfo GridInfo, CFieldInfoList Fields, bool AllFields = false) {
            View.BeginUpdate();
            try {
                SetStandardOptions(View);
                if ((GridInfo.Owner != null)) {
                    View.ViewCaption = GridInfo.Owner.Caption;
                }
                DevExpress.XtraGrid.Views.Base.ColumnView ColumnView = View as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (ColumnView == null) return;
                // Each handler is removed before it is added, so calling PrepareView again on the
                // same view leaves exactly one subscription. Removing a handler that was never
                // added does nothing.
                ColumnView.CustomColumnDisplayText -= new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(CustomColumnDisplayTextHandler);
                ColumnView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(CustomColumnDisplayTextHandler);
                ColumnView.SubstituteFilter -= new EventHandler<DevExpress.Data.SubstituteFilterEventArgs>(SubstituteFilterHandler);
                ColumnView.SubstituteFilter += new EventHandler<DevExpress.Data.SubstituteFilterEventArgs>(SubstituteFilterHandler);
                if (View is DevExpress.XtraGrid.Views.Grid.GridView) {
                    DevExpress.XtraGrid.Views.Grid.GridView GridView = View as DevExpress.XtraGrid.Views.Grid.GridView;
                    GridView.CustomDrawRowPreview -= new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(CustomDrawRowPreviewHandler);
                    GridView.CustomDrawRowPreview += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(CustomDrawRowPreviewHandler);
                    GridView.MeasurePreviewHeight -= new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(MeasurePreviewHeightHandler);
                    GridView.MeasurePreviewHeight += new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(MeasurePreviewHeightHandler);
                    // A data object is attached only when some field has a custom summary and the
                    // bound DataTable maps to a data object. It replaces whatever the view's Tag
                    // held, and CustomSummaryCalculateHandler reads it back from there.
                    if (Fields.HasCustomSummary()) {
                        DataTable DataTable = GetDataTableFromView(View, View.GridControl.DataMember);
                        if (DataTable != null) {
                            CDataObjectBase DataObject = CProjectHelper.GetDataObject(DataTable, false);
                            if (DataObject != null) {
                                GridView.Tag = DataObject;
                                GridView.CustomSummaryCalculate -= new DevExpress.Data.CustomSummaryEventHandler(CustomSummaryCalculateHandler);
                                GridView.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(CustomSummaryCalculateHandler);
                            }
                        }
                    }
                    // Grid options must come before PopulateColumns so that PreviewFieldName is
                    // already set when the preview style is applied.
                    SetGridViewOptions(GridView, GridInfo);
                }
                PopulateColumns(ColumnView.Columns, AllFields ? Fields : Fields.SuitableRecordListEditorFields);
                if (GridInfo.ShowRowNumber && (View is DevExpress.XtraGrid.Views.Grid.GridView)) {
                    CreateRowNumberColumn(View as DevExpress.XtraGrid.Views.Grid.GridView);
                }
                // Focuses the first visible column. On banded views where GetVisibleColumn(0)
                // returns null, it falls back to the first column of the first visible band.
                if (ColumnView.Columns.Count > 0) {
                    DevExpress.XtraGrid.Columns.GridColumn Column = ColumnView.GetVisibleColumn(0);
                    if (Column != null) {
                        ColumnView.FocusedColumn = Column;
                    }
                    else if (ColumnView is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView) {
                        DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView = (ColumnView as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView);
                        if (BandedGridView.Bands.Count > 0) {
                            DevExpress.XtraGrid.Views.BandedGrid.GridBand Band = BandedGridView.Bands.GetVisibleBand(0);
                            if ((Band != null) && Band.Columns.Count > 0) {
                                ColumnView.FocusedColumn = Band.Columns[0];
                            }
                        }
                    }
                }
            } catch (System.Exception E) {
                CExceptionWindowsHelper.Show(E);
            } finally {
                View.EndUpdate();
            }
        }

        /// <summary>
        /// Uses the object info's field list with AllFields left false, so only suitable fields
        /// become columns.
        /// </summary>
        public static void PrepareView(DevExpress.XtraGrid.Views.Base.BaseView View, CGridInfo GridInfo, CDataObjectInfo ObjectInfo) {
            PrepareView(View, GridInfo, ObjectInfo.Fields);
        }

        /// <summary>
        /// Takes the metadata from the bound DataTable. Nothing happens when the data is not a
        /// DataTable or the table has no object info.
        /// </summary>
        public static void PrepareView(DevExpress.XtraGrid.Views.Base.BaseView View) {
            DataTable DataTable = GetDataTableFromView(View, View.GridControl.DataMember);
            if (DataTable == null)
                return;
            CDataObjectInfo DataObjectInfo = CProjectInfoHelper.GetDataObjectInfo(DataTable, true);
            if (DataObjectInfo != null) {
                PrepareView(View, DataObjectInfo.GridInfo, DataObjectInfo);
            }
        }

        /// <summary>
        /// The checks go from the most derived type to the least: AdvBandedGridView derives from
        /// BandedGridView, which derives from GridView. Testing GridView first would send banded
        /// views to the wrong overload. Other view types are left unchanged.
        /// </summary>
        public static void SetStandardOptions(DevExpress.XtraGrid.Views.Base.BaseView View) {
            if (View is DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView) {
                SetStandardOptions(View as DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView);
            } else if (View is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView) {
                SetStandardOptions(View as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView);
            } else if (View is DevExpress.XtraGrid.Views.Grid.GridView) {
                SetStandardOptions(View as DevExpress.XtraGrid.Views.Grid.GridView);
            } else if (View is DevExpress.XtraGrid.Views.Card.CardView) {
                SetStandardOptions(View as DevExpress.XtraGrid.Views.Card.CardView);
            }
        }

        /// <summary>
        /// When the layout is saved, view appearance and data settings are left out, while column
        /// appearance and column layout are kept. Restoring a layout adds new columns and keeps old
        /// ones. Editors open on mouse down, and multi-row selection is off.
        /// </summary>
        public static void SetStandardOptions(DevExpress.XtraGrid.Views.Base.ColumnView View) {
            View.OptionsLayout.StoreAllOptions = false; // This property is always set to false
            View.OptionsLayout.StoreAppearance = false;
            View.OptionsLayout.StoreDataSettings = false;
            View.OptionsLayout.StoreVisualOptions = false; // This property is always set to false
            View.OptionsLayout.Columns.AddNewColumns = true;
            View.OptionsLayout.Columns.RemoveOldColumns = false;
            View.OptionsLayout.Columns.StoreAllOptions = false ; // This property is always set to false
            View.OptionsLayout.Columns.StoreAppearance = true;
            View.OptionsLayout.Columns.StoreLayout = true;
            View.OptionsBehavior.KeepFocusedRowOnUpdate = true;
            View.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;

            View.OptionsSelection.MultiSelect = false;
        }

        /// <summary>
        /// Applies the column-view defaults first, then the grid-specific settings below.
        /// </summary>
        public static void SetStandardOptions(DevExpress.XtraGrid.Views.Grid.GridView View) {
            SetStandardOptions(View as DevExpress.XtraGrid.Views.Base.ColumnView);
            View.OptionsBehavior.AllowIncrementalSearch = true;
            View.OptionsNavigation.EnterMoveNextColumn = true;
            View.OptionsMenu.EnableColumnMenu = true;
            View.OptionsMenu.EnableFooterMenu = true;
            View.OptionsMenu.EnableGroupPanelMenu = true;
            View.OptionsPrint.AutoWidth = false;
            View.OptionsPrint.PrintPreview = true;
            View.OptionsPrint.PrintDetails = true;
            View.OptionsPrint.ExpandAllDetails = true;
            View.OptionsPrint.ExpandAllGroups = true;
            View.OptionsView.AutoCalcPreviewLineCount = true;
            View.OptionsView.AllowHtmlDrawHeaders = true;
            View.OptionsView.ShowGroupPanel = false;
            View.OptionsView.ShowGroupedColumns = true;
            View.OptionsDetail.AllowZoomDetail = false;
            View.OptionsDetail.AutoZoomDetail = false;
            // The check-box selection mode takes effect only once MultiSelect is enabled; the base
            // overload leaves MultiSelect false.
            View.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            View.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            // Pasted clipboard rows are added as new rows instead of overwriting the selected
            // ones.
            View.OptionsClipboard.PasteMode = PasteMode.Append;

            View.GroupFormat = "{0}: [#image]{1}{2}";
        }

        /// <summary>
        /// Applies the column-view defaults, then card settings. This also makes the whole grid
        /// control's background transparent, and the card caption format comes from the project
        /// resources.
        /// </summary>
        public static void SetStandardOptions(DevExpress.XtraGrid.Views.Card.CardView View) {
            SetStandardOptions(View as DevExpress.XtraGrid.Views.Base.ColumnView);
            (View.GridControl as GridControl).BackColor = Color.Transparent;
            View.CardCaptionFormat = Properties.Resources.strCardViewCaptionFormat;
            View.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            View.OptionsView.ShowCardCaption = true;
            View.OptionsView.ShowQuickCustomizeButton = false;
            View.OptionsBehavior.AutoHorzWidth = true;
            View.OptionsBehavior.FieldAutoHeight = true;
            View.OptionsBehavior.Sizeable = true;
            View.OptionsBehavior.UseTabKey = true;
            View.OptionsPrint.AutoHorzWidth = false;
        }

        /// <summary>
        /// Banded views get the same defaults as a plain GridView; no band-specific options are
        /// set.
        /// </summary>
        public static void SetStandardOptions(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView View) {
            SetStandardOptions(View as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        /// <summary>
        /// Advanced banded views also get only the GridView defaults.
        /// </summary>
        public static void SetStandardOptions(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView View) {
            SetStandardOptions(View as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        /// <summary>
        /// Compares exact types, so a subclass of any of these views, or any other view type, is
        /// reported as GridView. For example, a class derived from CardView returns GridView.
        /// </summary>
        public static CGridViewType GetGridViewType(DevExpress.XtraGrid.Views.Base.BaseView View) {
            Type ViewType = View.GetType();
            if (ViewType == typeof(DevExpress.XtraGrid.Views.Card.CardView)) return CGridViewType.CardView;
            if (ViewType == typeof(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)) return CGridViewType.BandedView;
            if (ViewType == typeof(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)) return CGridViewType.AdvBandedView;
            return CGridViewType.GridView;
        }

        /// <summary>
        /// Returns null for enum values that have no case here.
        /// </summary>
        public static DevExpress.XtraGrid.Views.Base.ColumnView CreateGridView(CGridViewType ViewType) {
            switch (ViewType) {
                case CGridViewType.GridView: return new DevExpress.XtraGrid.Views.Grid.GridView();
                case CGridViewType.CardView: return new DevExpress.XtraGrid.Views.Card.CardView();
                case CGridViewType.BandedView: return new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
                case CGridViewType.AdvBandedView: return new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            }
            return null;
        }

        /// <summary>
        /// When the type differs, a new view is attached to the same grid control and receives the
        /// old view's settings through Assign. If copying fails, the error is logged and the new
        /// view is still returned. The old view is then disposed, so callers must switch to the
        /// returned instance. When the type already matches, the same view is returned untouched.
        /// </summary>
        public static DevExpress.XtraGrid.Views.Base.BaseView ChangeGridView(DevExpress.XtraGrid.Views.Base.BaseView View, CGridViewType ViewType) {
            DevExpress.XtraGrid.Views.Base.BaseView Result = View;
            if (GetGridViewType(View) != ViewType) {
                DevExpress.XtraGrid.GridControl GridControl = View.GridControl;
                Result = CreateGridView(ViewType);
                Result.GridControl = GridControl;
                try {
                    Result.Assign(View, true);
                }
                catch (System.Exception E) {
                    Framework.Logging.CFileLogger.Default.Log(E);
                }
                View.Dispose();
            }
            return Result;
        }

        /// <summary>
        /// Copies all options from Source to Target, and does nothing when either is null.
        /// </summary>
        public static void AssignOption(DevExpress.Utils.Controls.BaseOptions Source, DevExpress.Utils.Controls.BaseOptions Target) {
            if ((Source != null) && (Target != null)) {
                Target.Assign(Source);
            }
        }

        /// <summary>
        /// Handles two cases. For the row-number column it shows the row handle plus one, read
        /// through reflection, so handle 0 displays "1". For a column whose grouped field has a
        /// separate display field, it replaces the text with that display field's value from the
        /// table.
        /// </summary>
        public static void CustomColumnDisplayTextHandler(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
            if ((e.Column.FieldName == "#rownumber#") && !e.IsForGroupRow) {
                e.DisplayText = (((int)CUtils.GetObjectProperty(e, "RowHandle")) + 1).ToString();
            }
            if ((e.ListSourceRowIndex == int.MinValue) || (e.Column == null)) return;
            DevExpress.XtraGrid.Views.Base.BaseView View = sender as DevExpress.XtraGrid.Views.Base.BaseView;
            DataTable DataTable = CDataHelper.GetDataTableFromDataSource(View.GridControl.DataSource, View.GridControl.DataMember);
            if (DataTable == null) return;
            CDataObjectInfo DataObjectInfo = CProjectInfoHelper.GetDataObjectInfo(DataTable, true);
            if ((DataObjectInfo == null) || (DataObjectInfo.GridGroupedFields.Count == 0)) return;
            CFieldInfo SourceFieldInfo = GetFieldInfoByColumn(e.Column);
            if (SourceFieldInfo == null) return;
            CGroupedFieldInfo GroupedFieldInfo = DataObjectInfo.GridGroupedFields[SourceFieldInfo.Name];
            if ((GroupedFieldInfo == null) || (GroupedFieldInfo.DisplayFieldInfo == null) || (GroupedFieldInfo.DisplayFieldInfo == SourceFieldInfo) || (DataTable.Columns[GroupedFieldInfo.DisplayFieldInfo.Name] == null)) return;
            // The index is applied to the table's DefaultView, which follows that view's current
            // sort and filter. An index at or beyond its row count yields null, which shows as
            // empty text.
            Object Value = (DataTable.DefaultView.Count > e.ListSourceRowIndex) ? DataTable.DefaultView[e.ListSourceRowIndex][GroupedFieldInfo.DisplayFieldInfo.Name] : null;
            if (CUtils.IsNull(Value)) {
                e.DisplayText = "";
                return;
            }
            // Coded values show their caption; any other value shows its text passed through the
            // current culture's translation.
            if (GroupedFieldInfo.DisplayFieldInfo.ConstantInfo != null) {
                e.DisplayText = GroupedFieldInfo.DisplayFieldInfo.ConstantInfo.Values.GetCaption(Value);
            }
            else {
                e.DisplayText = CGlobalization.GetCurrentCultureText(Value.ToString());
            }
        }

        public static void SubstituteFilterHandler(object sender, DevExpress.Data.SubstituteFilterEventArgs e) {
        }

        /// <summary>
        /// Draws the preview image at the top-left of the preview bounds, scaled by
        /// CDrawingHelper.GetIsotrophicImageSize. Handled is set only when an image exists, so rows
        /// without an image keep default drawing. The image is disposed right after drawing.
        /// </summary>
        public static void CustomDrawRowPreviewHandler(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e) {
            using (Image Image = GetRowPreviewImage(sender as DevExpress.XtraGrid.Views.Grid.GridView, e.RowHandle)) {
                if (Image != null) {
                    e.Graphics.DrawImage(Image, new RectangleF(new PointF(e.Bounds.X, e.Bounds.Y), CDrawingHelper.GetIsotrophicImageSize(Image, e.Bounds.Size)));
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Group rows and other negative handles are left alone. Otherwise the preview height
        /// becomes the image height, capped at 150 px, so a 400 px image gives 150. The cap also
        /// applies when there is no image but the default height is larger.
        /// </summary>
        public static void MeasurePreviewHeightHandler(object sender, DevExpress.XtraGrid.Views.Grid.RowHeightEventArgs e) {
            if (e.RowHandle < 0) return;
            using (Image Image = GetRowPreviewImage(sender as DevExpress.XtraGrid.Views.Grid.GridView, e.RowHandle)) {
                if (Image != null) {
                    e.RowHeight = Image.Height;
                }
            }
            if (e.RowHeight > 150) e.RowHeight = 150;
        }

        /// <summary>
        /// Forwards the calculation to CProjectHelper with the data object that PrepareView stored
        /// in the view's Tag. It does nothing when the sender is not a view or the Tag holds no
        /// data object.
        /// </summary>
        public static void CustomSummaryCalculateHandler(object sender, DevExpress.Data.CustomSummaryEventArgs e) {
            DevExpress.XtraGrid.Views.Base.BaseView View = sender as DevExpress.XtraGrid.Views.Base.BaseView;
            if (View == null) return;
            CDataObjectBase DataObject = View.Tag as CDataObjectBase;
            if (DataObject == null) return;
            CProjectHelper.CalculateCustomSummary(DataObject, e);
        }

        /// <summary>
        /// Returns null unless the view has a preview field, the grid's top-level table has that
        /// column, the metadata marks it as an image, and the row holds non-empty bytes. Those
        /// bytes are decoded with ByteImageConverter. The caller owns the returned image and must
        /// dispose it, as both preview handlers do.
        /// </summary>
        public static Image GetRowPreviewImage(DevExpress.XtraGrid.Views.Grid.GridView View, int RowHandle) {
            if (string.IsNullOrEmpty(View.PreviewFieldName)) return null;
            DataTable DataTable = CDataHelper.GetDataTableFromDataSource(View.GridControl.DataSource, View.GridControl.DataMember);
            if (DataTable == null) return null;
            DataColumn DataColumn = DataTable.Columns[View.PreviewFieldName];
            if (DataColumn == null) return null;
            CFieldInfo FieldInfo = CProjectInfoHelper.GetDataObjectInfo(DataTable, true)[View.PreviewFieldName, false];
            if ((FieldInfo == null) || (FieldInfo.DataType != CDataType.Image)) return null;
            byte[] Picture = View.GetDataRow(RowHandle)[DataColumn] as byte[];
            if ((Picture != null) && (Picture.Length > 0)) {
                return DevExpress.XtraEditors.Controls.ByteImageConverter.FromByteArray(Picture);
            }
            return null;
        }
    }
}
