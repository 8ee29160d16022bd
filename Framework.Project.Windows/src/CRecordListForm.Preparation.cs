/*
 * Configures a record-list form for one data object in a single pass. It stores the selection and
 * match settings, then picks an icon and builds exactly one list control: a tree list when IsTree
 * is true, a vertical grid when the grid view type is Vertical, and otherwise a standard grid
 * whose main view can be swapped for the configured view type. Each control is bound to
 * RecordList.BindingSource and stored in ecList. The later steps for tab order, help and layout
 * use ecList. After that, bar items and bars are shown or hidden in one of two ways, a
 * stripped-down simple mode or the full menu and toolbars.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;

using Framework.Misc.ExternalTool;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.TreeList;
using Framework.Windows.TreeList.Menu;
using Framework.Windows.VGridControl;
using Framework.Windows.VGridControl.Menu;
using Framework.Windows.GridControl;
using Framework.Windows.GridControl.Menu;
using System.Linq;
using DataObjectBase = Framework.Project.Common.CDataObjectBase;

namespace Framework.Project.Windows
{
    public partial class CRecordListForm : CBaseForm
    {
        /// <summary>
        /// Everything the form shows is drawn from RecordList's ObjectInfo, FormInfo, GridInfo and
        /// BarManagerItems. SelectionFieldInfo may be null; the grid's own selection field is used
        /// instead. The steps depend on order: ecList must exist before tab order and help setup,
        /// and CanExport is computed once and then reused by the context menu and the export items.
        /// </summary>
        public virtual void Prepare(
            CClientDataObject RecordList,
            CRecordListFormMode FormMode,
            bool SimpleMode,
            bool MultiSelect,
            bool ShowSelections,
            CFieldInfo SelectionFieldInfo,
            CFieldInfo[] MatchFields,
            object[] MatchValues,
            bool ShowObjectName)
        {
            this.RecordList = RecordList;
            Find.Fields = RecordList.ObjectInfo.FindFields;
            this.FormMode = FormMode;
            this.SimpleMode = SimpleMode;
            this.MultiSelect = MultiSelect;
            this.ShowSelections = ShowSelections;
            // A null argument falls back to GridInfo.SelectionField, so the explicit parameter
            // wins whenever one is given.
            this.SelectionFieldInfo = SelectionFieldInfo ?? RecordList.GridInfo.SelectionField;
            this.MatchFields = MatchFields;
            this.MatchValues = MatchValues;

            // The icon is chosen in order of preference. The form's own image comes first. Next,
            // for a part table, comes the image of the owning part's form. Otherwise a standard
            // image is derived from the object info.
            Text = RecordList.ObjectInfo.Caption;
            if (RecordList.FormInfo.Image != null)
            {
                SetIcon(RecordList.FormInfo.Image);
            }
            else if (RecordList.ObjectInfo is CPartTableInfo && (RecordList.ObjectInfo as CPartTableInfo).PartInfo.FormInfo.Image != null)
            {
                SetIcon((RecordList.ObjectInfo as CPartTableInfo).PartInfo.FormInfo.Image);
            }
            else
            {
                SetIcon(CProjectHelper.GetAccessTreeItemStandardImage(RecordList.ObjectInfo));
            }

            Helper.PrepareExplanationPanel(pnlExplanation, RecordList.ObjectInfo);
            Helper.SetFormProperties(this, RecordList.FormInfo);

            // Export needs both the bar setting and the adapter's access check. The result drives
            // the context menu of whichever control is built and every export bar item in full
            // mode.
            bool CanExport = RecordList.BarManagerItems.Export && ProjectAdapter.IsExportAccessible(RecordList.ObjectInfo);

            // Only one of the three branches runs, so only one of tlTreeList, vgcGridControl or
            // gcGridControl/gvGridView is assigned here. Each branch also stores its control in
            // ecList.
            if (IsTree)
            {
                ecList = tlTreeList = new CTreeList();
                tlTreeList.Name = "tlTreeList";
                tlTreeList.Parent = this;
                tlTreeList.Dock = DockStyle.Fill;
                tlTreeList.BringToFront();
                // Attaching the form's BarManager lets the control's menus share the form's bar
                // styling.
                tlTreeList.MenuManager = BarManager;
                tlTreeList.OptionsBehavior.Editable = false;
                tlTreeList.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowAlways;
                tlTreeList.Click += tlTreeList_Click;
                tlTreeList.DoubleClick += tlTreeList_DoubleClick;
                tlTreeList.MouseMove += tlTreeList_MouseMove;
                tlTreeList.MouseDown += tlTreeList_MouseDown;
                tlTreeList.MouseUp += tlTreeList_MouseUp;
                tlTreeList.KeyDown += tlTreeList_KeyDown;
                tlTreeList.KeyPress += tlTreeList_KeyPress;

                tlTreeList.GetNodeDisplayValue += tlTreeList_GetNodeDisplayValue;
                tlTreeList.CustomDrawNodeCell += tlTreeList_CustomDrawNodeCell;
                tlTreeList.EndSorting += tlTreeList_EndSorting;

                tlTreeList.Handler.ContextMenu.CanExport = CanExport;
                tlTreeList.Handler.ContextMenu.DefaultTreeListSettings += DefaultTreeListSettingsHandler;

                // Layout persistence uses the project's store type. Auto-saving comes from
                // combining the grid's SaveLayout setting with the project-level
                // SaveRecordListGridLayout flag, and the same pattern repeats in every branch.
                tlTreeList.Handler.LayoutHandler.StoreType = RecordList.ObjectInfo.ProjectInfo.FormMode.SettingsStoreType;
                tlTreeList.Handler.LayoutHandler.Auto = CProjectInfoHelper.GetDefaultNoYes(RecordList.GridInfo.SaveLayout,
                    RecordList.ObjectInfo.ProjectInfo.FormMode.SaveRecordListGridLayout);

                // The tree builds its hierarchy from the key and parent-key field names.
                // DataSource is set only after both names are set, so the nodes are linked
                // correctly when the data loads.
                tlTreeList.KeyFieldName = RecordList.ObjectInfo.KeyFieldInfo.Name;
                tlTreeList.ParentFieldName = RecordList.ObjectInfo.ParentKeyFieldInfo.Name;
                tlTreeList.DataSource = RecordList.BindingSource;

                // PrepareTree runs after binding and before OnTreeCreated. Subscribers to
                // OnTreeCreated therefore see a bound, prepared control.
                PrepareTree(tlTreeList);

                OnTreeCreated(new CGridEventArgs<TreeList, object>(tlTreeList, this));
            }
            else if (RecordList.GridInfo.ViewType == CGridViewType.Vertical)
            {
                ecList = vgcGridControl = new CVGridControl();
                vgcGridControl.Name = "vgcGridControl";
                vgcGridControl.Parent = this;
                vgcGridControl.Dock = DockStyle.Fill;
                vgcGridControl.BringToFront();
                vgcGridControl.MenuManager = BarManager;
                vgcGridControl.OptionsBehavior.Editable = false;
                vgcGridControl.ToolTipController = DevExpress.Utils.ToolTipController.DefaultController;
                vgcGridControl.Click += vgcGridControl_Click;
                vgcGridControl.DoubleClick += vgcGridControl_DoubleClick;
                vgcGridControl.MouseMove += vgcGridControl_MouseMove;
                vgcGridControl.MouseDown += vgcGridControl_MouseDown;
                vgcGridControl.MouseUp += vgcGridControl_MouseUp;
                vgcGridControl.KeyDown += vgcGridControl_KeyDown;

                vgcGridControl.Handler.ContextMenu.CanExport = CanExport;
                vgcGridControl.Handler.ContextMenu.DefaultVGridControlSettings += DefaultVGridControlSettingsHandler;

                vgcGridControl.Handler.LayoutHandler.StoreType = RecordList.ObjectInfo.ProjectInfo.FormMode.SettingsStoreType;
                vgcGridControl.Handler.LayoutHandler.Auto = CProjectInfoHelper.GetDefaultNoYes(RecordList.GridInfo.SaveLayout,
                    RecordList.ObjectInfo.ProjectInfo.FormMode.SaveRecordListGridLayout);

                // The same sequence holds here: bind, then PrepareGrid, then raise OnVGridCreated.
                vgcGridControl.DataSource = RecordList.BindingSource;

                PrepareGrid(vgcGridControl);

                OnVGridCreated(new CGridEventArgs<VGridControl, object>(vgcGridControl, this));
            }
            else
            {
                ecList = gcGridControl = new CGridControl();
                // The GridView is created by hand and attached to the control before binding, so
                // its options are in place when the data arrives.
                gvGridView = new GridView();
                gvGridView.Name = "gvGridView";
                gvGridView.GridControl = gcGridControl;
                // Columns are not created automatically from the data source. A restored layout
                // neither adds new columns nor drops old ones, so the columns shown are the ones
                // set up by the form.
                gvGridView.OptionsBehavior.AutoPopulateColumns = false;
                gvGridView.OptionsCustomization.AllowFilter = false;
                gvGridView.OptionsCustomization.AllowGroup = false;
                gvGridView.OptionsLayout.Columns.AddNewColumns = false;
                gvGridView.OptionsLayout.Columns.RemoveOldColumns = false;
                gvGridView.OptionsLayout.Columns.StoreAppearance = true;
                gvGridView.OptionsLayout.StoreAppearance = true;
                gvGridView.OptionsPrint.AutoWidth = false;
                gvGridView.OptionsView.ColumnAutoWidth = false;
                gvGridView.OptionsView.ShowGroupPanel = false;
                gvGridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                // Multi-row selection in the grid follows the MultiSelect argument directly.
                gvGridView.OptionsSelection.MultiSelect = MultiSelect;
                gvGridView.KeyDown += gvGridView_KeyDown;
                gvGridView.KeyPress += gvGridView_KeyPress;
                gvGridView.CustomColumnDisplayText += gvGridView_CustomColumnDisplayText;
                gvGridView.CustomDrawCell += gvGridView_CustomDrawCell;
                gvGridView.EndSorting += gvGridView_EndSorting;
                gvGridView.FocusedRowChanged += gvGridView_FocusedRowChanged;
                gvGridView.SelectionChanged += gvGridView_SelectionChanged;
                gvGridView.ColumnFilterChanged += gvGridView_ColumnFilterChanged;
                gvGridView.AfterPrintRow += gvGridView_AfterPrintRow;

                gcGridControl.Name = "gcGridControl";
                gcGridControl.Parent = this;
                gcGridControl.Dock = DockStyle.Fill;
                gcGridControl.BringToFront();
                gcGridControl.MenuManager = BarManager;
                gcGridControl.AllowShowingEditor = false;
                gcGridControl.ExpandAllGroupsAfterEndGrouping = true;
                gcGridControl.MainView = gvGridView;
                gcGridControl.ToolTipController = DevExpress.Utils.ToolTipController.DefaultController;
                // The view is registered both as MainView and in ViewCollection, which the grid
                // control needs to own and serialize it.
                gcGridControl.ViewCollection.Add(gvGridView);
                gcGridControl.Click += gcGridControl_Click;
                gcGridControl.DoubleClick += gcGridControl_DoubleClick;
                gcGridControl.MouseMove += gcGridControl_MouseMove;
                gcGridControl.MouseDown += gcGridControl_MouseDown;
                gcGridControl.MouseUp += gcGridControl_MouseUp;
                gcGridControl.KeyDown += gcGridControl_KeyDown;

                gcGridControl.Handler.ContextMenu.CanExport = CanExport;
                gcGridControl.Handler.ContextMenu.DefaultSettings += DefaultViewSettingsHandler;

                gcGridControl.Handler.LayoutHandler.StoreType = RecordList.ObjectInfo.ProjectInfo.FormMode.SettingsStoreType;
                gcGridControl.Handler.LayoutHandler.Auto = CProjectInfoHelper.GetDefaultNoYes(RecordList.GridInfo.SaveLayout,
                    RecordList.ObjectInfo.ProjectInfo.FormMode.SaveRecordListGridLayout);

                // запрещем проверку строк в таблице при назначении источника данных (все равно мы в списке данных не выставляем)
                CheckedRowsSuspended = true;
                // The finally block clears the flag even if binding throws. Otherwise row checking
                // would stay suspended for the rest of the form's life.
                try
                {
                    gcGridControl.DataSource = RecordList.BindingSource;
                }
                finally
                {
                    CheckedRowsSuspended = false;
                }

                // Any selection left over from binding is cleared, so the list opens with no rows
                // selected.
                if (ColumnView != null)
                {
                    ColumnView.ClearSelection();
                }

                // ChangeGridView may return a different kind of view. The "as GridView" cast sets
                // gvGridView to null when the new view is not a GridView. The grouping items
                // further down check for that null.
                gvGridView = (gcGridControl.MainView = CProjectGridControlHelper.ChangeGridView(gcGridControl.MainView,
                    RecordList.GridInfo.ViewType)) as GridView;
                // In Main mode, master-detail expansion is turned off, so rows cannot be expanded
                // into detail views.
                if (gvGridView != null && FormMode == CRecordListFormMode.Main)
                {
                    gvGridView.OptionsDetail.EnableMasterViewMode = false;
                }

                // PrepareGridView receives the possibly swapped MainView, not the original
                // gvGridView.
                PrepareGridView(gcGridControl.MainView);

                OnGridCreated(new CGridEventArgs<GridControl, object>(gcGridControl, this));
            }

            // Whichever control was built takes the first place in the tab order.
            ecList.TabIndex = 0;

            // KeyNameChanger starts as the object's key name. In Main mode it is extended further
            // down with the mode name.
            KeyNameChanger = RecordList.ObjectInfo.KeyName;

            // The bar manager stores its layout the same way as the form layout. Its auto-save
            // combines the bar items' SaveLayout setting with the project's
            // SaveRecordListBarManagerLayout flag.
            BarManagerLayoutHandler.StoreType = FormLayoutHandler.StoreType;
            BarManagerLayoutHandler.Auto = CProjectInfoHelper.GetDefaultNoYes(RecordList.ObjectInfo.FormInfo.BarManagerItems.SaveLayout,
                RecordList.ObjectInfo.ProjectInfo.FormMode.SaveRecordListBarManagerLayout);

            PrepareRecordListEventHandlers(true);

            // Button states are set before the visibility pass below, which then decides which of
            // those items are shown at all.
            SetBarButtonsState();

            // Simple mode first hides every bar item and every bar's options. A bar stays visible
            // only if it holds a link to beiProgress, so progress can still be shown.
            if (SimpleMode)
            {
                foreach (BarItem BarItem in BarManager.Items)
                {
                    BarItem.Visibility = BarItemVisibility.Never;
                }

                foreach (Bar Bar in BarManager.Bars)
                {
                    Bar.OptionsBar.Hidden = true;
                    if (Bar.GetBarItemLink(beiProgress) == null)
                    {
                        Bar.Visible = false;
                    }
                }

                // In Main mode, the position and search-type items are shown again after the
                // blanket hide, following their own bar settings.
                if (FormMode == CRecordListFormMode.Main)
                {
                    bbiPosition.Visibility = RecordList.BarManagerItems.Position.GetBarItemVisibility();
                    beiSearchType.Visibility = RecordList.BarManagerItems.SearchType.GetBarItemVisibility();
                }
            }
            else
            {
                // Reports are prepared, listed and enabled only in full mode. Simple mode never
                // loads them.
                PrepareReports();
                FillReportsCombo();
                EnableReportingButtons(true);

                SetFilterDisplayText();

                bsiFile.Visibility = RecordList.BarManagerItems.File.GetBarItemVisibility();
                bsiEdit.Visibility = RecordList.BarManagerItems.Edit.GetBarItemVisibility();
                bsiAppearance.Visibility = RecordList.BarManagerItems.Appearance.GetBarItemVisibility();
                bsiHelp.Visibility = RecordList.BarManagerItems.Help.GetBarItemVisibility();
                bsiToolbars.Visibility = RecordList.BarManagerItems.Toolbars.GetBarItemVisibility();
                // Refresh is hidden when the list is offline, even if the bar setting allows it.
                // The order items further down follow the same offline rule.
                bbiRefresh.Visibility = (RecordList.BarManagerItems.Refresh && !RecordList.Offline).GetBarItemVisibility();
                // The four navigation buttons share one visibility, taken from the Navigation
                // setting.
                bbiFirst.Visibility = RecordList.BarManagerItems.Navigation.GetBarItemVisibility();
                bbiPrevious.Visibility = bbiFirst.Visibility;
                bbiNext.Visibility = bbiFirst.Visibility;
                bbiLast.Visibility = bbiFirst.Visibility;
                // Related records need three things: the bar setting, at least one dependency, and
                // the adapter's access check. With zero dependencies the button stays hidden.
                bbiRelationedRecords.Visibility =
                    (RecordList.BarManagerItems.RelationedRecords && RecordList.ObjectInfo.Dependencies.Count > 0 && ProjectAdapter.IsRelationedRecordsAccessible(RecordList.ObjectInfo)).GetBarItemVisibility();
                // Record info also needs the fields to report HasRecordInfo, besides the setting
                // and the access check.
                bbiRecordInfo.Visibility =
                    (RecordList.BarManagerItems.RecordInfo && RecordList.Fields.HasRecordInfo() && ProjectAdapter.IsRecordInfoAccessible(RecordList.ObjectInfo)).GetBarItemVisibility();
                bbiClose.Visibility = RecordList.BarManagerItems.Close.GetBarItemVisibility();
                // Print, direct print, page setup and the active-report picker all follow the
                // print-preview visibility.
                bbiPrintPreview.Visibility = RecordList.BarManagerItems.Printing.GetBarItemVisibility();
                bbiPrint.Visibility = bbiPrintPreview.Visibility;
                bbiPrintDirect.Visibility = bbiPrintPreview.Visibility;
                bbiPageSetup.Visibility = bbiPrintPreview.Visibility;
                beiActiveReport.Visibility = bbiPrintPreview.Visibility;
                bbiReports.Visibility = RecordList.BarManagerItems.Reporting.GetBarItemVisibility();
                // Every export item shares the single CanExport result, so they are either all
                // visible or all hidden.
                bsiExport.Visibility = CanExport.GetBarItemVisibility();
                bbiPdfExport.Visibility = bsiExport.Visibility;
                bbiXlsExport.Visibility = bsiExport.Visibility;
                bbiXlsxExport.Visibility = bsiExport.Visibility;
                bbiCsvExport.Visibility = bsiExport.Visibility;
                bbiWYSIWYGXlsExport.Visibility = bsiExport.Visibility;
                bbiWYSIWYGXlsxExport.Visibility = bsiExport.Visibility;
                bbiWYSIWYGCsvExport.Visibility = bsiExport.Visibility;
                bbiDocxExport.Visibility = bsiExport.Visibility;
                bbiRtfExport.Visibility = bsiExport.Visibility;
                bbiHtmlExport.Visibility = bsiExport.Visibility;
                bbiMhtExport.Visibility = bsiExport.Visibility;
                bbiXmlExport.Visibility = bsiExport.Visibility;
                bbiXmlXslExport.Visibility = bsiExport.Visibility;
                bbiTextExport.Visibility = bsiExport.Visibility;
                bbiTableXlsExport.Visibility = bsiExport.Visibility;
                bbiTableXlsxExport.Visibility = bsiExport.Visibility;
                bbiTableCsvExport.Visibility = bsiExport.Visibility;
                bbiTableAllFieldsXlsExport.Visibility = bsiExport.Visibility;
                bbiTableAllFieldsXlsxExport.Visibility = bsiExport.Visibility;
                bbiTableAllFieldsCsvExport.Visibility = bsiExport.Visibility;
                beiSearchType.Visibility = RecordList.BarManagerItems.SearchType.GetBarItemVisibility();
                // Find, text find, filter and text filter each stay hidden when the object has no
                // find or filter fields, whatever the bar setting says.
                bbiFind.Visibility = (RecordList.BarManagerItems.Find && RecordList.ObjectInfo.FindFields.Count > 0).GetBarItemVisibility();
                beiTextFind.Visibility = (RecordList.BarManagerItems.TextFind && RecordList.ObjectInfo.FindFields.Count > 0).GetBarItemVisibility();
                bbiFilter.Visibility = (RecordList.BarManagerItems.Filter && RecordList.ObjectInfo.FilterFields.Count > 0).GetBarItemVisibility();
                beiTextFilter.Visibility = (RecordList.BarManagerItems.TextFilter && RecordList.ObjectInfo.FilterFields.Count > 0).GetBarItemVisibility();
                bbiFilters.Visibility = RecordList.BarManagerItems.Filters.GetBarItemVisibility();
                // The active-filter item is always hidden at this point, whatever the settings.
                beiActiveFilter.Visibility = BarItemVisibility.Never;
                bsiOrder.Visibility = (RecordList.BarManagerItems.Order && !RecordList.Offline).GetBarItemVisibility();
                bbiDefaultOrder.Visibility = bsiOrder.Visibility;
                // Creation-time and update-time ordering also require the matching timestamp field
                // to exist on the object.
                bbiCreateTimeOrder.Visibility = (RecordList.BarManagerItems.Order && !RecordList.Offline && RecordList.ObjectInfo.RowCreateTimeField != null).GetBarItemVisibility();
                bbiUpdateTimeOrder.Visibility = (RecordList.BarManagerItems.Order && !RecordList.Offline && RecordList.ObjectInfo.RowUpdateTimeField != null).GetBarItemVisibility();
                bbiCustomOrder.Visibility = bsiOrder.Visibility;
                // Grouping items appear only when the bar setting allows grouping and the main
                // view is a GridView. They are always hidden for trees, vertical grids and other
                // view types.
                bsiGroup.Visibility = (RecordList.BarManagerItems.Group && gvGridView != null).GetBarItemVisibility();
                bbiDefaultGroup.Visibility = bsiGroup.Visibility;
                bbiCustomGroup.Visibility = bsiGroup.Visibility;
                bbiPosition.Visibility = RecordList.BarManagerItems.Position.GetBarItemVisibility();

                // Each bar's Hidden option and Visible flag are set as a pair from the form's
                // Create flags.
                barMainMenu.OptionsBar.Hidden = !RecordList.FormInfo.CreateMenu;
                barMainMenu.Visible = RecordList.FormInfo.CreateMenu;
                barStandard.OptionsBar.Hidden = !RecordList.FormInfo.CreateToolbar;
                barStandard.Visible = RecordList.FormInfo.CreateToolbar;
                barStatus.OptionsBar.Hidden = !RecordList.FormInfo.CreateStatusbar;
                barStatus.Visible = RecordList.FormInfo.CreateStatusbar;
                // The print toolbar is hidden if toolbars are off or if both print preview and
                // reports are hidden. For example, with CreateToolbar true, Printing false and
                // Reporting true, the bar stays visible because bbiReports is shown.
                barPrint.OptionsBar.Hidden = !RecordList.FormInfo.CreateToolbar || (bbiPrintPreview.Visibility == BarItemVisibility.Never && bbiReports.Visibility == BarItemVisibility.Never);
                barPrint.Visible = !barPrint.OptionsBar.Hidden;

                // Choose, select all and unselect all appear only in Main mode and only in full
                // mode. Select all and unselect all also require MultiSelect, including their
                // panel buttons.
                if (FormMode == CRecordListFormMode.Main)
                {
                    bbiChoose.Visibility = BarItemVisibility.Always;
                    if (MultiSelect)
                    {
                        bbiSelectAll.Visibility = BarItemVisibility.Always;
                        bbiUnSelectAll.Visibility = BarItemVisibility.Always;
                        btnSelectAll.Visible = true;
                        btnUnSelectAll.Visible = true;
                    }
                }
            }

            // The search type value is set in every mode, after all visibility changes.
            beiSearchType.EditValue = 1;

            if (FormMode == CRecordListFormMode.Main)
            {
                // The hint adds the runtime type name of the object info to the caption, for
                // example "Orders (CPartTableInfo)".
                bsiObjectName.Caption = RecordList.ObjectInfo.Caption;
                bsiObjectName.Hint = RecordList.ObjectInfo.Caption + " (" + RecordList.ObjectInfo.GetType().Name + ")";

                if (ShowObjectName)
                {
                    // In simple mode, the object-name item is inserted at the front of the status
                    // bar, left-aligned, because the earlier hide loop took it off the normal
                    // bars.
                    bsiObjectName.Visibility = BarItemVisibility.OnlyInRuntime;
                    if (SimpleMode)
                    {
                        bsiObjectName.Alignment = BarItemLinkAlignment.Left;
                        barStatus.LinksPersistInfo.Insert(0, new LinkPersistInfo(bsiObjectName));
                    }
                }

                // For example, a key name "Orders" becomes "Orders.Main". This gives Main mode a
                // key that is different from the other modes.
                KeyNameChanger = String.Join(".", KeyNameChanger, FormMode);

                // In Main mode, the OK/Cancel panel is shown. Enter and Escape then trigger btnOk
                // and btnCancel through AcceptButton and CancelButton.
                pnlButtons.Visible = true;
                AcceptButton = btnOk;
                CancelButton = btnCancel;

                // The position timer runs only for offline lists.
                tmrPosition.Enabled = RecordList.Offline;
            }

            // Filter parts and part forms are created only for data objects that are neither a
            // part data object nor offline.
            if (!RecordList.IsPartDataObject && !RecordList.Offline)
            {
                Helper.ControlAndCreateFilterPartAndPartForm(RecordList, this);
            }

            // Help is wired on the form and, separately and with a different last flag, on the
            // list control.
            Helper.PrepareControlForHelp(this, HelpObjectInfo, false, false, true);
            Helper.PrepareControlForHelp(ecList, HelpObjectInfo, false, false, false);

            // The main menu takes the menu style. The standard, print and status bars take the
            // toolbar style. Each bar is registered through AddToProcessedComponents before its
            // appearance is applied.
            CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barMainMenu), RecordList.FormInfo.RealMenuStyleInfo);
            CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barStandard), RecordList.FormInfo.RealToolbarStyleInfo);
            CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barPrint), RecordList.FormInfo.RealToolbarStyleInfo);
            CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barStatus), RecordList.FormInfo.RealToolbarStyleInfo);
        }
    }
}
