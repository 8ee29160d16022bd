namespace Framework.Project.Windows
{
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using DevExpress.XtraLayout;
  using DevExpress.XtraTreeList;
  using Framework.Project.Client;
  using Framework.Misc.ExternalTool;
  using Framework.Project.Windows.Properties;
  using Framework.Windows.DevExpressHelper;

  public partial class CModifiableRecordListForm : CRecordListForm
  {
    #region Protected Variables

    protected GridHitInfo GridHitInfo;
    protected TreeListHitInfo TreeListHitInfo;

    #endregion


    #region Components

    private System.ComponentModel.IContainer components;
    public PopupMenu pmNew;

    #endregion


    #region Bar Items

    public BarButtonItem bbiNew;
    public BarButtonItem bbiView;
    public BarButtonItem bbiOpen;
    public BarButtonItem bbiDelete;
    public BarButtonItem bbiCopy;
    public BarButtonItem bbiMoveFirst;
    public BarButtonItem bbiMoveUp100;
    public BarButtonItem bbiMoveUp10;
    public BarButtonItem bbiMoveUp;
    public BarButtonItem bbiMoveDown;
    public BarButtonItem bbiMoveDown10;
    public BarButtonItem bbiMoveDown100;
    public BarButtonItem bbiMoveLast;
    public BarSubItem bsiDataTransfer;
    public BarButtonItem bbiDataExportXml;
    public BarButtonItem bbiDataExportXls;
    public BarButtonItem bbiDataExportXlsx;
    public BarButtonItem bbiBatchDataExportXml;
    public BarButtonItem bbiBatchDataExportXls;
    public BarButtonItem bbiBatchDataExportXlsx;
    public BarButtonItem bbiDataImportXml;
    public BarButtonItem bbiDataImportXls;
    public BarButtonItem bbiDataImportXlsx;
    public BarButtonItem bbiBatchDataImportXml;
    public BarButtonItem bbiBatchDataImportXls;
    public BarButtonItem bbiBatchDataImportXlsx;
    public BarButtonItem bbiFieldDataExport;
    public BarButtonItem bbiBatchFieldDataExport;
    public BarButtonItem bbiBatchChange;
    public BarButtonItem bbiBatchCopy;
    public BarButtonItem bbiBatchDelete;

    #endregion


    #region Disposal

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
        this.components.Dispose();

      base.Dispose(disposing);
    }

    #endregion


    #region Initialization

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    private void InitializeComponent2()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CModifiableRecordListForm));
      this.bbiNew = new DevExpress.XtraBars.BarButtonItem();
      this.bbiView = new DevExpress.XtraBars.BarButtonItem();
      this.bbiOpen = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDelete = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCopy = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveFirst = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveUp100 = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveUp10 = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveUp = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveDown = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveDown10 = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveDown100 = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMoveLast = new DevExpress.XtraBars.BarButtonItem();
      this.bsiDataTransfer = new DevExpress.XtraBars.BarSubItem();
      this.bbiDataExportXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataExportXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataExportXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDataExportXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDataExportXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDataExportXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataImportXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataImportXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDataImportXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDataImportXml = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDataImportXls = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDataImportXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.bbiFieldDataExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchFieldDataExport = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchChange = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchCopy = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBatchDelete = new DevExpress.XtraBars.BarButtonItem();

      #region sub-items

      this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {

      this.bbiNew,
      this.bbiView,
      this.bbiOpen,
      this.bbiDelete,
      this.bbiCopy,
      this.bbiMoveFirst,
      this.bbiMoveUp100,
      this.bbiMoveUp10,
      this.bbiMoveUp,
      this.bbiMoveDown,
      this.bbiMoveDown10,
      this.bbiMoveDown100,
      this.bbiMoveLast,
      this.bsiDataTransfer,
      this.bbiDataExportXml,
      this.bbiDataExportXls,
      this.bbiDataExportXlsx,
      this.bbiBatchDataExportXml,
      this.bbiBatchDataExportXls,
      this.bbiBatchDataExportXlsx,
      this.bbiDataImportXml,
      this.bbiDataImportXls,
      this.bbiDataImportXlsx,
      this.bbiBatchDataImportXml,
      this.bbiBatchDataImportXls,
      this.bbiBatchDataImportXlsx,
      this.bbiFieldDataExport,
      this.bbiBatchFieldDataExport,
      this.bbiBatchChange,
      this.bbiBatchCopy,
      this.bbiBatchDelete}
      );

      #endregion

      #region barStandard

      this.barStandard.LinksPersistInfo.Insert(3, new DevExpress.XtraBars.LinkPersistInfo(this.bbiNew, true));
      this.barStandard.LinksPersistInfo.Insert(4, new DevExpress.XtraBars.LinkPersistInfo(this.bbiView, true));
      this.barStandard.LinksPersistInfo.Insert(5, new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpen));
      this.barStandard.LinksPersistInfo.Insert(6, new DevExpress.XtraBars.LinkPersistInfo(this.bbiDelete));
      this.barStandard.LinksPersistInfo.Insert(7, new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopy));
      this.barStandard.LinksPersistInfo.Insert(8, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveUp, true));
      this.barStandard.LinksPersistInfo.Insert(9, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveDown));
      this.barStandard.LinksPersistInfo.Insert(15, new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bsiDataTransfer, string.Empty, true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph));

      resources.ApplyResources(this.barStandard, "barStandard");

      #endregion

      #region barManager sub-items

      BarLinkContainerItem file = this.bsiFile;
      file.LinksPersistInfo.Insert(CDevExpressWindowsHelper.GetBarItemLinkIndex(file.LinksPersistInfo, this.bsiExport), new DevExpress.XtraBars.LinkPersistInfo(this.bsiDataTransfer, true));
      file.LinksPersistInfo.Insert(CDevExpressWindowsHelper.GetBarItemLinkIndex(file.LinksPersistInfo, this.bbiClose), new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchChange, true));
      file.LinksPersistInfo.Insert(CDevExpressWindowsHelper.GetBarItemLinkIndex(file.LinksPersistInfo, this.bbiClose), new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchCopy));
      file.LinksPersistInfo.Insert(CDevExpressWindowsHelper.GetBarItemLinkIndex(file.LinksPersistInfo, this.bbiClose), new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDelete));
      resources.ApplyResources(file, "bsiFile");

      BarLinkContainerItem edit = this.bsiEdit;
      edit.LinksPersistInfo.Insert(0, new DevExpress.XtraBars.LinkPersistInfo(this.bbiNew));
      edit.LinksPersistInfo.Insert(1, new DevExpress.XtraBars.LinkPersistInfo(this.bbiView, true));
      edit.LinksPersistInfo.Insert(2, new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpen));
      edit.LinksPersistInfo.Insert(3, new DevExpress.XtraBars.LinkPersistInfo(this.bbiDelete));
      edit.LinksPersistInfo.Insert(4, new DevExpress.XtraBars.LinkPersistInfo(this.bbiCopy));
      edit.LinksPersistInfo.Insert(5, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveFirst, true));
      edit.LinksPersistInfo.Insert(6, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveUp100));
      edit.LinksPersistInfo.Insert(7, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveUp10));
      edit.LinksPersistInfo.Insert(8, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveUp));
      edit.LinksPersistInfo.Insert(9, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveDown));
      edit.LinksPersistInfo.Insert(10, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveDown10));
      edit.LinksPersistInfo.Insert(11, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveDown100));
      edit.LinksPersistInfo.Insert(12, new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveLast));
      resources.ApplyResources(edit, "bsiEdit");

      #endregion

      #region bbi

      this.bbiNew.ImageOptions.Image = Resources.MenuBar_New;
      this.bbiNew.Id = this.BarManager.MaxItemId++;
      this.bbiNew.ItemShortcut = new DevExpress.XtraBars.BarShortcut((Keys.N | Keys.Control));
      this.bbiNew.Name = "bbiNew";
      this.bbiNew.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      this.bbiNew.DropDownControl = this.pmNew;
      this.bbiNew.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
      this.bbiNew.ItemClick += bbiNew_ItemClick;
      resources.ApplyResources(this.bbiNew, "bbiNew");

      this.bbiView.ImageOptions.Image = Resources.MenuBar_View;
      this.bbiView.Id = this.BarManager.MaxItemId++;
      this.bbiView.ItemShortcut = new DevExpress.XtraBars.BarShortcut((Keys.V | Keys.Control | Keys.Shift));
      this.bbiView.Name = "bbiView";
      this.bbiView.ItemClick += bbiView_ItemClick;
      resources.ApplyResources(this.bbiView, "bbiView");

      this.bbiOpen.ImageOptions.Image = Resources.MenuBar_Edit;
      this.bbiOpen.Id = this.BarManager.MaxItemId++;
      this.bbiOpen.ItemShortcut = new DevExpress.XtraBars.BarShortcut((Keys.O | Keys.Control));
      this.bbiOpen.Name = "bbiOpen";
      this.bbiOpen.ItemClick += bbiOpen_ItemClick;
      resources.ApplyResources(this.bbiOpen, "bbiOpen");

      this.bbiDelete.ImageOptions.Image = Resources.MenuBar_Delete;
      this.bbiDelete.Id = this.BarManager.MaxItemId++;
      this.bbiDelete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((Keys.D | Keys.Control));
      this.bbiDelete.Name = "bbiDelete";
      this.bbiDelete.ItemClick += bbiDelete_ItemClick;
      resources.ApplyResources(this.bbiDelete, "bbiDelete");

      this.bbiCopy.ImageOptions.Image = Resources.MenuBar_Copy;
      this.bbiCopy.Id = this.BarManager.MaxItemId++;
      this.bbiCopy.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.F6);
      this.bbiCopy.Name = "bbiCopy";
      this.bbiCopy.ItemClick += bbiCopy_ItemClick;
      resources.ApplyResources(this.bbiCopy, "bbiCopy");

      this.bbiMoveFirst.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveFirst;
      this.bbiMoveFirst.Id = this.BarManager.MaxItemId++;
      this.bbiMoveFirst.Name = "bbiMoveFirst";
      this.bbiMoveFirst.ItemClick += bbiMoveFirst_ItemClick;
      resources.ApplyResources(this.bbiMoveFirst, "bbiMoveFirst");

      this.bbiMoveUp100.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp;
      this.bbiMoveUp100.Id = this.BarManager.MaxItemId++;
      this.bbiMoveUp100.Name = "bbiMoveUp100";
      this.bbiMoveUp100.ItemClick += bbiMoveUp100_ItemClick;
      resources.ApplyResources(this.bbiMoveUp100, "bbiMoveUp100");

      this.bbiMoveUp10.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp;
      this.bbiMoveUp10.Id = this.BarManager.MaxItemId++;
      this.bbiMoveUp10.Name = "bbiMoveUp10";
      this.bbiMoveUp10.ItemClick += bbiMoveUp10_ItemClick;
      resources.ApplyResources(this.bbiMoveUp10, "bbiMoveUp10");

      this.bbiMoveUp.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveUp;
      this.bbiMoveUp.Id = this.BarManager.MaxItemId++;
      this.bbiMoveUp.ItemShortcut = new DevExpress.XtraBars.BarShortcut((Keys.U | Keys.Control | Keys.Shift));
      this.bbiMoveUp.Name = "bbiMoveUp";
      this.bbiMoveUp.ItemClick += bbiMoveUp_ItemClick;
      resources.ApplyResources(this.bbiMoveUp, "bbiMoveUp");

      this.bbiMoveDown.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown;
      this.bbiMoveDown.Id = this.BarManager.MaxItemId++;
      this.bbiMoveDown.ItemShortcut = new DevExpress.XtraBars.BarShortcut((Keys.D | Keys.Control | Keys.Shift));
      this.bbiMoveDown.Name = "bbiMoveDown";
      this.bbiMoveDown.ItemClick += bbiMoveDown_ItemClick;
      resources.ApplyResources(this.bbiMoveDown, "bbiMoveDown");


      this.bbiMoveDown10.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown;
      this.bbiMoveDown10.Id = this.BarManager.MaxItemId++;
      this.bbiMoveDown10.Name = "bbiMoveDown10";
      this.bbiMoveDown10.ItemClick += bbiMoveDown10_ItemClick;
      resources.ApplyResources(this.bbiMoveDown10, "bbiMoveDown10");

      this.bbiMoveDown100.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveDown;
      this.bbiMoveDown100.Id = this.BarManager.MaxItemId++;
      this.bbiMoveDown100.Name = "bbiMoveDown100";
      this.bbiMoveDown100.ItemClick += bbiMoveDown100_ItemClick;
      resources.ApplyResources(this.bbiMoveDown100, "bbiMoveDown100");

      this.bbiMoveLast.ImageOptions.Image = Resources.DevExpress_Web_ASPxClasses_Design_Images_MoveLast;
      this.bbiMoveLast.Id = this.BarManager.MaxItemId++;
      this.bbiMoveLast.Name = "bbiMoveLast";
      this.bbiMoveLast.ItemClick += bbiMoveLast_ItemClick;
      resources.ApplyResources(this.bbiMoveLast, "bbiMoveLast");

      this.bsiDataTransfer.ImageOptions.Image = Resources.DataTransfer;
      this.bsiDataTransfer.Id = this.BarManager.MaxItemId++;
      this.bsiDataTransfer.Name = "bsiDataTransfer";
      this.bsiDataTransfer.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {

        new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataExportXml),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataExportXls),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataExportXlsx),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDataExportXml, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDataExportXls),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDataExportXlsx),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataImportXml, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataImportXls),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiDataImportXlsx),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDataImportXml, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDataImportXls),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchDataImportXlsx),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiFieldDataExport, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiBatchFieldDataExport)
      });
      resources.ApplyResources(this.bsiDataTransfer, "bsiDataTransfer");

      this.bbiDataExportXml.ImageOptions.Image = Resources.DataExport;
      this.bbiDataExportXml.Id = this.BarManager.MaxItemId++;
      this.bbiDataExportXml.Name = "bbiDataExportXml";
      this.bbiDataExportXml.ItemClick += bbiDataExportXml_ItemClick;
      resources.ApplyResources(this.bbiDataExportXml, "bbiDataExportXml");

      this.bbiDataExportXls.ImageOptions.Image = Resources.DataExport;
      this.bbiDataExportXls.Id = this.BarManager.MaxItemId++;
      this.bbiDataExportXls.Name = "bbiDataExportXls";
      this.bbiDataExportXls.ItemClick += bbiDataExportXls_ItemClick;
      resources.ApplyResources(this.bbiDataExportXls, "bbiDataExportXls");

      this.bbiDataExportXlsx.ImageOptions.Image = Resources.DataExport;
      this.bbiDataExportXlsx.Id = this.BarManager.MaxItemId++;
      this.bbiDataExportXlsx.Name = "bbiDataExportXlsx";
      this.bbiDataExportXlsx.ItemClick += bbiDataExportXlsx_ItemClick;
      resources.ApplyResources(this.bbiDataExportXlsx, "bbiDataExportXlsx");

      this.bbiBatchDataExportXml.ImageOptions.Image = Resources.DataExport;
      this.bbiBatchDataExportXml.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDataExportXml.Name = "bbiBatchDataExportXml";
      this.bbiBatchDataExportXml.ItemClick += bbiBatchDataExportXml_ItemClick;
      resources.ApplyResources(this.bbiBatchDataExportXml, "bbiBatchDataExportXml");

      this.bbiBatchDataExportXls.ImageOptions.Image = Resources.DataExport;
      this.bbiBatchDataExportXls.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDataExportXls.Name = "bbiBatchDataExportXls";
      this.bbiBatchDataExportXls.ItemClick += bbiBatchDataExportXls_ItemClick;
      resources.ApplyResources(this.bbiBatchDataExportXls, "bbiBatchDataExportXls");

      this.bbiBatchDataExportXlsx.ImageOptions.Image = Resources.DataExport;
      this.bbiBatchDataExportXlsx.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDataExportXlsx.Name = "bbiBatchDataExportXlsx";
      this.bbiBatchDataExportXlsx.ItemClick += bbiBatchDataExportXlsx_ItemClick;
      resources.ApplyResources(this.bbiBatchDataExportXlsx, "bbiBatchDataExportXlsx");

      this.bbiDataImportXml.ImageOptions.Image = Resources.DataImport;
      this.bbiDataImportXml.Id = this.BarManager.MaxItemId++;
      this.bbiDataImportXml.Name = "bbiDataImportXml";
      this.bbiDataImportXml.ItemClick += bbiDataImportXml_ItemClick;
      resources.ApplyResources(this.bbiDataImportXml, "bbiDataImportXml");

      this.bbiDataImportXls.ImageOptions.Image = Resources.DataImport;
      this.bbiDataImportXls.Id = this.BarManager.MaxItemId++;
      this.bbiDataImportXls.Name = "bbiDataImportXls";
      this.bbiDataImportXls.ItemClick += bbiDataImportXls_ItemClick;
      resources.ApplyResources(this.bbiDataImportXls, "bbiDataImportXls");

      this.bbiDataImportXlsx.ImageOptions.Image = Resources.DataImport;
      this.bbiDataImportXlsx.Id = this.BarManager.MaxItemId++;
      this.bbiDataImportXlsx.Name = "bbiDataImportXlsx";
      this.bbiDataImportXlsx.ItemClick += bbiDataImportXlsx_ItemClick;
      resources.ApplyResources(this.bbiDataImportXlsx, "bbiDataImportXlsx");


      this.bbiBatchDataImportXml.ImageOptions.Image = Resources.DataImport;
      this.bbiBatchDataImportXml.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDataImportXml.Name = "bbiBatchDataImportXml";
      this.bbiBatchDataImportXml.ItemClick += bbiBatchDataImportXml_ItemClick;
      resources.ApplyResources(this.bbiBatchDataImportXml, "bbiBatchDataImportXml");

      this.bbiBatchDataImportXls.ImageOptions.Image = Resources.DataImport;
      this.bbiBatchDataImportXls.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDataImportXls.Name = "bbiBatchDataImportXls";
      this.bbiBatchDataImportXls.ItemClick += bbiBatchDataImportXls_ItemClick;
      resources.ApplyResources(this.bbiBatchDataImportXls, "bbiBatchDataImportXls");

      this.bbiBatchDataImportXlsx.ImageOptions.Image = Resources.DataImport;
      this.bbiBatchDataImportXlsx.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDataImportXlsx.Name = "bbiBatchDataImportXlsx";
      this.bbiBatchDataImportXlsx.ItemClick += bbiBatchDataImportXlsx_ItemClick;
      resources.ApplyResources(this.bbiBatchDataImportXlsx, "bbiBatchDataImportXlsx");

      this.bbiFieldDataExport.ImageOptions.Image = Resources.DataExport;
      this.bbiFieldDataExport.Id = this.BarManager.MaxItemId++;
      this.bbiFieldDataExport.Name = "bbiFieldDataExport";
      this.bbiFieldDataExport.ItemClick += bbiFieldDataExport_ItemClick;
      resources.ApplyResources(this.bbiFieldDataExport, "bbiFieldDataExport");

      this.bbiBatchFieldDataExport.ImageOptions.Image = Resources.DataExport;
      this.bbiBatchFieldDataExport.Id = this.BarManager.MaxItemId++;
      this.bbiBatchFieldDataExport.Name = "bbiBatchFieldDataExport";
      this.bbiBatchFieldDataExport.ItemClick += bbiBatchFieldDataExport_ItemClick;
      resources.ApplyResources(this.bbiBatchFieldDataExport, "bbiBatchFieldDataExport");

      this.bbiBatchChange.ImageOptions.Image = Resources.MenuBar_BatchEdit;
      this.bbiBatchChange.Id = this.BarManager.MaxItemId++;
      this.bbiBatchChange.Name = "bbiBatchChange";
      this.bbiBatchChange.ItemClick += bbiBatchChange_ItemClick;
      resources.ApplyResources(this.bbiBatchChange, "bbiBatchChange");

      this.bbiBatchCopy.ImageOptions.Image = Resources.BatchCopy;
      this.bbiBatchCopy.Id = this.BarManager.MaxItemId++;
      this.bbiBatchCopy.Name = "bbiBatchCopy";
      this.bbiBatchCopy.ItemClick += bbiBatchCopy_ItemClick;
      resources.ApplyResources(this.bbiBatchCopy, "bbiBatchCopy");

      this.bbiBatchDelete.ImageOptions.Image = Resources.RemoveAll;
      this.bbiBatchDelete.Id = this.BarManager.MaxItemId++;
      this.bbiBatchDelete.Name = "bbiBatchDelete";
      this.bbiBatchDelete.ItemClick += bbiBatchDelete_ItemClick;
      resources.ApplyResources(this.bbiBatchDelete, "bbiBatchDelete");

      #endregion


      #region this

      LinkPersistInfo exportLink = CDevExpressWindowsHelper.GetBarItemLink(file.LinksPersistInfo, bsiExport);
      exportLink.BeginGroup = false;
      LinkPersistInfo barStandardExportLink = CDevExpressWindowsHelper.GetBarItemLink(barStandard.LinksPersistInfo, this.bsiExport);
      barStandardExportLink.BeginGroup = false;

      #endregion
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CModifiableRecordListForm));
      this.pmNew = new PopupMenu(this.components);
      ((ISupportInitialize)(this.pmNew)).BeginInit();
      this.SuspendLayout();
      // 
      // pmNew
      // 
      this.pmNew.Manager = this.BarManager;
      this.pmNew.Name = "pmNew";
      resources.ApplyResources(this, "$this");
      this.Name = "CModifiableRecordListForm";
      ((ISupportInitialize)(this.pmNew)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
