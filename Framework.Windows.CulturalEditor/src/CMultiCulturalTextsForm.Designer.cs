namespace Framework.Windows.CulturalEditor
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    partial class CMultiCulturalTextsForm
    {
        public SimpleButton btnOk;
        public SimpleButton btnCancel;
        public GridView gvValues;
        public DevExpress.XtraGrid.Columns.GridColumn colSingle;
        public DevExpress.XtraGrid.Columns.GridColumn colSource;
        public DevExpress.XtraGrid.Columns.GridColumn colTarget;
        public CCultureListEditor cmbSource;
        public CCultureListEditor cmbTarget;
        public LabelControl lblSource;
        public LabelControl lblTarget;
        public DataTable dtValues;
        public CRepositoryItemCulturalEditor SourceEditor;
        public CRepositoryItemCulturalEditor TargetEditor;
        public DevExpress.XtraGrid.Columns.GridColumn colID;
        public DevExpress.XtraGrid.Columns.GridColumn colTime;
        public DevExpress.XtraGrid.Columns.GridColumn colCategory;
        public DevExpress.XtraGrid.Columns.GridColumn colObject;
        public DevExpress.XtraGrid.Columns.GridColumn colKey;
        public DevExpress.XtraGrid.Columns.GridColumn colName;
        public Framework.Windows.GridControl.CGridControl gcValues;
        public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit SingleEditor;
        public DevExpress.XtraBars.BarDockControl barDockControlLeft;
        public DevExpress.XtraBars.BarDockControl barDockControlRight;
        public DevExpress.XtraBars.BarDockControl barDockControlBottom;
        public DevExpress.XtraBars.BarDockControl barDockControlTop;
        public DevExpress.XtraBars.PopupMenu pmProcesses;
        public DevExpress.XtraBars.BarButtonItem bbiNameToTarget;
        public DevExpress.XtraBars.BarButtonItem bbiRemoveSameTargetsWithSources;
        public DevExpress.XtraBars.BarButtonItem bbiReplaceSourceWithTarget;
        public DevExpress.XtraBars.BarButtonItem bbiReplaceAllSourcesWithTargets;
        public DevExpress.XtraBars.BarButtonItem bbiCopySourceToTarget;
        public DevExpress.XtraBars.BarButtonItem bbiCopyAllSourcesToTargets;
        public DevExpress.XtraBars.BarCheckItem bciRemoveTillFirstUnderscore;
        public DevExpress.XtraBars.BarButtonItem bbiExport;
        public DevExpress.XtraBars.BarButtonItem bbiImport;
        public DevExpress.XtraBars.BarManager BarManager;
        public DevExpress.XtraEditors.DropDownButton ddbProcesses;
        public DevExpress.XtraBars.BarButtonItem bbiConvertToUpperCase;
        public DevExpress.XtraBars.BarButtonItem bbiConvertToLowerCase;
        public DevExpress.XtraBars.BarButtonItem bbiFind;
        public DevExpress.XtraBars.BarButtonItem bbiFindNext;
        public DevExpress.XtraBars.BarButtonItem bbiReplace;
        public DevExpress.XtraBars.BarButtonItem bbiReplaceNext;
        public DevExpress.XtraBars.BarButtonItem bbiGoToLine;
        public DevExpress.XtraBars.BarButtonItem bbiTranslate;
        public DevExpress.XtraBars.BarButtonItem bbiTranslateAll;
        public DevExpress.XtraBars.BarButtonItem bbiAssignFromSameSource;
        public DevExpress.XtraBars.BarButtonItem bbiAssignAllFromSameSources;
        public DevExpress.XtraBars.BarButtonItem bbiAssignFromSameSourceOrTranslate;
        public DevExpress.XtraBars.BarButtonItem bbiAssignAllFromSameSourcesOrTranslateAll;
        public DevExpress.XtraBars.BarButtonItem bbiDeleteUnnecessaryValues;
        public DevExpress.XtraBars.BarButtonItem bbiDeleteAllUnnecessaryValues;
        public DevExpress.XtraBars.BarButtonItem bbiDeleteCulture;
        public DevExpress.XtraBars.BarButtonItem bbiMarkAllAsSingle;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMultiCulturalTextsForm));
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gcValues = new Framework.Windows.GridControl.CGridControl();
            this.gvValues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSingle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbSource = new CCultureListEditor();
            this.cmbTarget = new CCultureListEditor();
            this.lblSource = new DevExpress.XtraEditors.LabelControl();
            this.lblTarget = new DevExpress.XtraEditors.LabelControl();
            this.pmProcesses = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiFind = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFindNext = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReplace = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReplaceNext = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGoToLine = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConvertToUpperCase = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConvertToLowerCase = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTranslate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTranslateAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignFromSameSource = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignAllFromSameSources = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignFromSameSourceOrTranslate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignAllFromSameSourcesOrTranslateAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteUnnecessaryValues = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteAllUnnecessaryValues = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCulture = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMarkAllAsSingle = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReplaceSourceWithTarget = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReplaceAllSourcesWithTargets = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopySourceToTarget = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyAllSourcesToTargets = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNameToTarget = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveSameTargetsWithSources = new DevExpress.XtraBars.BarButtonItem();
            this.bciRemoveTillFirstUnderscore = new DevExpress.XtraBars.BarCheckItem();
            this.bbiExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImport = new DevExpress.XtraBars.BarButtonItem();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ddbProcesses = new DevExpress.XtraEditors.DropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTarget.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmProcesses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            this.SuspendLayout();
            //
            // btnOk
            //
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            //
            // btnCancel
            //
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // gcValues
            //
            resources.ApplyResources(this.gcValues, "gcValues");
            this.gcValues.Handler.GridBlending.AlphaStyles.AddReplace("Empty", 150);
            this.gcValues.Handler.GridBlending.GridControl = this.gcValues;
            this.gcValues.Handler.GridControl = this.gcValues;
            this.gcValues.Handler.LayoutHandler.Auto = false;
            this.gcValues.Handler.LayoutHandler.Form = this;
            this.gcValues.Handler.LayoutHandler.GridBlending = this.gcValues.Handler.GridBlending;
            this.gcValues.Handler.LayoutHandler.GridControl = this.gcValues;
            this.gcValues.MainView = this.gvValues;
            this.gcValues.Name = "gcValues";
            this.gcValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvValues});
            //
            // gvValues
            //
            this.gvValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTime,
            this.colCategory,
            this.colObject,
            this.colKey,
            this.colName,
            this.colSingle,
            this.colSource,
            this.colTarget});
            this.gvValues.GridControl = this.gcValues;
            this.gvValues.Name = "gvValues";
            this.gvValues.OptionsView.ShowAutoFilterRow = true;
            this.gvValues.OptionsView.ShowGroupPanel = false;
            this.gvValues.OptionsView.ShowIndicator = false;
            this.gvValues.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvValues.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvValues.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvValues.OptionsCustomization.AllowFilter = false;
            this.gvValues.OptionsCustomization.AllowColumnMoving = false;
            this.gvValues.OptionsCustomization.AllowGroup = false;
            this.gvValues.OptionsMenu.EnableColumnMenu = false;
            this.gvValues.OptionsMenu.EnableFooterMenu = false;
            this.gvValues.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvValues.OptionsPrint.PrintFooter = false;
            this.gvValues.OptionsView.ShowFooter = true;
            this.gvValues.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvValues_CustomDrawCell);
            //
            // colID
            //
            this.colID.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colID.AppearanceCell.BackColor")));
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.FixedWidth = true;
            this.colID.OptionsColumn.ReadOnly = true;
            this.colID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colTime
            //
            this.colTime.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colTime.AppearanceCell.BackColor")));
            resources.ApplyResources(this.colTime, "colTime");
            this.colTime.FieldName = "Time";
            this.colTime.Name = "colTime";
            this.colTime.OptionsColumn.FixedWidth = true;
            this.colTime.OptionsColumn.ReadOnly = true;
            this.colTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colCategory
            //
            this.colCategory.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colCategory.AppearanceCell.BackColor")));
            resources.ApplyResources(this.colCategory, "colCategory");
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.OptionsColumn.ReadOnly = true;
            this.colCategory.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCategory.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            //
            // colObject
            //
            this.colObject.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colObject.AppearanceCell.BackColor")));
            resources.ApplyResources(this.colObject, "colObject");
            this.colObject.FieldName = "Object";
            this.colObject.Name = "colObject";
            this.colObject.OptionsColumn.ReadOnly = true;
            this.colObject.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colObject.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            //
            // colKey
            //
            this.colKey.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colKey.AppearanceCell.BackColor")));
            resources.ApplyResources(this.colKey, "colKey");
            this.colKey.FieldName = "Key";
            this.colKey.Name = "colKey";
            this.colKey.OptionsColumn.ReadOnly = true;
            this.colKey.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colKey.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            //
            // colName
            //
            this.colName.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colName.AppearanceCell.BackColor")));
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            //
            // colSingle
            //
            resources.ApplyResources(this.colSingle, "colSingle");
            this.colSingle.FieldName = "Single";
            this.colSingle.Name = "colSingle";
            this.colSingle.MaxWidth = 100;
            this.colSingle.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
            this.colSingle.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            //
            // colSource
            //
            resources.ApplyResources(this.colSource, "colSource");
            this.colSource.FieldName = "Value";
            this.colSource.Name = "colSource";
            this.colSource.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colSource.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colSource.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colSource.Summary"))), resources.GetString("colSource.Summary1"), resources.GetString("colSource.Summary2"))});
            //
            // colTarget
            //
            resources.ApplyResources(this.colTarget, "colTarget");
            this.colTarget.FieldName = "Value";
            this.colTarget.Name = "colTarget";
            this.colTarget.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTarget.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            //
            // cmbSource
            //
            resources.ApplyResources(this.cmbSource, "cmbSource");
            this.cmbSource.Name = "cmbSource";
            this.cmbSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cmbSource.Properties.Buttons"))});
            this.cmbSource.Properties.ReadOnly = false;
            this.cmbSource.Properties.ValueType = Framework.Globalization.CCultureValueType.Name;
            this.cmbSource.EditValueChanged += new System.EventHandler(this.cmbSource_EditValueChanged);
            //
            // cmbTarget
            //
            resources.ApplyResources(this.cmbTarget, "cmbTarget");
            this.cmbTarget.Name = "cmbTarget";
            this.cmbTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cmbTarget.Properties.Buttons"))});
            this.cmbTarget.Properties.ReadOnly = false;
            this.cmbTarget.Properties.ValueType = Framework.Globalization.CCultureValueType.Name;
            this.cmbTarget.EditValueChanged += new System.EventHandler(this.cmbTarget_EditValueChanged);
            //
            // lblSource
            //
            resources.ApplyResources(this.lblSource, "lblSource");
            this.lblSource.Name = "lblSource";
            //
            // lblTarget
            //
            resources.ApplyResources(this.lblTarget, "lblTarget");
            this.lblTarget.Name = "lblTarget";
            //
            // pmProcesses
            //
            this.pmProcesses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFind),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFindNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReplace, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReplaceNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGoToLine, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiConvertToUpperCase, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiConvertToLowerCase),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTranslate, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTranslateAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssignFromSameSource, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssignAllFromSameSources),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssignFromSameSourceOrTranslate, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssignAllFromSameSourcesOrTranslateAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReplaceSourceWithTarget, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiReplaceAllSourcesWithTargets),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopySourceToTarget, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopyAllSourcesToTargets),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteUnnecessaryValues, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteAllUnnecessaryValues),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteCulture, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMarkAllAsSingle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNameToTarget, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRemoveSameTargetsWithSources),
            new DevExpress.XtraBars.LinkPersistInfo(this.bciRemoveTillFirstUnderscore),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImport)});
            this.pmProcesses.Manager = this.BarManager;
            this.pmProcesses.Name = "pmProcesses";
            this.pmProcesses.CloseUp += new System.EventHandler(this.pmProcesses_CloseUp);
            this.pmProcesses.BeforePopup += new System.ComponentModel.CancelEventHandler(this.pmProcesses_BeforePopup);
            //
            // bbiFind
            //
            resources.ApplyResources(this.bbiFind, "bbiFind");
            this.bbiFind.Id = 1;
            this.bbiFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control));
            this.bbiFind.Name = "bbiFind";
            this.bbiFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFind_ItemClick);
            //
            // bbiFindNext
            //
            resources.ApplyResources(this.bbiFindNext, "bbiFindNext");
            this.bbiFindNext.Id = 2;
            this.bbiFindNext.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            this.bbiFindNext.Name = "bbiFindNext";
            this.bbiFindNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFindNext_ItemClick);
            //
            // bbiReplace
            //
            resources.ApplyResources(this.bbiReplace, "bbiReplace");
            this.bbiReplace.Id = 3;
            this.bbiReplace.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control));
            this.bbiReplace.Name = "bbiReplace";
            this.bbiReplace.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReplace_ItemClick);
            //
            // bbiReplaceNext
            //
            resources.ApplyResources(this.bbiReplaceNext, "bbiReplaceNext");
            this.bbiReplaceNext.Id = 4;
            this.bbiReplaceNext.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F4);
            this.bbiReplaceNext.Name = "bbiReplaceNext";
            this.bbiReplaceNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReplaceNext_ItemClick);
            //
            // bbiGoToLine
            //
            resources.ApplyResources(this.bbiGoToLine, "bbiGoToLine");
            this.bbiGoToLine.Id = 5;
            this.bbiGoToLine.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control));
            this.bbiGoToLine.Name = "bbiGoToLine";
            this.bbiGoToLine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGoToLine_ItemClick);
            //
            // bbiConvertToUpperCase
            //
            resources.ApplyResources(this.bbiConvertToUpperCase, "bbiConvertToUpperCase");
            this.bbiConvertToUpperCase.Id = 6;
            this.bbiConvertToUpperCase.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control));
            this.bbiConvertToUpperCase.Name = "bbiConvertToUpperCase";
            this.bbiConvertToUpperCase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiConvertToUpperCase_ItemClick);
            //
            // bbiConvertToLowerCase
            //
            resources.ApplyResources(this.bbiConvertToLowerCase, "bbiConvertToLowerCase");
            this.bbiConvertToLowerCase.Id = 7;
            this.bbiConvertToLowerCase.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control));
            this.bbiConvertToLowerCase.Name = "bbiConvertToLowerCase";
            this.bbiConvertToLowerCase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiConvertToLowerCase_ItemClick);
            //
            // bbiTranslate
            //
            resources.ApplyResources(this.bbiTranslate, "bbiTranslate");
            this.bbiTranslate.Id = 8;
            this.bbiTranslate.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control));
            this.bbiTranslate.Name = "bbiTranslate";
            this.bbiTranslate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTranslate_ItemClick);
            //
            // bbiTranslateAll
            //
            resources.ApplyResources(this.bbiTranslateAll, "bbiTranslateAll");
            this.bbiTranslateAll.Id = 9;
            this.bbiTranslateAll.Name = "bbiTranslateAll";
            this.bbiTranslateAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTranslateAll_ItemClick);
            //
            // bbiAssignFromSameSource
            //
            resources.ApplyResources(this.bbiAssignFromSameSource, "bbiAssignFromSameSource");
            this.bbiAssignFromSameSource.Id = 10;
            this.bbiAssignFromSameSource.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
            this.bbiAssignFromSameSource.Name = "bbiAssignFromSameSource";
            this.bbiAssignFromSameSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignFromSameSource_ItemClick);
            //
            // bbiAssignAllFromSameSources
            //
            resources.ApplyResources(this.bbiAssignAllFromSameSources, "bbiAssignAllFromSameSources");
            this.bbiAssignAllFromSameSources.Id = 11;
            this.bbiAssignAllFromSameSources.Name = "bbiAssignAllFromSameSources";
            this.bbiAssignAllFromSameSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignAllFromSameSources_ItemClick);
            //
            // bbiAssignFromSameSourceOrTranslate
            //
            resources.ApplyResources(this.bbiAssignFromSameSourceOrTranslate, "bbiAssignFromSameSourceOrTranslate");
            this.bbiAssignFromSameSourceOrTranslate.Id = 12;
            this.bbiAssignFromSameSourceOrTranslate.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this.bbiAssignFromSameSourceOrTranslate.Name = "bbiAssignFromSameSourceOrTranslate";
            this.bbiAssignFromSameSourceOrTranslate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignFromSameSourceOrTranslate_ItemClick);
            //
            // bbiAssignAllFromSameSourcesOrTranslateAll
            //
            resources.ApplyResources(this.bbiAssignAllFromSameSourcesOrTranslateAll, "bbiAssignAllFromSameSourcesOrTranslateAll");
            this.bbiAssignAllFromSameSourcesOrTranslateAll.Id = 13;
            this.bbiAssignAllFromSameSourcesOrTranslateAll.Name = "bbiAssignAllFromSameSourcesOrTranslateAll";
            this.bbiAssignAllFromSameSourcesOrTranslateAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignAllFromSameSourcesOrTranslateAll_ItemClick);
            //
            // bbiDeleteUnnecessaryValues
            //
            resources.ApplyResources(this.bbiDeleteUnnecessaryValues, "bbiDeleteUnnecessaryValues");
            this.bbiDeleteUnnecessaryValues.Id = 14;
            this.bbiDeleteUnnecessaryValues.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
            this.bbiDeleteUnnecessaryValues.Name = "bbiDeleteUnnecessaryValues";
            this.bbiDeleteUnnecessaryValues.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteUnnecessaryValues_ItemClick);
            //
            // bbiDeleteAllUnnecessaryValues
            //
            resources.ApplyResources(this.bbiDeleteAllUnnecessaryValues, "bbiDeleteAllUnnecessaryValues");
            this.bbiDeleteAllUnnecessaryValues.Id = 15;
            this.bbiDeleteAllUnnecessaryValues.Name = "bbiDeleteAllUnnecessaryValues";
            this.bbiDeleteAllUnnecessaryValues.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteAllUnnecessaryValues_ItemClick);
            //
            // bbiDeleteCulture
            //
            resources.ApplyResources(this.bbiDeleteCulture, "bbiDeleteCulture");
            this.bbiDeleteCulture.Id = 25;
            this.bbiDeleteCulture.Name = "bbiDeleteCulture";
            this.bbiDeleteCulture.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCulture_ItemClick);
            //
            // bbiMarkAllAsSingle
            //
            resources.ApplyResources(this.bbiMarkAllAsSingle, "bbiMarkAllAsSingle");
            this.bbiMarkAllAsSingle.Id = 26;
            this.bbiMarkAllAsSingle.Name = "bbiMarkAllAsSingle";
            this.bbiMarkAllAsSingle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMarkAllAsSingle_ItemClick);
            //
            // bbiReplaceSourceWithTarget
            //
            resources.ApplyResources(this.bbiReplaceSourceWithTarget, "bbiReplaceSourceWithTarget");
            this.bbiReplaceSourceWithTarget.Id = 16;
            this.bbiReplaceSourceWithTarget.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control));
            this.bbiReplaceSourceWithTarget.Name = "bbiReplaceSourceWithTarget";
            this.bbiReplaceSourceWithTarget.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReplaceSourceWithTarget_ItemClick);
            //
            // bbiReplaceAllSourcesWithTargets
            //
            resources.ApplyResources(this.bbiReplaceAllSourcesWithTargets, "bbiReplaceAllSourcesWithTargets");
            this.bbiReplaceAllSourcesWithTargets.Id = 17;
            this.bbiReplaceAllSourcesWithTargets.Name = "bbiReplaceAllSourcesWithTargets";
            this.bbiReplaceAllSourcesWithTargets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReplaceAllSourcesWithTargets_ItemClick);
            //
            // bbiCopySourceToTarget
            //
            resources.ApplyResources(this.bbiCopySourceToTarget, "bbiCopySourceToTarget");
            this.bbiCopySourceToTarget.Id = 18;
            this.bbiCopySourceToTarget.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control));
            this.bbiCopySourceToTarget.Name = "bbiCopySourceToTarget";
            this.bbiCopySourceToTarget.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopySourceToTarget_ItemClick);
            //
            // bbiCopyAllSourcesToTargets
            //
            resources.ApplyResources(this.bbiCopyAllSourcesToTargets, "bbiCopyAllSourcesToTargets");
            this.bbiCopyAllSourcesToTargets.Id = 19;
            this.bbiCopyAllSourcesToTargets.Name = "bbiCopyAllSourcesToTargets";
            this.bbiCopyAllSourcesToTargets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyAllSourcesToTargets_ItemClick);
            //
            // bbiNameToTarget
            //
            resources.ApplyResources(this.bbiNameToTarget, "bbiNameToTarget");
            this.bbiNameToTarget.Id = 20;
            this.bbiNameToTarget.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
            this.bbiNameToTarget.Name = "bbiNameToTarget";
            this.bbiNameToTarget.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNameToTarget_ItemClick);
            //
            // bbiRemoveSameTargetsWithSources
            //
            resources.ApplyResources(this.bbiRemoveSameTargetsWithSources, "bbiRemoveSameTargetsWithSources");
            this.bbiRemoveSameTargetsWithSources.Id = 21;
            this.bbiRemoveSameTargetsWithSources.Name = "bbiRemoveSameTargetsWithSources";
            this.bbiRemoveSameTargetsWithSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveSameTargetsWithSources_ItemClick);
            //
            // bciRemoveTillFirstUnderscore
            //
            resources.ApplyResources(this.bciRemoveTillFirstUnderscore, "bciRemoveTillFirstUnderscore");
            this.bciRemoveTillFirstUnderscore.Checked = true;
            this.bciRemoveTillFirstUnderscore.Id = 22;
            this.bciRemoveTillFirstUnderscore.Name = "bciRemoveTillFirstUnderscore";
            //
            // bbiExport
            //
            resources.ApplyResources(this.bbiExport, "bbiExport");
            this.bbiExport.ImageOptions.Image = global::Framework.Windows.CulturalEditor.Properties.Resources.export;
            this.bbiExport.Id = 23;
            this.bbiExport.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
            this.bbiExport.Name = "bbiExport";
            this.bbiExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExport_ItemClick);
            //
            // bbiImport
            //
            resources.ApplyResources(this.bbiImport, "bbiImport");
            this.bbiImport.ImageOptions.Image = global::Framework.Windows.CulturalEditor.Properties.Resources.import;
            this.bbiImport.Id = 24;
            this.bbiImport.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control));
            this.bbiImport.Name = "bbiImport";
            this.bbiImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImport_ItemClick);
            //
            // BarManager
            //
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiFind,
            this.bbiFindNext,
            this.bbiReplace,
            this.bbiReplaceNext,
            this.bbiGoToLine,
            this.bbiConvertToUpperCase,
            this.bbiConvertToLowerCase,
            this.bbiTranslate,
            this.bbiTranslateAll,
            this.bbiAssignFromSameSource,
            this.bbiAssignAllFromSameSources,
            this.bbiAssignFromSameSourceOrTranslate,
            this.bbiAssignAllFromSameSourcesOrTranslateAll,
            this.bbiNameToTarget,
            this.bbiRemoveSameTargetsWithSources,
            this.bbiReplaceSourceWithTarget,
            this.bbiReplaceAllSourcesWithTargets,
            this.bbiCopySourceToTarget,
            this.bbiCopyAllSourcesToTargets,
            this.bbiDeleteUnnecessaryValues,
            this.bbiDeleteAllUnnecessaryValues,
            this.bbiDeleteCulture,
            this.bbiMarkAllAsSingle,
            this.bciRemoveTillFirstUnderscore,
            this.bbiExport,
            this.bbiImport});
            this.BarManager.MaxItemId = 27;
            //
            // barDockControlTop
            //
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.CausesValidation = false;
            //
            // barDockControlBottom
            //
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.CausesValidation = false;
            //
            // barDockControlLeft
            //
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.CausesValidation = false;
            //
            // barDockControlRight
            //
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.CausesValidation = false;
            //
            // ddbProcesses
            //
            resources.ApplyResources(this.ddbProcesses, "ddbProcesses");
            this.ddbProcesses.DropDownControl = this.pmProcesses;
            this.ddbProcesses.MenuManager = this.BarManager;
            this.ddbProcesses.Name = "ddbProcesses";
            this.ddbProcesses.Click += new System.EventHandler(this.ddbProcesses_Click);
            //
            // CMultiCulturalTextsForm
            //
            resources.ApplyResources(this, "$this");
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.ddbProcesses);
            this.Controls.Add(this.lblTarget);
            this.Controls.Add(this.lblSource);
            this.Controls.Add(this.cmbTarget);
            this.Controls.Add(this.cmbSource);
            this.Controls.Add(this.gcValues);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = true;
            this.Name = "CMultiCulturalTextsForm";
            ((System.ComponentModel.ISupportInitialize)(this.gcValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTarget.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmProcesses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
