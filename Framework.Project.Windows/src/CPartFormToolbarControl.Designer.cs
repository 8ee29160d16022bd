using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils.Frames;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

using Framework.Project.Info;
using Framework.Windows.LayoutHandler.DevExpress;

namespace Framework.Project.Windows
    {
    partial class CPartFormToolbarControl
        {
        private IContainer components;

        public BarManager BarManager;
        public BarDockControl barDockControlTop;
        public BarDockControl barDockControlBottom;
        public BarDockControl barDockControlLeft;
        public BarDockControl barDockControlRight;
        public Bar barStandard;
        public BarButtonItem bbiCopy;
        public BarButtonItem bbiNew;
        public BarButtonItem bbiOpen;
        public BarButtonItem bbiDelete;
        public BarButtonItem bbiPrevious;
        public BarButtonItem bbiNext;
        public BarButtonItem bbiMoveUp;
        public BarButtonItem bbiMoveDown;
        public BarButtonItem bbiFind;
        public BarEditItem beiTextFind;
        public CRepositoryItemTextFilterEditor txtTextFind;
        public BarButtonItem bbiFirst;
        public BarButtonItem bbiLast;
        public BarButtonItem bbiDeleteAll;
        public BarButtonItem bbiRelationedRecords;
        public BarButtonItem bbiRecordInfo;
        public BarStaticItem bsiPosition;
        public PopupMenu pmNew;
        public PopupMenu pmAdd;
        public BarButtonItem bbiAdd;
        public BarButtonItem bbiRemoveAll;
        public BarButtonItem bbiRemove;
        public BarSubItem bsiDataTransfer;
        public BarButtonItem bbiDataExportXml;
        public BarButtonItem bbiDataExportXls;
        public BarButtonItem bbiDataExportXlsx;
        public BarButtonItem bbiDataImportXml;
        public BarButtonItem bbiDataImportXls;
        public BarButtonItem bbiDataImportXlsx;
        public BarButtonItem bbiDataMergeXml;
        public BarButtonItem bbiDataMergeXls;
        public BarButtonItem bbiDataMergeXlsx;
        public BarSubItem bsiExport;
        public BarButtonItem bbiPdfExport;
        public BarButtonItem bbiXlsExport;
        public BarButtonItem bbiXlsxExport;
        public BarButtonItem bbiCsvExport;
        public BarButtonItem bbiWYSIWYGXlsExport;
        public BarButtonItem bbiWYSIWYGXlsxExport;
        public BarButtonItem bbiWYSIWYGCsvExport;
        public BarButtonItem bbiDocxExport;
        public BarButtonItem bbiRtfExport;
        public BarButtonItem bbiHtmlExport;
        public BarButtonItem bbiMhtExport;
        public BarButtonItem bbiXmlExport;
        public BarButtonItem bbiXmlXslExport;
        public BarButtonItem bbiTextExport;
        public BarButtonItem bbiTableXlsExport;
        public BarButtonItem bbiTableXlsxExport;
        public BarButtonItem bbiTableCsvExport;
        public BarButtonItem bbiTableAllFieldsXlsExport;
        public BarButtonItem bbiTableAllFieldsXlsxExport;
        public BarButtonItem bbiTableAllFieldsCsvExport;
        public NotePanelEx pnlExplanation;
        public CBarManagerLayoutHandler BarManagerLayoutHandler;

        private void InitializeComponent()
            {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CPartFormToolbarControl));
            BarManager = new BarManager(components);
            barStandard = new Bar();
            bbiAdd = new BarButtonItem();
            pmAdd = new PopupMenu(components);
            bbiNew = new BarButtonItem();
            pmNew = new PopupMenu(components);
            bbiOpen = new BarButtonItem();
            bbiDelete = new BarButtonItem();
            bbiDeleteAll = new BarButtonItem();
            bbiRemove = new BarButtonItem();
            bbiRemoveAll = new BarButtonItem();
            bbiCopy = new BarButtonItem();
            bbiMoveUp = new BarButtonItem();
            bbiMoveDown = new BarButtonItem();
            bbiFirst = new BarButtonItem();
            bbiLast = new BarButtonItem();
            bbiRelationedRecords = new BarButtonItem();
            bbiRecordInfo = new BarButtonItem();
            bsiDataTransfer = new BarSubItem();
            bbiDataExportXml = new BarButtonItem();
            bbiDataExportXls = new BarButtonItem();
            bbiDataExportXlsx = new BarButtonItem();
            bbiDataImportXml = new BarButtonItem();
            bbiDataImportXls = new BarButtonItem();
            bbiDataImportXlsx = new BarButtonItem();
            bbiDataMergeXml = new BarButtonItem();
            bbiDataMergeXls = new BarButtonItem();
            bbiDataMergeXlsx = new BarButtonItem();
            bsiExport = new BarSubItem();
            bbiPdfExport = new BarButtonItem();
            bbiXlsExport = new BarButtonItem();
            bbiXlsxExport = new BarButtonItem();
            bbiCsvExport = new BarButtonItem();
            bbiWYSIWYGXlsExport = new BarButtonItem();
            bbiWYSIWYGXlsxExport = new BarButtonItem();
            bbiWYSIWYGCsvExport = new BarButtonItem();
            bbiDocxExport = new BarButtonItem();
            bbiRtfExport = new BarButtonItem();
            bbiMhtExport = new BarButtonItem();
            bbiXmlExport = new BarButtonItem();
            bbiXmlXslExport = new BarButtonItem();
            bbiTextExport = new BarButtonItem();
            bbiTableXlsExport = new BarButtonItem();
            bbiTableXlsxExport = new BarButtonItem();
            bbiTableCsvExport = new BarButtonItem();
            bbiTableAllFieldsXlsExport = new BarButtonItem();
            bbiTableAllFieldsXlsxExport = new BarButtonItem();
            bbiTableAllFieldsCsvExport = new BarButtonItem();
            bbiFind = new BarButtonItem();
            beiTextFind = new BarEditItem();
            txtTextFind = new CRepositoryItemTextFilterEditor();
            bsiPosition = new BarStaticItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            bbiPrevious = new BarButtonItem();
            bbiNext = new BarButtonItem();
            bbiHtmlExport = new BarButtonItem();
            pnlExplanation = new NotePanelEx();
            BarManagerLayoutHandler = new CBarManagerLayoutHandler();
            ((ISupportInitialize)BarManager).BeginInit();
            ((ISupportInitialize)pmAdd).BeginInit();
            ((ISupportInitialize)pmNew).BeginInit();
            ((ISupportInitialize)txtTextFind).BeginInit();
            this.SuspendLayout();
            // 
            // BarManager
            // 
            BarManager.AllowCustomization = false;
            BarManager.AllowQuickCustomization = false;
            BarManager.HideBarsWhenMerging = false;
            BarManager.Bars.AddRange(new Bar[] { barStandard });
            BarManager.CloseButtonAffectAllTabs = false;
            BarManager.DockControls.Add(barDockControlTop);
            BarManager.DockControls.Add(barDockControlBottom);
            BarManager.DockControls.Add(barDockControlLeft);
            BarManager.DockControls.Add(barDockControlRight);
            BarManager.Form = this;
            BarManager.Items.AddRange(new BarItem[] {
                bbiAdd,
                bbiNew,
                bbiOpen,
                bbiDelete,
                bbiDeleteAll,
                bbiRemove,
                bbiRemoveAll,
                bbiCopy,
                bbiMoveUp,
                bbiMoveDown,
                bbiFirst,
                bbiPrevious,
                bbiNext,
                bbiLast,
                bbiRelationedRecords,
                bbiRecordInfo,
                bsiDataTransfer,
                bbiDataExportXml,
                bbiDataExportXls,
                bbiDataExportXlsx,
                bbiDataImportXml,
                bbiDataImportXls,
                bbiDataImportXlsx,
                bbiDataMergeXml,
                bbiDataMergeXls,
                bbiDataMergeXlsx,
                bsiExport,
                bbiPdfExport,
                bbiXlsExport,
                bbiXlsxExport,
                bbiCsvExport,
                bbiWYSIWYGXlsExport,
                bbiWYSIWYGXlsxExport,
                bbiWYSIWYGCsvExport,
                bbiDocxExport,
                bbiRtfExport,
                bbiHtmlExport,
                bbiMhtExport,
                bbiXmlExport,
                bbiXmlXslExport,
                bbiTextExport,
                bbiTableXlsExport,
                bbiTableXlsxExport,
                bbiTableCsvExport,
                bbiTableAllFieldsXlsExport,
                bbiTableAllFieldsXlsxExport,
                bbiTableAllFieldsCsvExport,
                bbiFind,
                beiTextFind,
                bsiPosition});
            BarManager.MaxItemId = 95;
            BarManager.RepositoryItems.AddRange(new RepositoryItem[] { txtTextFind });
            BarManager.ShowFullMenus = true;
            // 
            // barStandard
            // 
            barStandard.BarName = "Standard";
            barStandard.DockCol = 0;
            barStandard.DockRow = 0;
            barStandard.DockStyle = BarDockStyle.Top;
            barStandard.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiAdd),
                new LinkPersistInfo(bbiNew),
                new LinkPersistInfo(bbiOpen, true),
                new LinkPersistInfo(bbiDelete),
                new LinkPersistInfo(bbiRemove),
                new LinkPersistInfo(bbiCopy),
                new LinkPersistInfo(bbiMoveUp, true),
                new LinkPersistInfo(bbiMoveDown),
                new LinkPersistInfo(bbiFirst, true),
                new LinkPersistInfo(bbiLast),
                new LinkPersistInfo(bbiDeleteAll, true),
                new LinkPersistInfo(bbiRemoveAll),
                new LinkPersistInfo(bbiRelationedRecords, true),
                new LinkPersistInfo(bbiRecordInfo, true),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, bsiDataTransfer, "", true, true, true, 0, null, BarItemPaintStyle.CaptionInMenu),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, bsiExport, "", false, true, true, 0, null, BarItemPaintStyle.CaptionInMenu),
                new LinkPersistInfo(bbiFind, true),
                new LinkPersistInfo(beiTextFind),
                new LinkPersistInfo(bsiPosition)});
            barStandard.OptionsBar.DisableClose = true;
            resources.ApplyResources(barStandard, "barStandard");
            // 
            // bbiAdd
            // 
            resources.ApplyResources(bbiAdd, "bbiAdd");
            bbiAdd.DropDownControl = pmAdd;
            bbiAdd.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Link;
            bbiAdd.Id = 17;
            bbiAdd.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.Insert);
            bbiAdd.Name = "bbiAdd";
            bbiAdd.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            bbiAdd.ItemClick += new ItemClickEventHandler(bbiAdd_ItemClick);
            // 
            // pmAdd
            // 
            pmAdd.Manager = BarManager;
            pmAdd.Name = "pmAdd";
            // 
            // bbiNew
            // 
            bbiNew.ButtonStyle = BarButtonStyle.DropDown;
            resources.ApplyResources(bbiNew, "bbiNew");
            bbiNew.DropDownControl = pmNew;
            bbiNew.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_New;
            bbiNew.Id = 0;
            bbiNew.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.N);
            bbiNew.Name = "bbiNew";
            bbiNew.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            bbiNew.ItemClick += new ItemClickEventHandler(bbiNew_ItemClick);
            // 
            // pmNew
            // 
            pmNew.Manager = BarManager;
            pmNew.Name = "pmNew";
            // 
            // bbiOpen
            // 
            resources.ApplyResources(bbiOpen, "bbiOpen");
            bbiOpen.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Edit;
            bbiOpen.Id = 3;
            bbiOpen.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.O);
            bbiOpen.Name = "bbiOpen";
            bbiOpen.ItemClick += new ItemClickEventHandler(bbiOpen_ItemClick);
            // 
            // bbiDelete
            // 
            resources.ApplyResources(bbiDelete, "bbiDelete");
            bbiDelete.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Delete;
            bbiDelete.Id = 4;
            bbiDelete.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.D);
            bbiDelete.Name = "bbiDelete";
            bbiDelete.ItemClick += new ItemClickEventHandler(bbiDelete_ItemClick);
            // 
            // bbiDeleteAll
            // 
            resources.ApplyResources(bbiDeleteAll, "bbiDeleteAll");
            bbiDeleteAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RemoveAll;
            bbiDeleteAll.Id = 14;
            bbiDeleteAll.Name = "bbiDeleteAll";
            bbiDeleteAll.ItemClick += new ItemClickEventHandler(bbiDeleteAll_ItemClick);
            // 
            // bbiRemove
            // 
            resources.ApplyResources(bbiRemove, "bbiRemove");
            bbiRemove.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Minus;
            bbiRemove.Id = 19;
            bbiRemove.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.D);
            bbiRemove.Name = "bbiRemove";
            bbiRemove.ItemClick += new ItemClickEventHandler(bbiRemove_ItemClick);
            // 
            // bbiRemoveAll
            // 
            resources.ApplyResources(bbiRemoveAll, "bbiRemoveAll");
            bbiRemoveAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Clear;
            bbiRemoveAll.Id = 20;
            bbiRemoveAll.Name = "bbiRemoveAll";
            bbiRemoveAll.ItemClick += new ItemClickEventHandler(bbiRemoveAll_ItemClick);
            // 
            // bbiCopy
            // 
            resources.ApplyResources(bbiCopy, "bbiCopy");
            bbiCopy.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Copy;
            bbiCopy.Id = 7;
            bbiCopy.ItemShortcut = new BarShortcut(Keys.Control | Keys.F6);
            bbiCopy.Name = "bbiCopy";
            bbiCopy.ItemClick += new ItemClickEventHandler(bbiCopy_ItemClick);
            // 
            // bbiMoveUp
            // 
            resources.ApplyResources(bbiMoveUp, "bbiMoveUp");
            bbiMoveUp.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp;
            bbiMoveUp.Id = 8;
            bbiMoveUp.Name = "bbiMoveUp";
            bbiMoveUp.ItemClick += new ItemClickEventHandler(bbiMoveUp_ItemClick);
            // 
            // bbiMoveDown
            // 
            resources.ApplyResources(bbiMoveDown, "bbiMoveDown");
            bbiMoveDown.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown;
            bbiMoveDown.Id = 9;
            bbiMoveDown.Name = "bbiMoveDown";
            bbiMoveDown.ItemClick += new ItemClickEventHandler(bbiMoveDown_ItemClick);
            // 
            // bbiFirst
            // 
            resources.ApplyResources(bbiFirst, "bbiFirst");
            bbiFirst.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_First;
            bbiFirst.Id = 12;
            bbiFirst.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.PageUp);
            bbiFirst.Name = "bbiFirst";
            bbiFirst.ItemClick += new ItemClickEventHandler(bbiFirst_ItemClick);
            // 
            // bbiLast
            // 
            resources.ApplyResources(bbiLast, "bbiLast");
            bbiLast.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Last;
            bbiLast.Id = 13;
            bbiLast.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.PageDown);
            bbiLast.Name = "bbiLast";
            bbiLast.ItemClick += new ItemClickEventHandler(bbiLast_ItemClick);
            // 
            // bbiRelationedRecords
            // 
            resources.ApplyResources(bbiRelationedRecords, "bbiRelationedRecords");
            bbiRelationedRecords.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RelationedRecords;
            bbiRelationedRecords.Id = 33;
            bbiRelationedRecords.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.R);
            bbiRelationedRecords.Name = "bbiRelationedRecords";
            bbiRelationedRecords.ItemClick += new ItemClickEventHandler(bbiRelationedRecords_ItemClick);
            // 
            // bbiRecordInfo
            // 
            resources.ApplyResources(bbiRecordInfo, "bbiRecordInfo");
            bbiRecordInfo.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.RecordInfo2;
            bbiRecordInfo.Id = 15;
            bbiRecordInfo.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.K);
            bbiRecordInfo.Name = "bbiRecordInfo";
            bbiRecordInfo.ItemClick += new ItemClickEventHandler(bbiRecordInfo_ItemClick);
            // 
            // bsiDataTransfer
            // 
            resources.ApplyResources(bsiDataTransfer, "bsiDataTransfer");
            bsiDataTransfer.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataTransfer;
            bsiDataTransfer.Id = 81;
            bsiDataTransfer.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiDataExportXml),
                new LinkPersistInfo(bbiDataExportXls),
                new LinkPersistInfo(bbiDataExportXlsx),
                new LinkPersistInfo(bbiDataImportXml, true),
                new LinkPersistInfo(bbiDataImportXls),
                new LinkPersistInfo(bbiDataImportXlsx),
                new LinkPersistInfo(bbiDataMergeXml, true),
                new LinkPersistInfo(bbiDataMergeXls),
                new LinkPersistInfo(bbiDataMergeXlsx)});
            bsiDataTransfer.Name = "bsiDataTransfer";
            // 
            // bbiDataExportXml
            // 
            resources.ApplyResources(bbiDataExportXml, "bbiDataExportXml");
            bbiDataExportXml.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataExport;
            bbiDataExportXml.Id = 84;
            bbiDataExportXml.Name = "bbiDataExportXml";
            bbiDataExportXml.ItemClick += new ItemClickEventHandler(bbiDataExportXml_ItemClick);
            // 
            // bbiDataExportXls
            // 
            resources.ApplyResources(bbiDataExportXls, "bbiDataExportXls");
            bbiDataExportXls.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataExport;
            bbiDataExportXls.Id = 87;
            bbiDataExportXls.Name = "bbiDataExportXls";
            bbiDataExportXls.ItemClick += new ItemClickEventHandler(bbiDataExportXls_ItemClick);
            // 
            // bbiDataExportXlsx
            // 
            resources.ApplyResources(bbiDataExportXlsx, "bbiDataExportXlsx");
            bbiDataExportXlsx.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataExport;
            bbiDataExportXlsx.Id = 92;
            bbiDataExportXlsx.Name = "bbiDataExportXlsx";
            bbiDataExportXlsx.ItemClick += new ItemClickEventHandler(bbiDataExportXlsx_ItemClick);
            // 
            // bbiDataImportXml
            // 
            resources.ApplyResources(bbiDataImportXml, "bbiDataImportXml");
            bbiDataImportXml.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataImport;
            bbiDataImportXml.Id = 85;
            bbiDataImportXml.Name = "bbiDataImportXml";
            bbiDataImportXml.ItemClick += new ItemClickEventHandler(bbiDataImportXml_ItemClick);
            // 
            // bbiDataImportXls
            // 
            resources.ApplyResources(bbiDataImportXls, "bbiDataImportXls");
            bbiDataImportXls.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataImport;
            bbiDataImportXls.Id = 88;
            bbiDataImportXls.Name = "bbiDataImportXls";
            bbiDataImportXls.ItemClick += new ItemClickEventHandler(bbiDataImportXls_ItemClick);
            // 
            // bbiDataImportXlsx
            // 
            resources.ApplyResources(bbiDataImportXlsx, "bbiDataImportXlsx");
            bbiDataImportXlsx.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataImport;
            bbiDataImportXlsx.Id = 93;
            bbiDataImportXlsx.Name = "bbiDataImportXlsx";
            bbiDataImportXlsx.ItemClick += new ItemClickEventHandler(bbiDataImportXlsx_ItemClick);
            // 
            // bbiDataMergeXml
            // 
            resources.ApplyResources(bbiDataMergeXml, "bbiDataMergeXml");
            bbiDataMergeXml.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataMerge;
            bbiDataMergeXml.Id = 86;
            bbiDataMergeXml.Name = "bbiDataMergeXml";
            bbiDataMergeXml.ItemClick += new ItemClickEventHandler(bbiDataMergeXml_ItemClick);
            // 
            // bbiDataMergeXls
            // 
            resources.ApplyResources(bbiDataMergeXls, "bbiDataMergeXls");
            bbiDataMergeXls.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataMerge;
            bbiDataMergeXls.Id = 89;
            bbiDataMergeXls.Name = "bbiDataMergeXls";
            bbiDataMergeXls.ItemClick += new ItemClickEventHandler(bbiDataMergeXls_ItemClick);
            // 
            // bbiDataMergeXlsx
            // 
            resources.ApplyResources(bbiDataMergeXlsx, "bbiDataMergeXlsx");
            bbiDataMergeXlsx.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.DataMerge;
            bbiDataMergeXlsx.Id = 94;
            bbiDataMergeXlsx.Name = "bbiDataMergeXlsx";
            bbiDataMergeXlsx.ItemClick += new ItemClickEventHandler(bbiDataMergeXlsx_ItemClick);
            // 
            // bsiExport
            // 
            resources.ApplyResources(bsiExport, "bsiExport");
            bsiExport.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.Export;
            bsiExport.Id = 21;
            bsiExport.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiPdfExport),
                new LinkPersistInfo(bbiXlsExport),
                new LinkPersistInfo(bbiXlsxExport),
                new LinkPersistInfo(bbiCsvExport),
                new LinkPersistInfo(bbiWYSIWYGXlsExport),
                new LinkPersistInfo(bbiWYSIWYGXlsxExport),
                new LinkPersistInfo(bbiWYSIWYGCsvExport),
                new LinkPersistInfo(bbiDocxExport),
                new LinkPersistInfo(bbiRtfExport),
                new LinkPersistInfo(bbiHtmlExport),
                new LinkPersistInfo(bbiMhtExport),
                new LinkPersistInfo(bbiXmlExport),
                new LinkPersistInfo(bbiXmlXslExport),
                new LinkPersistInfo(bbiTextExport),
                new LinkPersistInfo(bbiTableXlsExport),
                new LinkPersistInfo(bbiTableXlsxExport),
                new LinkPersistInfo(bbiTableCsvExport),
                new LinkPersistInfo(bbiTableAllFieldsXlsExport),
                new LinkPersistInfo(bbiTableAllFieldsXlsxExport),
                new LinkPersistInfo(bbiTableAllFieldsCsvExport)});
            bsiExport.Name = "bsiExport";
            // 
            // bbiPdfExport
            // 
            resources.ApplyResources(bbiPdfExport, "bbiPdfExport");
            bbiPdfExport.Id = 22;
            bbiPdfExport.Name = "bbiPdfExport";
            bbiPdfExport.ItemClick += new ItemClickEventHandler(bbiPdfExport_ItemClick);
            // 
            // bbiXlsExport
            // 
            resources.ApplyResources(bbiXlsExport, "bbiXlsExport");
            bbiXlsExport.Id = 23;
            bbiXlsExport.Name = "bbiXlsExport";
            bbiXlsExport.ItemClick += new ItemClickEventHandler(bbiXlsExport_ItemClick);
            // 
            // bbiXlsxExport
            // 
            resources.ApplyResources(bbiXlsxExport, "bbiXlsxExport");
            bbiXlsxExport.Id = 24;
            bbiXlsxExport.Name = "bbiXlsxExport";
            bbiXlsxExport.ItemClick += new ItemClickEventHandler(bbiXlsxExport_ItemClick);
            // 
            // bbiCsvExport
            // 
            resources.ApplyResources(bbiCsvExport, "bbiCsvExport");
            bbiCsvExport.Id = 37;
            bbiCsvExport.Name = "bbiCsvExport";
            bbiCsvExport.ItemClick += new ItemClickEventHandler(bbiCsvExport_ItemClick);
            // 
            // bbiWYSIWYGXlsExport
            // 
            resources.ApplyResources(bbiWYSIWYGXlsExport, "bbiWYSIWYGXlsExport");
            bbiWYSIWYGXlsExport.Id = 38;
            bbiWYSIWYGXlsExport.Name = "bbiWYSIWYGXlsExport";
            bbiWYSIWYGXlsExport.ItemClick += new ItemClickEventHandler(bbiWYSIWYGXlsExport_ItemClick);
            // 
            // bbiWYSIWYGXlsxExport
            // 
            resources.ApplyResources(bbiWYSIWYGXlsxExport, "bbiWYSIWYGXlsxExport");
            bbiWYSIWYGXlsxExport.Id = 39;
            bbiWYSIWYGXlsxExport.Name = "bbiWYSIWYGXlsxExport";
            bbiWYSIWYGXlsxExport.ItemClick += new ItemClickEventHandler(bbiWYSIWYGXlsxExport_ItemClick);
            // 
            // bbiWYSIWYGCsvExport
            // 
            resources.ApplyResources(bbiWYSIWYGCsvExport, "bbiWYSIWYGCsvExport");
            bbiWYSIWYGCsvExport.Id = 40;
            bbiWYSIWYGCsvExport.Name = "bbiWYSIWYGCsvExport";
            bbiWYSIWYGCsvExport.ItemClick += new ItemClickEventHandler(bbiWYSIWYGCsvExport_ItemClick);
            // 
            // bbiDocxExport
            // 
            resources.ApplyResources(bbiDocxExport, "bbiDocxExport");
            bbiDocxExport.Id = 36;
            bbiDocxExport.Name = "bbiDocxExport";
            bbiDocxExport.ItemClick += new ItemClickEventHandler(bbiDocxExport_ItemClick);
            // 
            // bbiRtfExport
            // 
            resources.ApplyResources(bbiRtfExport, "bbiRtfExport");
            bbiRtfExport.Id = 25;
            bbiRtfExport.Name = "bbiRtfExport";
            bbiRtfExport.ItemClick += new ItemClickEventHandler(bbiRtfExport_ItemClick);
            // 
            // bbiMhtExport
            // 
            resources.ApplyResources(bbiMhtExport, "bbiMhtExport");
            bbiMhtExport.Id = 26;
            bbiMhtExport.Name = "bbiMhtExport";
            bbiMhtExport.ItemClick += new ItemClickEventHandler(bbiMhtExport_ItemClick);
            // 
            // bbiXmlExport
            // 
            resources.ApplyResources(bbiXmlExport, "bbiXmlExport");
            bbiXmlExport.Id = 27;
            bbiXmlExport.Name = "bbiXmlExport";
            bbiXmlExport.ItemClick += new ItemClickEventHandler(bbiXmlExport_ItemClick);
            // 
            // bbiXmlXslExport
            // 
            resources.ApplyResources(bbiXmlXslExport, "bbiXmlXslExport");
            bbiXmlXslExport.Id = 28;
            bbiXmlXslExport.Name = "bbiXmlXslExport";
            bbiXmlXslExport.ItemClick += new ItemClickEventHandler(bbiXmlXslExport_ItemClick);
            // 
            // bbiTextExport
            // 
            resources.ApplyResources(bbiTextExport, "bbiTextExport");
            bbiTextExport.Id = 29;
            bbiTextExport.Name = "bbiTextExport";
            bbiTextExport.ItemClick += new ItemClickEventHandler(bbiTextExport_ItemClick);
            // 
            // bbiTableXlsExport
            // 
            resources.ApplyResources(bbiTableXlsExport, "bbiTableXlsExport");
            bbiTableXlsExport.Id = 34;
            bbiTableXlsExport.Name = "bbiTableXlsExport";
            bbiTableXlsExport.ItemClick += new ItemClickEventHandler(bbiTableXlsExport_ItemClick);
            // 
            // bbiTableXlsxExport
            // 
            resources.ApplyResources(bbiTableXlsxExport, "bbiTableXlsxExport");
            bbiTableXlsxExport.Id = 90;
            bbiTableXlsxExport.Name = "bbiTableXlsxExport";
            bbiTableXlsxExport.ItemClick += new ItemClickEventHandler(bbiTableXlsxExport_ItemClick);
            // 
            // bbiTableCsvExport
            // 
            resources.ApplyResources(bbiTableCsvExport, "bbiTableCsvExport");
            bbiTableCsvExport.Id = 31;
            bbiTableCsvExport.Name = "bbiTableCsvExport";
            bbiTableCsvExport.ItemClick += new ItemClickEventHandler(bbiTableCsvExport_ItemClick);
            // 
            // bbiTableAllFieldsXlsExport
            // 
            resources.ApplyResources(bbiTableAllFieldsXlsExport, "bbiTableAllFieldsXlsExport");
            bbiTableAllFieldsXlsExport.Id = 35;
            bbiTableAllFieldsXlsExport.Name = "bbiTableAllFieldsXlsExport";
            bbiTableAllFieldsXlsExport.ItemClick += new ItemClickEventHandler(bbiTableAllFieldsXlsExport_ItemClick);
            // 
            // bbiTableAllFieldsXlsxExport
            // 
            resources.ApplyResources(bbiTableAllFieldsXlsxExport, "bbiTableAllFieldsXlsxExport");
            bbiTableAllFieldsXlsxExport.Id = 91;
            bbiTableAllFieldsXlsxExport.Name = "bbiTableAllFieldsXlsxExport";
            bbiTableAllFieldsXlsxExport.ItemClick += new ItemClickEventHandler(bbiTableAllFieldsXlsxExport_ItemClick);
            // 
            // bbiTableAllFieldsCsvExport
            // 
            resources.ApplyResources(bbiTableAllFieldsCsvExport, "bbiTableAllFieldsCsvExport");
            bbiTableAllFieldsCsvExport.Id = 32;
            bbiTableAllFieldsCsvExport.Name = "bbiTableAllFieldsCsvExport";
            bbiTableAllFieldsCsvExport.ItemClick += new ItemClickEventHandler(bbiTableAllFieldsCsvExport_ItemClick);
            // 
            // bbiFind
            // 
            resources.ApplyResources(bbiFind, "bbiFind");
            bbiFind.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Search;
            bbiFind.Id = 10;
            bbiFind.ItemShortcut = new BarShortcut(Keys.Control | Keys.F);
            bbiFind.Name = "bbiFind";
            bbiFind.ItemClick += new ItemClickEventHandler(bbiFind_ItemClick);
            // 
            // beiTextFind
            // 
            resources.ApplyResources(beiTextFind, "beiTextFind");
            beiTextFind.Edit = txtTextFind;
            beiTextFind.Id = 11;
            beiTextFind.ItemShortcut = new BarShortcut(Keys.Shift | Keys.Control | Keys.F);
            beiTextFind.Name = "beiTextFind";
            beiTextFind.HiddenEditor += new ItemClickEventHandler(beiTextFind_HiddenEditor);
            beiTextFind.Width = 73;
            // 
            // txtTextFind
            // 
            resources.ApplyResources(txtTextFind, "txtTextFind");
            txtTextFind.Name = "txtTextFind";
            txtTextFind.SortButtonVisible = false;
            txtTextFind.ComboButtonVisible = true;
            txtTextFind.SearchType = CSearchType.Normal;
            txtTextFind.KeyDown += new KeyEventHandler(txtTextFind_KeyDown);
            txtTextFind.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtTextFind_ButtonClick);
            // 
            // bsiPosition
            // 
            resources.ApplyResources(bsiPosition, "bsiPosition");
            bsiPosition.Id = 16;
            bsiPosition.Name = "bsiPosition";
            bsiPosition.TextAlignment = StringAlignment.Near;
            // 
            // bbiPrevious
            // 
            resources.ApplyResources(bbiPrevious, "bbiPrevious");
            bbiPrevious.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Prev;
            bbiPrevious.Id = 5;
            bbiPrevious.Name = "bbiPrevious";
            bbiPrevious.ItemClick += new ItemClickEventHandler(bbiPrevious_ItemClick);
            // 
            // bbiNext
            // 
            resources.ApplyResources(bbiNext, "bbiNext");
            bbiNext.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.MenuBar_Next;
            bbiNext.Id = 6;
            bbiNext.Name = "bbiNext";
            bbiNext.ItemClick += new ItemClickEventHandler(bbiNext_ItemClick);
            // 
            // bbiHtmlExport
            // 
            resources.ApplyResources(bbiHtmlExport, "bbiHtmlExport");
            bbiHtmlExport.Id = 30;
            bbiHtmlExport.Name = "bbiHtmlExport";
            bbiHtmlExport.ItemClick += new ItemClickEventHandler(bbiHtmlExport_ItemClick);
            // 
            // pnlExplanation
            // 
            resources.ApplyResources(pnlExplanation, "pnlExplanation");
            pnlExplanation.ForeColor = Color.Black;
            pnlExplanation.MaxRows = 10;
            pnlExplanation.Name = "pnlExplanation";
            pnlExplanation.TabStop = false;
            // 
            // BarManagerLayoutHandler
            // 
            BarManagerLayoutHandler.BarManager = BarManager;
            // 
            // CPartFormToolbarControl
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(pnlExplanation);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlTop);
            this.MinimumSize = new Size(0, 26);
            this.Name = "CPartFormToolbarControl";
            ((ISupportInitialize)BarManager).EndInit();
            ((ISupportInitialize)pmAdd).EndInit();
            ((ISupportInitialize)pmNew).EndInit();
            ((ISupportInitialize)txtTextFind).EndInit();
            this.ResumeLayout(false);
            }
        }
    }
