/*
 * Toolbar for one table of a part form: Prepare binds it to the form, its control description and
 * the client table, decides which standard, data-transfer, export and access-tree buttons show,
 * and subscribes to part and table events. Each of those events leads to SetAllButtonsState, which
 * recomputes enabled states from the form's command rules and then re-evaluates the enabled and
 * visible expressions of access-tree items. Clicks are mostly forwarded to
 * Form.CallStandardCommand with the matching command type, while data export, import and merge go
 * through file dialogs to the table. Prepare must run before any button state is computed, and
 * handlers attached there are detached on form close or in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Framework.IO;
using Framework.Exception.Windows;
using Framework.Globalization;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
    {
    public partial class CPartFormToolbarControl: CUserControl
        {
        // PUBLIC FIELDS
        public PopupMenu pmFind;

        // PRIVATE FIELDS
        private bool TextFindEnterPressed = false;

        // CONSTRUCTORS
        public CPartFormToolbarControl()
            {
            // Must come first: every bar item touched below is created by the designer code.
            InitializeComponent();
            // Created here so that Prepare can fill Find.Fields and the find button can pass it as
            // the condition before any user search exists.
            Find = new CConditionInfo();
            // Position -1 of 0 rows shows as "0 / 0" until a table is bound.
            bsiPosition.Caption = GetPositionText(-1, 0);
            // The designer gives the export entries no icons; they are assigned here from the
            // Framework.IO file-type images.
            bbiPdfExport.ImageOptions.Image = Framework.IO.Properties.Resources.PdfFile;
            bbiXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            bbiWYSIWYGXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiWYSIWYGXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiWYSIWYGCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            bbiDocxExport.ImageOptions.Image = Framework.IO.Properties.Resources.WordFile;
            bbiRtfExport.ImageOptions.Image = Framework.IO.Properties.Resources.WordFile;
            bbiHtmlExport.ImageOptions.Image = Framework.IO.Properties.Resources.HtmlFile;
            bbiMhtExport.ImageOptions.Image = Framework.IO.Properties.Resources.HtmlFile;
            bbiXmlExport.ImageOptions.Image = Framework.IO.Properties.Resources.XmlFile;
            bbiXmlXslExport.ImageOptions.Image = Framework.IO.Properties.Resources.XmlFile;
            bbiTextExport.ImageOptions.Image = Framework.IO.Properties.Resources.TextFile;
            bbiTableXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            bbiTableAllFieldsXlsExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableAllFieldsXlsxExport.ImageOptions.Image = Framework.IO.Properties.Resources.ExcelFile;
            bbiTableAllFieldsCsvExport.ImageOptions.Image = Framework.IO.Properties.Resources.CsvFile;
            }

        // PROPERTIES
        public CPartForm Form { get; set; }
        /// <summary>
        /// Set by Prepare; nearly every method reads it, so it is null until then.
        /// </summary>
        public CPartFormTableControlInfo ControlInfo { get; set; }
        /// <summary>
        /// Stays null when the form has no part, in which case no events are wired and no button
        /// state is computed.
        /// </summary>
        public Framework.Project.Client.CClientPartTable Table { get; set; }
        /// <summary>
        /// Condition passed to the Find command; its Fields come from the table's find fields in
        /// Prepare.
        /// </summary>
        public CConditionInfo Find { get; set; }
        /// <summary>
        /// Field chosen in the find popup menu; null means the quick text search covers every find
        /// field.
        /// </summary>
        public CFieldInfo FindFieldInfo { get; set; }

        /// <summary>
        /// The base control reports no sorting, so only a derived control that overrides this can
        /// disable row movement for that reason.
        /// </summary>
        public virtual bool IsSorted
            {
            get
                {
                return false;
                }
            }

        /// <summary>
        /// Like IsSorted, false here; an override returning true disables MoveUp and MoveDown.
        /// </summary>
        public virtual bool IsFiltered
            {
            get
                {
                return false;
                }
            }

        // OVERRIDES
        protected override void OnHelpRequested(HelpEventArgs hevent)
            {
            // Only the first handler to see the request acts on it.
            if (!hevent.Handled)
                {
                // Setting Handled before the base call keeps the request from bubbling to the
                // parent control and showing a second help topic.
                hevent.Handled = true;
                Helper.ShowHelp(ControlInfo.PartTableInfo);
                }
            base.OnHelpRequested(hevent);
            }

        // PUBLIC METHODS
        public virtual void Prepare(CPartForm Form, CPartFormTableControlInfo ControlInfo)
            {
            // Form and ControlInfo must be stored before CanShowRemoveButton and the Helper calls
            // below, which read them.
            this.Form = Form;
            this.ControlInfo = ControlInfo;
            Find.Fields = ControlInfo.PartTableInfo.FindFields;
            BarManagerLayoutHandler.Form = Form;
            // The layout key is the form's key plus this control's name, e.g. "Orders" and "Lines"
            // give "Orders.Lines", so each toolbar in a form keeps its own stored layout.
            BarManagerLayoutHandler.KeyNameChanger = String.Join(".", new String[] 
                {
                Form.FormLayoutHandler.KeyNameChanger,
                ControlInfo.Name
                });
            BarManagerLayoutHandler.StoreType = Form.FormLayoutHandler.StoreType;
            // Automatic layout handling is switched off for this toolbar.
            BarManagerLayoutHandler.Auto = false;
            Helper.PrepareExplanationPanel(pnlExplanation, ControlInfo);
            // Without a part there is no table, and Table stays null for the rest of Prepare.
            if (Form.Part != null)
                {
                Table = Form.Part.Tables[ControlInfo.PartTableInfo.TableIndex];
                }
            // pmNew_ItemClick receives clicks from the New drop-down entries; it is empty here, so
            // a derived control must override it to react.
            Helper.PrepareNewButtonDropDown(ControlInfo.PartTableInfo, bbiNew, pmNew_ItemClick);
            bbiAdd.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.CanAdd);
            bbiNew.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.New);
            bbiOpen.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Open);
            // Delete and Remove share a command and shortcut; exactly one pair of them can be
            // visible, chosen by the form for this control.
            Boolean ShowRemoveButton = CanShowRemoveButton();
            bbiDelete.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(!ShowRemoveButton && ControlInfo.BarManagerItems.Delete);
            bbiDeleteAll.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(!ShowRemoveButton && ControlInfo.BarManagerItems.DeleteAll);
            bbiRemove.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ShowRemoveButton && ControlInfo.BarManagerItems.Delete);
            bbiRemoveAll.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ShowRemoveButton && ControlInfo.BarManagerItems.DeleteAll);
            bbiCopy.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Copy && ControlInfo.PartTableInfo.CopyableWithParentTable);
            bbiMoveUp.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Movement && ControlInfo.PartTableInfo.CanMoveRow());
            // Both move buttons share one visibility, driven by the Movement flag and whether the
            // table allows moving rows.
            bbiMoveDown.Visibility = bbiMoveUp.Visibility;
            bbiFirst.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Navigation);
            // Previous, Next and Last all copy First's visibility, so the Navigation flag switches
            // the four together.
            bbiPrevious.Visibility = bbiFirst.Visibility;
            bbiNext.Visibility = bbiFirst.Visibility;
            bbiLast.Visibility = bbiFirst.Visibility;
            // Hidden when the table has no dependencies, even if the flag is set and access is
            // granted.
            bbiRelationedRecords.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.RelationedRecords && ControlInfo.PartTableInfo.Dependencies.Count > 0 && ProjectAdapter.IsRelationedRecordsAccessible(ControlInfo.PartTableInfo));
            bbiRecordInfo.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.RecordInfo && CProjectInfoHelper.HasRecordInfo(ControlInfo.PartTableInfo.Fields) && ProjectAdapter.IsRecordInfoAccessible(ControlInfo.PartTableInfo));
            bsiDataTransfer.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.CanExportOrImport && ProjectAdapter.IsExportOrImportAccessible(ControlInfo.PartTableInfo));
            // This one export visibility also drives the XLS and XLSX data exports and, through
            // bsiExport, every entry of the export submenu.
            bbiDataExportXml.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Export && ProjectAdapter.IsExportAccessible(ControlInfo.PartTableInfo));
            bbiDataExportXls.Visibility = bbiDataExportXml.Visibility;
            bbiDataExportXlsx.Visibility = bbiDataExportXml.Visibility;
            bbiDataImportXml.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.CanImport && ProjectAdapter.IsImportAccessible(ControlInfo.PartTableInfo));
            bbiDataImportXls.Visibility = bbiDataImportXml.Visibility;
            bbiDataImportXlsx.Visibility = bbiDataImportXml.Visibility;
            // Merge entries follow import visibility; there is no separate merge flag.
            bbiDataMergeXml.Visibility = bbiDataImportXml.Visibility;
            bbiDataMergeXls.Visibility = bbiDataMergeXml.Visibility;
            bbiDataMergeXlsx.Visibility = bbiDataMergeXml.Visibility;
            bsiExport.Visibility = bbiDataExportXml.Visibility;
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
            bbiFind.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Find);
            // The quick-search box is pointless without find fields, so an empty FindFields list
            // hides it.
            beiTextFind.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.TextFind && ControlInfo.PartTableInfo.FindFields.Count > 0);
            bsiPosition.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ControlInfo.BarManagerItems.Position);
            // Hidden and Visible are both set from the same flag so the bar is shown or removed
            // consistently.
            barStandard.OptionsBar.Hidden = !ControlInfo.CreateToolbar;
            barStandard.Visible = ControlInfo.CreateToolbar;
            // Extra buttons from the control's own access tree are appended to the standard bar
            // and report clicks to the form.
            if (ControlInfo.ToolbarAccessTreeInfo != null)
                {
                Helper.CreateAccessTreeBarItemsAndLinks(
                    ControlInfo.ToolbarAccessTreeInfo, 
                    false, 
                    ControlInfo.ToolbarAccessTreeImageType, 
                    barStandard, 
                    false,
                    false,
                    Form.AccessTreeBarItemClickHandler);
                }
            // Relationed-object and command toolbars are form-level options, built into this
            // control's BarManager for its table.
            if (Form.FormInfo.CreateRelationedObjectsToolbar)
                {
                Helper.CreatePartRelationedObjectToolbar(
                    Form.FormInfo.PartInfo, 
                    ControlInfo.PartTableInfo,
                    false,
                    ControlInfo.ToolbarAccessTreeImageType,
                    true, 
                    BarManager,
                    false, 
                    false, 
                    Form.AccessTreeBarItemClickHandler);
                }
            if (Form.FormInfo.CreateCommandsToolbar)
                {
                Helper.CreatePartCommandToolbar(
                    Form.FormInfo.PartInfo,
                    ControlInfo.PartTableInfo,
                    false,
                    ControlInfo.ToolbarAccessTreeImageType,
                    true,
                    BarManager,
                    false,
                    false,
                    Form.AccessTreeBarItemClickHandler);
                }
            // Runs after all item creation so that access-tree, relationed and command items are
            // disabled too in layout design mode.
            if (Form.IsLayoutDesignMode)
                {
                foreach (BarItem Item in BarManager.Items)
                    {
                    Item.Enabled = false;
                    }
                }
            // Item presses, shortcuts and dock clicks are forwarded to the form's own handlers.
            BarManager.ItemPress += Form.BarManager_ItemPress;
            BarManager.ShortcutItemClick += Form.BarManager_ShortcutItemClick;
            barDockControlTop.Click += Form.DockControl_Click;
            barDockControlBottom.Click += Form.DockControl_Click;
            barDockControlLeft.Click += Form.DockControl_Click;
            barDockControlRight.Click += Form.DockControl_Click;
            // Event wiring and state computation need a table; SetBarButtonsState dereferences
            // Table throughout.
            if (Table != null)
                {
                // Closing the form detaches the table and part handlers again, so they do not
                // outlive the form.
                Form.FormClosed += FormClosedHandler;
                PreparePartAndTableEventHandlers(true);
                SetAllButtonsState();
                }
            // Appearance is applied last, after any dynamically created links exist on the bar.
            CProjectDevExpressWindowsHelper.SetAppearance(barStandard, ControlInfo.RealToolbarStyleInfo);
            }

        /// <summary>
        /// Attaches or detaches the table handlers; the same flag is used for both so that a later
        /// call with false undoes exactly what true added.
        /// </summary>
        public void PrepareTableEventHandlers(Framework.Project.Client.CClientPartTable Table, Boolean Add)
            {
            // A table whose parent is not the main table, and which is not the form's own table,
            // depends on the parent's current row.
            Boolean Relationed = 
                Table.ObjectInfo.ParentTableInfo != null && 
                !Table.ObjectInfo.ParentTableInfo.IsMainTable && 
                Table.ObjectInfo != Form.FormInfo.PartTableInfo;
            if (Add)
                {
                Table.ReadOnlyChanged += ReadOnlyChangedHandler;
                Table.PositionChanged += PositionChangedHandler;
                Table.DataColumnChanged += DataColumnChangedHandler;
                Table.DataRowDeleted += DataRowDeletedHandler;
                // Listening to the parent's position and read-only changes refreshes the buttons
                // when the parent row moves, since this table's rows then change too.
                if (Relationed)
                    {
                    Table.Part.Tables[Table.ObjectInfo.ParentTableInfo.TableIndex].ReadOnlyChanged += ReadOnlyChangedHandler;
                    Table.Part.Tables[Table.ObjectInfo.ParentTableInfo.TableIndex].PositionChanged += PositionChangedHandler;
                    }
                }
            else
                {
                Table.ReadOnlyChanged -= ReadOnlyChangedHandler;
                Table.PositionChanged -= PositionChangedHandler;
                Table.DataColumnChanged -= DataColumnChangedHandler;
                Table.DataRowDeleted -= DataRowDeletedHandler;
                if (Relationed)
                    {
                    Table.Part.Tables[Table.ObjectInfo.ParentTableInfo.TableIndex].ReadOnlyChanged -= ReadOnlyChangedHandler;
                    Table.Part.Tables[Table.ObjectInfo.ParentTableInfo.TableIndex].PositionChanged -= PositionChangedHandler;
                    }
                }
            // A one-to-one child table is handled recursively with the same flag; recursion ends
            // at a table with no such child.
            if (Table.ObjectInfo.ControlInfo.OneToOneChildTable != null)
                {
                PrepareTableEventHandlers(Table.Part.Tables[Table.ObjectInfo.ControlInfo.OneToOneChildTable, false], Add);
                }
            }

        /// <summary>
        /// Subscribes or unsubscribes the part-level record events and then, through
        /// PrepareTableEventHandlers, the table events; all of them end in button refreshes.
        /// </summary>
        public void PreparePartAndTableEventHandlers(Boolean Add)
            {
            if (Add)
                {
                Table.Part.ReadOnlyChanged += ReadOnlyChangedHandler;
                Table.Part.AfterNewRecord += AfterNewRecordHandler;
                Table.Part.AfterLoadRecord += AfterLoadRecordHandler;
                Table.Part.AfterSaveRecord += AfterSaveRecordHandler;
                }
            else
                {
                Table.Part.ReadOnlyChanged -= ReadOnlyChangedHandler;
                Table.Part.AfterNewRecord -= AfterNewRecordHandler;
                Table.Part.AfterLoadRecord -= AfterLoadRecordHandler;
                Table.Part.AfterSaveRecord -= AfterSaveRecordHandler;
                }
            PrepareTableEventHandlers(Table, Add);
            }

        /// <summary>
        /// Converts the zero-based position to one-based: position 4 of 10 rows gives "5 / 10", and
        /// -1 of 0 gives "0 / 0".
        /// </summary>
        public String GetPositionText(int Position, int Count)
            {
            return (Position + 1).ToString() + " / " + Count.ToString();
            }

        /// <summary>
        /// Computes enabled states for the standard buttons; it requires Prepare to have set Form,
        /// ControlInfo and a non-null Table.
        /// </summary>
        public virtual void SetBarButtonsState()
            {
            // Both values are read once and passed to every command check below so all buttons see
            // the same row state.
            Boolean RowExists = Table.RowExists;
            Boolean IsNewActiveRowView = Table.IsNewActiveRowView();
            // Editing commands also require the form to be accessible, while Open, navigation and
            // the info commands depend only on the command rules.
            bbiAdd.Enabled = 
                Form.IsAccessible &&
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.New, Table, RowExists, IsNewActiveRowView);
            // New uses the same rule as Add, checked with the New command type.
            bbiNew.Enabled = bbiAdd.Enabled;
            bbiOpen.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Open, Table, RowExists, IsNewActiveRowView);
            Boolean ShowRemoveButton = CanShowRemoveButton();
            Boolean DeleteEnabled =
                Form.IsAccessible &&
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Delete, Table, RowExists, IsNewActiveRowView);
            // Deleting all rows is also refused when the table has a read-only expression, since
            // that may make only some rows read-only.
            Boolean DeleteAllEnabled =
                Form.IsAccessible &&
                !Table.ObjectInfo.HasReadOnlyExpression &&
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.DeleteAll, Table, RowExists, IsNewActiveRowView);
            // Whichever pair is hidden by Prepare is also kept disabled, so its shortcut cannot
            // trigger it.
            bbiDelete.Enabled = !ShowRemoveButton && DeleteEnabled;
            bbiDeleteAll.Enabled = !ShowRemoveButton && DeleteAllEnabled;
            bbiRemove.Enabled = ShowRemoveButton && DeleteEnabled;
            bbiRemoveAll.Enabled = ShowRemoveButton && DeleteAllEnabled;
            bbiCopy.Enabled =
                Form.IsAccessible &&
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Copy, Table, RowExists, IsNewActiveRowView);
            // Row movement is refused while the view is sorted or filtered, in addition to the
            // form's rule.
            bbiMoveUp.Enabled =
                Form.IsAccessible &&
                !IsSorted &&
                !IsFiltered &&
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.MoveUp, Table, RowExists, IsNewActiveRowView);
            bbiMoveDown.Enabled =
                Form.IsAccessible &&
                !IsSorted &&
                !IsFiltered &&
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.MoveDown, Table, RowExists, IsNewActiveRowView);
            bbiFirst.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.First, Table, RowExists, IsNewActiveRowView);
            bbiPrevious.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Previous, Table, RowExists, IsNewActiveRowView);
            bbiNext.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Next, Table, RowExists, IsNewActiveRowView);
            bbiLast.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Last, Table, RowExists, IsNewActiveRowView);
            bbiRelationedRecords.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.RelationedRecords, Table, RowExists, IsNewActiveRowView);
            bbiRecordInfo.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.RecordInfo, Table, RowExists, IsNewActiveRowView);
            // Data export needs only the view right; import needs real data and add rights, merge
            // real data and edit rights.
            bbiDataExportXml.Enabled = Table.HasViewRight;
            bbiDataExportXls.Enabled = bbiDataExportXml.Enabled;
            bbiDataExportXlsx.Enabled = bbiDataExportXml.Enabled;
            bbiDataImportXml.Enabled = Table.Part.RealData && Table.CanAdd;
            bbiDataImportXls.Enabled = bbiDataImportXml.Enabled;
            bbiDataImportXlsx.Enabled = bbiDataImportXml.Enabled;
            bbiDataMergeXml.Enabled = Table.Part.RealData && Table.CanEdit;
            bbiDataMergeXls.Enabled = bbiDataMergeXml.Enabled;
            bbiDataMergeXlsx.Enabled = bbiDataMergeXml.Enabled;
            bsiExport.Enabled = Table.HasViewRight;
            bbiFind.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Find, Table, RowExists, IsNewActiveRowView);
            beiTextFind.Enabled =
                Form.GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.TextFind, Table, RowExists, IsNewActiveRowView);
            // Refreshed on every state change so the caption follows position and row count.
            bsiPosition.Caption = GetPositionText(Table.Position, Table.ActiveCount);

            // Child-table and command items created by the toolbar helpers get their enabled state
            // from the same row state.
            Helper.EnablePartChildAndCommandItems(BarManager, RowExists, IsNewActiveRowView);
            }

        /// <summary>
        /// Re-evaluates the enabled and visible expressions of the control's access-tree items
        /// against the current row of each item's own table.
        /// </summary>
        public void SetExpressionBarButtonsState()
            {
            List<CAccessTreeItemInfo<CPartAccessTreeItemObjectType>> ItemList =
                new List<CAccessTreeItemInfo<CPartAccessTreeItemObjectType>>();
            // The list holds only items that carry an expression, so other access-tree items keep
            // the state set elsewhere.
            if (ControlInfo.ToolbarAccessTreeInfo != null)
                {
                foreach (CAccessTreeItemInfo<CPartAccessTreeItemObjectType> Item in ControlInfo.ToolbarAccessTreeInfo.Items)
                    {
                    if (Item.HasEnabledExpression || Item.HasVisibleExpression)
                        {
                        // An item is added once even if it appears several times in the tree.
                        if (!ItemList.Contains(Item))
                            {
                            ItemList.Add(Item);
                            }
                        }
                    }
                }
            // Bar items are matched to tree items through their Tag; items with any other tag are
            // skipped.
            foreach (BarItem Item in BarManager.Items)
                {
                CAccessTreeItemInfo<CPartAccessTreeItemObjectType> AccessTreeItemInfo = Item.Tag as CAccessTreeItemInfo<CPartAccessTreeItemObjectType>;
                if (AccessTreeItemInfo != null && ItemList.Contains(AccessTreeItemInfo))
                    {
                    // The expression is evaluated on the table the item belongs to, which may
                    // differ from this control's table.
                    Framework.Project.Client.CClientPartTable PartTable = Table.Part.Tables[AccessTreeItemInfo.DataObjectInfo, false];
                    if (AccessTreeItemInfo.HasEnabledExpression)
                        {
                        // Enabled requires access rights, the item's own enabled rule and a true
                        // expression, all three together.
                        Item.Enabled =
                            PartTable.ProjectAdapter.IsAccessible(AccessTreeItemInfo, true) &&
                            PartTable.IsAccessTreeItemEnabled(AccessTreeItemInfo) &&
                            (Boolean)PartTable.Evaluate(
                                AccessTreeItemInfo.EnabledExpression,
                                PartTable.ActiveRowView, 
                                typeof(Boolean),
                                false);
                        }
                    if (AccessTreeItemInfo.HasVisibleExpression)
                        {
                        // Visibility uses the item's enabled rule and its expression but does not
                        // check access rights.
                        Item.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(
                            PartTable.IsAccessTreeItemEnabled(AccessTreeItemInfo) &&
                            (Boolean)PartTable.Evaluate(
                                AccessTreeItemInfo.VisibleExpression,
                                PartTable.ActiveRowView,
                                typeof(Boolean),
                                false));
                        }
                    }
                }
            }

        /// <summary>
        /// Order matters: expression-driven items are evaluated after the standard rules so their
        /// results are the final state.
        /// </summary>
        public void SetAllButtonsState()
            {
            SetBarButtonsState();
            SetExpressionBarButtonsState();
            }

        public Boolean CanShowRemoveButton()
            {
            // The form decides from this control and the form's main table whether rows are
            // removed rather than deleted.
            return Form.CanShowRemoveButton(ControlInfo, Form.FormInfo.PartTableInfo);
            }

        // EVENT HANDLERS
        protected void ReadOnlyChangedHandler(object sender, EventArgs e)
            {
            // Each event handler hands its Synchronized counterpart to CUtils.SynchronizeMethod;
            // the counterparts are virtual so derived controls can change the reaction.
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedReadOnlyChangedHandler), sender, e);
            }

        protected virtual void SynchronizedReadOnlyChangedHandler(object sender, EventArgs e)
            {
            SetAllButtonsState();
            }

        protected void AfterNewRecordHandler(object sender, EventArgs e)
            {
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedAfterNewRecordHandler), sender, e);
            }

        protected virtual void SynchronizedAfterNewRecordHandler(object sender, EventArgs e)
            {
            SetAllButtonsState();
            }

        protected void AfterLoadRecordHandler(object sender, EventArgs e)
            {
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedAfterLoadRecordHandler), sender, e);
            }

        protected virtual void SynchronizedAfterLoadRecordHandler(object sender, EventArgs e)
            {
            SetAllButtonsState();
            }

        protected void AfterSaveRecordHandler(object sender, EventArgs e)
            {
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedAfterSaveRecordHandler), sender, e);
            }

        protected virtual void SynchronizedAfterSaveRecordHandler(object sender, EventArgs e)
            {
            SetAllButtonsState();
            }

        protected void PositionChangedHandler(object sender, EventArgs e)
            {
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedPositionChangedHandler), sender, e);
            }

        protected virtual void SynchronizedPositionChangedHandler(object sender, EventArgs e)
            {
            SetAllButtonsState();
            }

        protected void DataColumnChangedHandler(object sender, DataColumnChangeEventArgs e)
            {
            CUtils.SynchronizeMethod(new DataColumnChangeEventHandler(SynchronizedDataColumnChangedHandler), sender, e);
            }

        /// <summary>
        /// A column change only affects expression-driven items, so only those are refreshed, and
        /// nothing at all while the part suspends UI column updates.
        /// </summary>
        protected virtual void SynchronizedDataColumnChangedHandler(object sender, DataColumnChangeEventArgs e)
            {
            if (Table != null && Table.Part.UIColumnChangeSuspended)
                {
                return;
                }
            SetExpressionBarButtonsState();
            }

        protected void DataRowDeletedHandler(object sender, DataRowChangeEventArgs e)
            {
            CUtils.SynchronizeMethod(new DataRowChangeEventHandler(SynchronizedDataRowDeletedHandler), sender, e);
            }

        protected virtual void SynchronizedDataRowDeletedHandler(object sender, DataRowChangeEventArgs e)
            {
            SetAllButtonsState();
            }

        /// <summary>
        /// Detaches itself first, then the part and table handlers attached in Prepare.
        /// </summary>
        protected virtual void FormClosedHandler(object sender, FormClosedEventArgs e)
            {
            Form.FormClosed -= FormClosedHandler;
            PreparePartAndTableEventHandlers(false);
            }

        /// <summary>
        /// Writes the table's data to a user-chosen file and opens it with the program associated
        /// with that file type.
        /// </summary>
        public void DataExport(CDataTransferFileType FileType)
            {
            // When the export check fails nothing is asked or written.
            if (!CUtils.CheckCanExport())
                {
                return;
                }
            // The table proposes the default name, which the dialog may replace through the ref
            // parameter.
            String FileName = Table.GetExportFileName(FileType);
            // The filter list is indexed by the file type's numeric value, so its order must match
            // the enum; the dialog is owned by the form.
            if (CWindowsHelper.ShowSaveFileDialog(CProjectHelper.DataTransferFileFilters[(int)FileType], ref FileName, Form))
                {
                try
                    {
                    Table.Export(FileName, FileType);
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true);
                    }
                catch (System.Exception Exception)
                    {
                    // Any failure, in writing or in opening the file, is shown to the user and not
                    // rethrown.
                    CExceptionWindowsHelper.Show(Exception);
                    }
                }
            }

        public void DataImport(CDataTransferFileType FileType)
            {
            // Import and merge start the dialog with no file name.
            String FileName = "";
            if (CWindowsHelper.ShowOpenFileDialog(CProjectHelper.DataTransferFileFilters[(int)FileType], ref FileName, this))
                {
                try
                    {
                    // A cancelled dialog returns false and leaves the table untouched.
                    Table.Import(FileName, FileType);
                    }
                catch (System.Exception Exception)
                    {
                    CExceptionWindowsHelper.Show(Exception);
                    }
                }
            }

        public void DataMerge(CDataTransferFileType FileType)
            {
            String FileName = "";
            if (CWindowsHelper.ShowOpenFileDialog(CProjectHelper.DataTransferFileFilters[(int)FileType], ref FileName, this))
                {
                try
                    {
                    // Merge differs from import only in calling Table.Merge; its enabled state
                    // depends on edit rights rather than add rights.
                    Table.Merge(FileName, FileType);
                    }
                catch (System.Exception Exception)
                    {
                    CExceptionWindowsHelper.Show(Exception);
                    }
                }
            }

        protected virtual void bbiAdd_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Add);
            }

        protected virtual void bbiNew_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.New);
            }

        /// <summary>
        /// Handler passed to the New drop-down in Prepare; empty here, so the drop-down entries do
        /// nothing unless overridden.
        /// </summary>
        protected virtual void pmNew_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiOpen_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Open);
            }

        protected virtual void bbiDelete_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Delete);
            }

        protected virtual void bbiDeleteAll_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.DeleteAll);
            }

        protected virtual void bbiRemove_ItemClick(object sender, ItemClickEventArgs e)
            {
            // Remove and Delete run the same command; only the shown button and its icon differ.
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Delete);
            }

        protected virtual void bbiRemoveAll_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.DeleteAll);
            }

        protected virtual void bbiCopy_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Copy);
            }

        protected virtual void bbiMoveUp_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.MoveUp);
            }

        protected virtual void bbiMoveDown_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.MoveDown);
            }

        protected virtual void bbiFirst_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.First);
            }

        protected virtual void bbiPrevious_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Previous);
            }

        protected virtual void bbiNext_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Next);
            }

        protected virtual void bbiLast_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Last);
            }

        protected virtual void bbiRelationedRecords_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.RelationedRecords);
            }

        protected virtual void bbiRecordInfo_ItemClick(object sender, ItemClickEventArgs e)
            {
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.RecordInfo);
            }

        protected virtual void bbiFind_ItemClick(object sender, ItemClickEventArgs e)
            {
            // Passes the Find condition whose fields were set from the table's find fields in
            // Prepare.
            Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.Find, Find);
            }

        protected virtual void txtTextFind_KeyDown(object sender, KeyEventArgs e)
            {
            // Records whether the last key was exactly Enter, without modifiers, so the search
            // runs only when the editor is closed by Enter.
            TextFindEnterPressed = e.KeyData == Keys.Enter;
            }

        protected virtual void txtTextFind_ButtonClick(object sender, ButtonPressedEventArgs e)
            {
            CTextFilterEditor Editor = sender as CTextFilterEditor;
            if (Editor == null)
                {
                return;
                }
            // Only the combo button opens the field menu; other editor buttons are ignored here.
            if (e.Button == Editor.Properties.ComboButton)
                {
                // The menu is built once, on first use, from the find fields known at that time.
                if (pmFind == null)
                    {
                    pmFind = new PopupMenu(BarManager);
                    Helper.CreateSearchFieldItems(
                        ControlInfo.PartTableInfo.FindFields, 
                        BarManager, 
                        pmFind.ItemLinks, 
                        pmFind_ItemClick, 
                        1000);
                    }
                // The menu appears at the current mouse position.
                pmFind.ShowPopup(MousePosition);
                }
            }

        protected virtual void beiTextFind_HiddenEditor(object sender, ItemClickEventArgs e)
            {
            // Closing the editor by other means, such as focus loss, performs no search.
            if (!TextFindEnterPressed)
                {
                return;
                }
            // The flag is reset so the next close without Enter does not search again.
            TextFindEnterPressed = false;
            String Value = CUtils.GetNotNullStringValue(beiTextFind.EditValue, true);
            // An empty search text runs no command.
            if (!String.IsNullOrEmpty(Value))
                {
                CConditionInfo Cond = new CConditionInfo(ControlInfo.PartTableInfo.Fields);
                if (FindFieldInfo == null)
                    {
                    // With no chosen field the text is searched across the table's find fields
                    // with an include comparison.
                    Cond.CreateTextSearchConditions(Value, CCompareOperator.Include);
                    }
                else
                    {
                    // With a field chosen from the popup, a single include condition is built on
                    // that field only.
                    CConditionItemInfo.Create(Cond, FindFieldInfo, CCompareOperator.Include, Value);
                    }
                Form.CallStandardCommand(ControlInfo.PartTableInfo, ControlInfo, CPartFormStandardCommandType.TextFind, Cond);
                }
            }

        protected virtual void pmFind_ItemClick(object sender, ItemClickEventArgs e)
            {
            // The chosen field stays in effect for later searches until another menu item is
            // clicked; a tag that is not a field sets it back to null.
            FindFieldInfo = e.Item.Tag as CFieldInfo;
            }

        protected virtual void bbiDataExportXml_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataExport(CDataTransferFileType.Xml);
            }

        protected virtual void bbiDataExportXls_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataExport(CDataTransferFileType.Xls);
            }

        protected virtual void bbiDataExportXlsx_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataExport(CDataTransferFileType.Xlsx);
            }

        protected virtual void bbiDataImportXml_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataImport(CDataTransferFileType.Xml);
            }

        protected virtual void bbiDataImportXls_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataImport(CDataTransferFileType.Xls);
            }

        protected virtual void bbiDataImportXlsx_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataImport(CDataTransferFileType.Xlsx);
            }

        protected virtual void bbiDataMergeXml_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataMerge(CDataTransferFileType.Xml);
            }

        protected virtual void bbiDataMergeXls_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataMerge(CDataTransferFileType.Xls);
            }

        protected virtual void bbiDataMergeXlsx_ItemClick(object sender, ItemClickEventArgs e)
            {
            DataMerge(CDataTransferFileType.Xlsx);
            }

        /// <summary>
        /// Empty virtual handlers: these report export entries do nothing unless a derived control
        /// overrides them.
        /// </summary>
        protected virtual void bbiPdfExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiXlsExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiCsvExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiWYSIWYGXlsExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiWYSIWYGXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiWYSIWYGCsvExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiDocxExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiRtfExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiHtmlExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiMhtExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiXmlExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiXmlXslExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        protected virtual void bbiTextExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            }

        /// <summary>
        /// Table exports call the helper with false for the visible fields and true for all fields,
        /// in XLS, XLSX or CSV.
        /// </summary>
        protected virtual void bbiTableXlsExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            Helper.ExportTableAsExcel(Table, false, CExcelFileType.Xls);
            }

        protected virtual void bbiTableXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            Helper.ExportTableAsExcel(Table, false, CExcelFileType.Xlsx);
            }

        protected virtual void bbiTableCsvExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            Helper.ExportTableAsCsv(Table, false);
            }

        protected virtual void bbiTableAllFieldsXlsExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            Helper.ExportTableAsExcel(Table, true, CExcelFileType.Xls);
            }

        protected virtual void bbiTableAllFieldsXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            Helper.ExportTableAsExcel(Table, true, CExcelFileType.Xlsx);
            }

        protected virtual void bbiTableAllFieldsCsvExport_ItemClick(object sender, ItemClickEventArgs e)
            {
            Helper.ExportTableAsCsv(Table, true);
            }

        /// <summary>
        /// Detaches the part and table handlers when the form still has a part, then disposes the
        /// designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (Form != null && Form.Part != null)
                {
                PreparePartAndTableEventHandlers(false);
                }
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }
        }
    }
