/*
 * Builds and maintains the rows of DevExpress vertical grids from field and group metadata, and
 * finds rows again from that metadata. PrepareGrid resets the grid inside BeginUpdate/EndUpdate,
 * applies standard options and then the GridInfo options, and calls PopulateRows. PopulateRows
 * creates nested category rows through GetOrCreateCategoryRow, adds an editor row or a two-cell
 * multi-editor row for each field, and configures each row through SetRowProperties. It then
 * attaches the static drawing, resize and check-cell handlers and hides empty categories. Lookups
 * recurse through child rows and compare metadata stored in row tags, in editor tags or in the
 * bound table's columns.
 */
namespace Framework.Project.Windows;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using Framework;
using Framework.Data;
using Framework.Exception.Windows;
using Framework.Project.Info;
using Framework.Utils;

public static class CProjectVGridControlHelper
{
    /// <summary>
    /// Static, so every subscriber is raised for every row configured by SetRowProperties in any
    /// grid; a subscriber that sets Editor on the event arguments replaces that row cell's RowEdit.
    /// </summary>
    public static event CCreateEditorContainerEditorEventHandler? CreateEditor;

    /// <summary>
    /// For a grid named "vg" and the name "Price", the result is "vg_Price".
    /// </summary>
    public static string GetObjectName(VGridControlBase Grid, string Name)
    {
        return Grid.Name + "_" + Name;
    }

    /// <summary>
    /// Appends underscores until the grid's Rows collection has no row under the name: if
    /// "vg_Price" is taken, "vg_Price_" is tried next, then "vg_Price__", and so on.
    /// </summary>
    public static string GetUniqueRowName(VGridControlBase Grid, string Name)
    {
        if (Grid.Rows[Name] != null)
        {
            return GetUniqueRowName(Grid, Name + "_");
        }

        return Name;
    }

    public static bool IsPointInRow(VGridControl Grid, Point Position)
    {
        VGridHitInfo? Info = Grid.CalcHitInfo(Position);
        return Info != null && Info.Row != null;
    }

    /// <summary>
    /// GetImageIndex receives the grid's image list by ref and may supply a list. The returned list
    /// is stored on the grid only when the grid had none, so an existing list is kept.
    /// </summary>
    public static void SetImage(RowProperties Properties, IEnumerable<IImageContainer> Objects, IImageContainer Object)
    {
        var Images = Properties.Row.Grid.ImageList as ImageList;

        Properties.ImageIndex = CProjectInfoHelper.GetImageIndex(Objects, Object, ref Images);

        if (Properties.Row.Grid.ImageList == null)
        {
            Properties.Row.Grid.ImageList = Images;
        }
    }

    /// <summary>
    /// Copies caption, tooltip and format from the field, sets an image only for fields with an
    /// owner, and then lets CreateEditor subscribers supply the cell editor.
    /// </summary>
    public static RowProperties SetRowProperties(RowProperties Properties, CFieldInfo FieldInfo)
    {
        Properties.FieldName = FieldInfo.Name;
        Properties.Caption = FieldInfo.Caption;
        Properties.ToolTip = FieldInfo.Explanation;

        // The field's format type is mapped onto the DevExpress FormatType by its numeric value.
        Properties.Format.FormatType = (FormatType)FieldInfo.FormatType;
        Properties.Format.FormatString = FieldInfo.DisplayFormat;

        if (FieldInfo.Owner != null)
        {
            SetImage(Properties, FieldInfo.GetFields().Fields, FieldInfo);
        }

        if (CreateEditor != null)
        {
            var E = new CCreateEditorContainerEditorEventArgs(FieldInfo, Properties);

            // The grid is passed as the sender, so a subscriber can tell which grid the row
            // belongs to.
            CreateEditor(Properties.Row.Grid, E);

            if (E.Editor != null && Properties.Row.Grid != null)
            {
                Properties.RowEdit = E.Editor;
            }
        }

        return Properties;
    }

    /// <summary>
    /// The row must already belong to a grid, because Row.Grid is used to build and check the
    /// unique name. The Tag set here is the last source GetFieldInfoByRow consults.
    /// </summary>
    public static BaseRow SetRowProperties(BaseRow Row, RowProperties Properties, CFieldInfo FieldInfo)
    {
        Row.Name = GetUniqueRowName(Row.Grid, GetObjectName(Row.Grid, FieldInfo.Name));

        // Visibility also controls whether the row is offered in the customization form, so hidden
        // fields cannot be shown from there.
        Row.Visible = FieldInfo.Visible;
        Row.OptionsRow.ShowInCustomizationForm = FieldInfo.Visible;

        Row.Tag = FieldInfo;

        if (FieldInfo.RealStyleInfo != null && FieldInfo.CanApplyStyle(false))
        {
            CProjectDevExpressWindowsHelper.SetAppearance(Row.Appearance, FieldInfo.RealStyleInfo, FieldInfo.CanApplyFontSize(false), false);
        }

        SetRowProperties(Properties, FieldInfo);

        return Row;
    }

    /// <summary>
    /// For an EditorRow this configures its single cell; PopulateRows passes an explicit cell for
    /// multi-editor rows instead.
    /// </summary>
    public static BaseRow SetRowProperties(BaseRow Row, CFieldInfo FieldInfo)
    {
        return SetRowProperties(Row, Row.Properties, FieldInfo);
    }

    /// <summary>
    /// Configures a category row. The Tag set here is what GetGroupInfoByRow and GetRowByGroupInfo
    /// rely on to find the row again.
    /// </summary>
    public static BaseRow SetRowProperties(BaseRow Row, CGroupInfo GroupInfo)
    {
        Row.Name = GetUniqueRowName(Row.Grid, GetObjectName(Row.Grid, GroupInfo.Name));
        Row.Properties.Caption = GroupInfo.Caption;
        Row.Properties.ToolTip = GroupInfo.Explanation;

        Row.Tag = GroupInfo;

        if (GroupInfo.StyleInfo != null)
        {
            CProjectDevExpressWindowsHelper.SetAppearance(Row.Appearance, GroupInfo.StyleInfo, true, false);
        }

        if (GroupInfo.Groups != null)
        {
            // The image index is taken from the group's position among its own Groups list.
            SetImage(Row.Properties, GroupInfo.Groups.ToArray(), GroupInfo);
        }

        return Row;
    }

    public static EditorRow? GetRowByEditor(VGridControl Grid, RepositoryItem Editor)
    {
        // The editor currently open belongs to the focused row, so the row list is not searched.
        // Otherwise the rows are scanned, including those beneath category rows.
        if (Grid.ActiveEditor != null && Grid.ActiveEditor.Properties == Editor)
        {
            // The cast yields null when the focused row is not an EditorRow.
            return Grid.FocusedRow as EditorRow;
        }

        return GetRowByEditor(Grid.Rows, Editor);
    }

    /// <summary>
    /// Depth-first search that returns the first EditorRow whose editor is the same instance. The
    /// children of a row are searched only when the row itself does not match.
    /// </summary>
    public static EditorRow? GetRowByEditor(VGridRows Rows, RepositoryItem Editor)
    {
        foreach (BaseRow Row in Rows)
        {
            if (Row is EditorRow && (Row as EditorRow).Properties.RowEdit == Editor)
            {
                return Row as EditorRow;
            }
            else if (Row.ChildRows.Count > 0)
            {
                EditorRow? Result = GetRowByEditor(Row.ChildRows, Editor);

                if (Result != null)
                {
                    return Result;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Same depth-first search, but the row's field is resolved through GetFieldInfoByRow and
    /// compared by reference, so a match can come from an editor tag, a data column or the row tag.
    /// </summary>
    public static EditorRow? GetRowByFieldInfo(VGridRows Rows, CFieldInfo FieldInfo)
    {
        foreach (BaseRow Row in Rows)
        {
            if (Row is EditorRow && GetFieldInfoByRow((EditorRow)Row) == FieldInfo)
            {
                return Row as EditorRow;
            }
            else if (Row.ChildRows.Count > 0)
            {
                EditorRow? Result = GetRowByFieldInfo(Row.ChildRows, FieldInfo);

                if (Result != null)
                {
                    return Result;
                }
            }
        }

        return null;
    }

    public static EditorRow? GetRowByFieldInfo(VGridControl Grid, CFieldInfo FieldInfo)
    {
        return GetRowByFieldInfo(Grid.Rows, FieldInfo);
    }

    /// <summary>
    /// Finds a category row by reference comparison with the group stored in its Tag.
    /// </summary>
    public static CategoryRow? GetRowByGroupInfo(VGridRows Rows, CGroupInfo GroupInfo)
    {
        foreach (BaseRow Row in Rows)
        {
            if (Row is CategoryRow && GetGroupInfoByRow((CategoryRow)Row) == GroupInfo)
            {
                return Row as CategoryRow;
            }
            else if (Row.ChildRows.Count > 0)
            {
                CategoryRow? Result = GetRowByGroupInfo(Row.ChildRows, GroupInfo);

                if (Result != null)
                {
                    return Result;
                }
            }
        }

        return null;
    }

    public static CategoryRow? GetRowByGroupInfo(VGridControl Grid, CGroupInfo GroupInfo)
    {
        return GetRowByGroupInfo(Grid.Rows, GroupInfo);
    }

    /// <summary>
    /// Resolves the bound table from the grid's DataSource and DataMember, then looks up the column
    /// named by the row's FieldName; null when the grid has no table.
    /// </summary>
    public static DataColumn? GetDataColumnByRow(BaseRow Row)
    {
        DataTable? Table = GetDataTableFromGrid(Row.Grid as VGridControl);

        if (Table != null)
        {
            return CDataHelper.GetDataColumnFromTable(Table, Row.Properties.FieldName);
        }

        return null;
    }

    /// <summary>
    /// Sources are tried in a fixed order: a CFieldInfo on the editor's Tag, then, when the grid is
    /// data-bound, the field for the matching column, and otherwise the row's Tag. A bound grid
    /// whose column is not found gives null without consulting the Tag.
    /// </summary>
    public static CFieldInfo? GetFieldInfoByRow(BaseRow Row)
    {
        if (Row.Properties.RowEdit != null && Row.Properties.RowEdit.Tag is CFieldInfo)
        {
            return Row.Properties.RowEdit.Tag as CFieldInfo;
        }
        else if ((Row.Grid as VGridControl).DataSource != null)
        {
            DataColumn? Column = GetDataColumnByRow(Row);

            if (Column != null)
            {
                return CProjectInfoHelper.GetFieldInfo(Column, true);
            }

            return null;
        }
        else
        {
            return Row.Tag as CFieldInfo;
        }
    }

    public static CGroupInfo? GetGroupInfoByRow(BaseRow Row)
    {
        return Row.Tag as CGroupInfo;
    }

    /// <summary>
    /// Builds the parent chain first: for group C under B under A, row A is placed at the top
    /// level, B under A and C under B. The lookup searches the whole grid, so an existing row is
    /// reused wherever it sits. The result is the found or newly created row.
    /// </summary>
    public static CategoryRow? GetOrCreateCategoryRow(VGridControl Grid, CGroupInfo GroupInfo)
    {
        VGridRows Rows = Grid.Rows;

        if (GroupInfo.ParentGroupInfo != null)
        {
            Rows = GetOrCreateCategoryRow(Grid, GroupInfo.ParentGroupInfo).ChildRows;
        }

        CategoryRow? Row = GetRowByGroupInfo(Grid, GroupInfo);

        if (Row == null)
        {
            Row = new CategoryRow();

            // The row is added before SetRowProperties so that Row.Grid is set for the unique-name
            // check.
            Rows.Add(Row);

            SetRowProperties(Row, GroupInfo);
        }

        return Row;
    }

    /// <summary>
    /// Relies on the layout PopulateRows builds: cell 0 holds the field editor and cell 1 holds the
    /// check box.
    /// </summary>
    public static bool IsRowChecked(MultiEditorRow Row)
    {
        return (bool)Row.PropertiesCollection[1].Value;
    }

    /// <summary>
    /// Checking the box makes the field cell editable, and unchecking makes it read-only.
    /// </summary>
    public static void SetRowChecked(MultiEditorRow Row, bool Checked)
    {
        Row.PropertiesCollection[1].Value = Checked;

        SetRowReadOnly(Row, !Checked);
    }

    /// <summary>
    /// Sets both the cell property and its repository item, so PopulateRows only calls this for
    /// rows whose field cell has an editor.
    /// </summary>
    public static void SetRowReadOnly(MultiEditorRow Row, bool ReadOnly)
    {
        Row.PropertiesCollection[0].ReadOnly = ReadOnly;
        Row.PropertiesCollection[0].RowEdit.ReadOnly = ReadOnly;
    }

    /// <summary>
    /// Runs on each header paint. It resolves the row's metadata and applies the field's caption
    /// style, or the group caption style of the group's owner.
    /// </summary>
    static void CustomDrawRowHeaderCellHandler(object sender, CustomDrawRowHeaderCellEventArgs e)
    {
        if (e.Row is EditorRow)
        {
            CFieldInfo? FieldInfo = GetFieldInfoByRow(e.Row);

            if (FieldInfo != null && FieldInfo.RealCaptionStyleInfo != null)
            {
                CProjectDevExpressWindowsHelper.SetAppearance(e.Appearance, FieldInfo.RealCaptionStyleInfo, true, false);
            }
        }
        else if (e.Row is CategoryRow)
        {
            CGroupInfo? GroupInfo = GetGroupInfoByRow(e.Row);

            if (GroupInfo != null && GroupInfo.Owner is IStylesContainer)
            {
                CProjectDevExpressWindowsHelper.SetAppearance(e.Appearance, (GroupInfo.Owner as IStylesContainer).RealGroupCaptionStyleInfo, true, false);
            }
        }
    }

    /// <summary>
    /// The sender is used as the grid, and the check-cell widths are recomputed for all of its
    /// rows.
    /// </summary>
    static void ResizeHandler(object? sender, EventArgs e)
    {
        ResizeMultiEditorRowCheckCells((sender as VGridControl).Rows);
    }

    static void RowHeaderWidthChangedHandler(object? sender, EventArgs e)
    {
        ResizeHandler(sender, e);
    }

    /// <summary>
    /// When the check cell (index 1) of a multi-editor row changes, the field cell becomes
    /// read-only unless the value is true. A null value leaves the field cell unchanged.
    /// </summary>
    static void CellValueChangedHandler(object? sender, CellValueChangedEventArgs e)
    {
        if (e.Row is MultiEditorRow && e.CellIndex == 1)
        {
            if (e.Value != null)
            {
                SetRowReadOnly(e.Row as MultiEditorRow, !Framework.Utils.CUtils.GetNotNullBoolValue(e.Value, true));
            }
        }
    }

    /// <summary>
    /// Only rows with exactly two cells, the field cell plus a check cell, are resized. For a
    /// client width of 400 the factor is 2.0, so a RecordWidth of 100 gives the field cell 200. The
    /// check cell is fixed at 20. Nested calls each open and close their own update.
    /// </summary>
    static void ResizeMultiEditorRowCheckCells(VGridRows Rows)
    {
        Rows.Grid.BeginUpdate();

        try
        {
            foreach (BaseRow Row in Rows)
            {
                MultiEditorRow? MultiEditorRow = Row as MultiEditorRow;

                if (MultiEditorRow != null && MultiEditorRow.PropertiesCollection.Count == 2)
                {
                    var WidthFactor = Rows.Grid.ClientSize.Width / 200D;

                    MultiEditorRow.PropertiesCollection[0].CellWidth = (int)(WidthFactor * Rows.Grid.RecordWidth);
                    MultiEditorRow.PropertiesCollection[0].Width = MultiEditorRow.PropertiesCollection[0].CellWidth;

                    MultiEditorRow.PropertiesCollection[1].CellWidth = 20;
                    MultiEditorRow.PropertiesCollection[1].Width = MultiEditorRow.PropertiesCollection[1].CellWidth;
                }

                if (Row.ChildRows.Count > 0)
                {
                    ResizeMultiEditorRowCheckCells(Row.ChildRows);
                }
            }
        }
        finally
        {
            Rows.Grid.EndUpdate();
        }
    }

    /// <summary>
    /// Each field goes to the top-level rows or under its group's category row. In check-box mode
    /// it becomes a multi-editor row; otherwise it becomes an EditorRow. The handlers are attached
    /// after all rows exist, and categories left without visible rows are hidden at the end.
    /// </summary>
    public static void PopulateRows(VGridControl Grid, CFieldInfoList Fields, bool CheckBoxes, bool Clear = true)
    {
        if (Clear)
        {
            Grid.Rows.Clear();
        }

        foreach (CFieldInfo FieldInfo in Fields)
        {
            VGridRows Rows = Grid.Rows;

            if (FieldInfo.GroupInfo != null)
            {
                Rows = GetOrCreateCategoryRow(Grid, FieldInfo.GroupInfo).ChildRows;
            }

            if (CheckBoxes)
            {
                var MultiEditorRow = new MultiEditorRow();

                Rows.Add(MultiEditorRow);

                MultiEditorRowProperties? MultiEditorRowProperties = MultiEditorRow.PropertiesCollection.Add();

                SetRowProperties(MultiEditorRow, MultiEditorRowProperties, FieldInfo);

                // A check cell is added only when SetRowProperties left an editor on the field
                // cell. Rows without one keep a single cell, so the resize and check handling skip
                // them.
                if (MultiEditorRowProperties.RowEdit != null)
                {
                    var CheckRowProperties = new MultiEditorRowProperties();

                    CheckRowProperties.RowEdit = new RepositoryItemCheckEdit();
                    // Starting unchecked matches the read-only state set on the field cell below.
                    CheckRowProperties.Value = false;
                    CheckRowProperties.Width = 15;
                    CheckRowProperties.CellWidth = CheckRowProperties.Width;
                    MultiEditorRow.SeparatorKind = SeparatorKind.String;

                    MultiEditorRow.PropertiesCollection.Add(CheckRowProperties);

                    SetRowReadOnly(MultiEditorRow, true);
                }
            }
            else
            {
                var Row = new EditorRow();

                Rows.Add(Row = new EditorRow());

                SetRowProperties(Row, Row.Properties, FieldInfo);
            }
        }

        // Removing before adding keeps a single subscription when the same grid is populated
        // again.
        Grid.CustomDrawRowHeaderCell -= CustomDrawRowHeaderCellHandler;
        Grid.CustomDrawRowHeaderCell += CustomDrawRowHeaderCellHandler;

        if (CheckBoxes)
        {
            Grid.Resize -= ResizeHandler;
            Grid.Resize += ResizeHandler;

            Grid.RowHeaderWidthChanged -= RowHeaderWidthChangedHandler;
            Grid.RowHeaderWidthChanged += RowHeaderWidthChangedHandler;

            Grid.CellValueChanged -= CellValueChangedHandler;
            Grid.CellValueChanged += CellValueChangedHandler;

            // Sizes the check cells for the current width without waiting for the first resize.
            ResizeHandler(Grid, EventArgs.Empty);
        }

        RemoveEmptyCategoryRows(Grid.Rows);
    }

    public static void PopulateRows(VGridControl Grid, CFieldInfoList Fields)
    {
        PopulateRows(Grid, Fields, false);
    }

    /// <summary>
    /// Iterates backwards and handles child rows first, so a category whose only children were
    /// empty categories is hidden as well. Rows are hidden rather than removed, and only category
    /// rows are affected.
    /// </summary>
    public static void RemoveEmptyCategoryRows(VGridRows Rows)
    {
        for (var I = Rows.Count - 1; I >= 0; I--)
        {
            var Row = Rows[I];

            if (Row.Visible && Row.HasChildren)
            {
                RemoveEmptyCategoryRows(Row.ChildRows);
            }

            if (Row.Visible && !Row.ChildRows.HasVisibleItems && Row.Grid.IsCategoryRow(Row))
            {
                Row.Visible = false;
                Row.OptionsRow.ShowInCustomizationForm = false;
            }
        }
    }

    /// <summary>
    /// A list that is passed in is cleared and refilled, and null creates a new list.
    /// </summary>
    public static CFieldInfoList GetRowsFields(VGridControl Grid, CFieldInfoList? Fields)
    {
        if (Fields == null)
        {
            Fields = new CFieldInfoList();
        }
        else
        {
            Fields.Clear();
        }

        return GetRowsFields(Grid.Rows, Fields);
    }

    /// <summary>
    /// Fields are collected in depth-first row order. A field row whose field resolves to null is
    /// skipped together with its child rows.
    /// </summary>
    public static CFieldInfoList GetRowsFields(VGridRows Rows, CFieldInfoList Fields)
    {
        foreach (BaseRow Row in Rows)
        {
            // Only EditorRow instances are collected, so multi-editor rows, including their
            // children, are skipped; category rows are searched for the rows beneath them.
            if (Row is EditorRow)
            {
                CFieldInfo? Field = GetFieldInfoByRow(Row);

                if (Field != null)
                {
                    Fields.Add(Field);

                    if (Row.ChildRows.Count > 0)
                    {
                        GetRowsFields(Row.ChildRows, Fields);
                    }
                }
            }
            else if (Row is CategoryRow && Row.ChildRows.Count > 0)
            {
                GetRowsFields(Row.ChildRows, Fields);
            }
        }

        return Fields;
    }

    public static DataTable? GetDataTableFromGrid(VGridControl Grid)
    {
        // Returns whatever table the data helper resolves from the grid's binding, or null.
        return CDataHelper.GetDataTableFromDataSource(Grid.DataSource, Grid.DataMember);
    }

    /// <summary>
    /// Row sizing controls both header and value resizing. ShowRows is taken from
    /// ShowColumnHeaders, because row headers hold the field captions in a vertical grid.
    /// </summary>
    public static void SetGridOptions(VGridControl Grid, CGridInfo GridInfo)
    {
        Grid.OptionsBehavior.ResizeRowHeaders = GridInfo.AllowRowSizing;
        Grid.OptionsBehavior.ResizeRowValues = GridInfo.AllowRowSizing;
        Grid.OptionsView.ShowRows = GridInfo.ShowColumnHeaders;
        Grid.OptionsView.ShowHorzLines = GridInfo.ShowHorzLines;
        Grid.OptionsView.ShowVertLines = GridInfo.ShowVertLines;
    }

    /// <summary>
    /// The order matters: styles are reset first, then the standard options, then the GridInfo
    /// options, which override some of them, and then rows are rebuilt with Clear left at true. An
    /// exception is shown to the user rather than rethrown, and EndUpdate always runs.
    /// </summary>
    public static void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CFieldInfoList Fields, bool CheckBoxes)
    {
        Grid.BeginUpdate();

        try
        {
            Grid.RestoreDefaultStyles();

            SetStandardOptions(Grid);
            SetGridOptions(Grid, GridInfo);

            PopulateRows(Grid, Fields, CheckBoxes);
        }
        catch (System.Exception E)
        {
            CExceptionWindowsHelper.Show(E);
        }
        finally
        {
            Grid.EndUpdate();
        }
    }

    public static void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CFieldInfoList Fields)
    {
        PrepareGrid(Grid, GridInfo, Fields, false);
    }

    public static void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CDataObjectInfo ObjectInfo, bool CheckBoxes)
    {
        // Only the fields the data object marks as suitable for a record list editor become rows.
        PrepareGrid(Grid, GridInfo, ObjectInfo.Fields.SuitableRecordListEditorFields, CheckBoxes);
    }

    public static void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CDataObjectInfo ObjectInfo)
    {
        PrepareGrid(Grid, GridInfo, ObjectInfo, false);
    }

    /// <summary>
    /// Derives the field list from the grid's bound table. Nothing happens when no table or no
    /// object info can be resolved.
    /// </summary>
    public static void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, bool CheckBoxes)
    {
        DataTable? Table = GetDataTableFromGrid(Grid);

        if (Table == null)
        {
            return;
        }

        CDataObjectInfo? ObjectInfo = CProjectInfoHelper.GetDataObjectInfo(Table, true);

        if (ObjectInfo != null)
        {
            PrepareGrid(Grid, GridInfo, ObjectInfo, CheckBoxes);
        }
    }

    public static void PrepareGrid(VGridControl Grid, CGridInfo GridInfo)
    {
        PrepareGrid(Grid, GridInfo, false);
    }

    /// <summary>
    /// Sets a single-record layout with filtering off and editor buttons always shown. PrepareGrid
    /// later overrides the row-header, line and resize settings from GridInfo.
    /// </summary>
    public static void SetStandardOptions(VGridControl Grid)
    {
        Grid.LayoutStyle = LayoutViewStyle.SingleRecordView;

        Grid.ShowButtonMode = ShowButtonModeEnum.ShowAlways;

        Grid.OptionsMenu.EnableContextMenu = true;

        Grid.OptionsFilter.AllowFilter = false;
        Grid.OptionsFilter.AllowFilterEditor = false;

        Grid.OptionsView.ShowRows = true;
        Grid.OptionsView.ShowHorzLines = true;
        Grid.OptionsView.ShowVertLines = true;

        Grid.OptionsBehavior.ResizeRowHeaders = false;
        Grid.OptionsBehavior.ResizeRowValues = false;
        Grid.OptionsBehavior.DragRowHeaders = true;

        Grid.OptionsLayout.StoreAppearance = false;
        Grid.OptionsLayout.StoreFormatRules = false;

        Grid.OptionsLayout.Columns.StoreLayout = false;
        Grid.OptionsLayout.Columns.AddNewColumns = true;
        Grid.OptionsLayout.Columns.RemoveOldColumns = true;
        Grid.OptionsLayout.Columns.StoreAppearance = false;
    }
}
