/*
 * Sets up a part form from its form and table descriptions and fills it with bar items, editors
 * and layout. Prepare stores its arguments in fields first, and every later helper reads those
 * fields rather than the parameters. It then binds to the part's table when a part is given, sets
 * menu and toolbar item visibility inside a BarManager init block, and builds the layout controls
 * inside a LayoutControl update block. After that it restores any saved layout and refreshes
 * button, caption and appearance states. While the controls are built, the part's row-change
 * handling is suspended and, in layout design mode, the project state is widened; both are
 * restored in finally blocks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
  public partial class CPartForm : CBaseForm
  {
    /// <summary>
    /// FormInfo must not be null because it is dereferenced unconditionally. Part may be null: then
    /// no table is bound, single-record reports are used and the state refresh at the end is
    /// skipped.
    /// </summary>
    public virtual void Prepare(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, 
      CLayoutDesignMode LayoutDesignMode, bool PartOwner)
    {
      // A null TableInfo falls back to the form's own part table.
      if(TableInfo == null)
        TableInfo = FormInfo.PartTableInfo;
      FormInfo.CheckChangeTime();
      this.Part = Part;
      this.FormInfo = FormInfo;
      this.TableInfo = TableInfo;
      this.LayoutDesignMode = LayoutDesignMode;
      this.PartOwner = PartOwner;

      // Outside layout design mode an inaccessible form returns here with its fields already
      // assigned but no bar items or layout built.
      if(!IsLayoutDesignMode && !Helper.CheckIsAccessible(FormInfo, true, true))
        return;

      if(Part != null)
      {
        // The table is picked from the part by TableInfo.TableIndex, so that index must be valid
        // for Part.Tables.
        AccessLevel = ProjectAdapter.GetAccessLevel(FormInfo, true, null);
        Part.Bounded = true;
        Table = Part.Tables[TableInfo.TableIndex];
        LocalProjectAdapter = Part.ProjectAdapter.Application.GetLocalProjectAdapter();

        PreparePartEventHandlers(true);

        SetModifiedChangedState();
      }

      SetFormText();

      if(FormInfo.Image != null)
        SetIcon(FormInfo.Image);
      else
        SetIcon(CProjectHelper.GetAccessTreeItemStandardImage(FormInfo));

      // Without a part only the single-record reports are offered; with a part, the user's report
      // collection for these reports is fetched or created.
      Reports = (Part == null ? FormInfo.PartInfo.SingleRecordReports : FormInfo.PartInfo.Reports);
      if(Part != null)
        UserReports = Part.ProjectAdapter.UserProjectInfo.DataObjectReports.GetOrCreate(Reports);

      // The combo must be filled before the bar visibility below, because print preview visibility
      // depends on cmbActiveReport.Items.Count.
      FillReportsCombo();

      Helper.PrepareExplanationPanel(pnlExplanation, FormInfo);
      Helper.SetFormProperties(this, FormInfo);

      LayoutControl.AutoScroll = FormInfo.AutoScroll;
      // The value is converted by name: the name of FormInfo.TextAlignMode is parsed as a
      // DevExpress TextAlignMode, and Enum.Parse throws ArgumentException if no member has that
      // name.
      LayoutControl.OptionsItemText.TextAlignMode = (DevExpress.XtraLayout.TextAlignMode)Enum.Parse(typeof(DevExpress.XtraLayout.TextAlignMode), FormInfo.TextAlignMode.ToString());

      if(IsLayoutDesignMode)
      {
        // A size of 0,0 removes both WinForms size limits while the layout is designed.
        MaximumSize = new Size(0, 0);
        MinimumSize = MaximumSize;
      }

      // Both layout handlers share the form's key name and store type; bar layout saving is
      // automatic only outside design mode, and its setting is combined with the project-wide
      // FormMode default.
      FormLayoutHandler.KeyNameChanger = FormInfo.KeyName;
      BarManagerLayoutHandler.KeyNameChanger = FormLayoutHandler.KeyNameChanger;
      BarManagerLayoutHandler.StoreType = FormLayoutHandler.StoreType;
      BarManagerLayoutHandler.Auto = !IsLayoutDesignMode &&
        CProjectInfoHelper.GetDefaultNoYes(FormInfo.BarManagerItems.SaveLayout, 
        FormInfo.ProjectInfo.FormMode.SavePartFormBarManagerLayout);

      // EndInit sits in finally so the bar manager always leaves init state, even if building
      // items throws.
      BarManager.BeginInit();
      try
      {
        Helper.PrepareNewButtonDropDown(TableInfo, bbiNew, pmNew_ItemClick);
        
        bsiFile.Visibility = FormInfo.BarManagerItems.File.GetBarItemVisibility();
        bsiEdit.Visibility = FormInfo.BarManagerItems.Edit.GetBarItemVisibility();
        bsiAppearance.Visibility = FormInfo.BarManagerItems.Appearance.GetBarItemVisibility();
        bsiHelp.Visibility = FormInfo.BarManagerItems.Help.GetBarItemVisibility();
        bsiToolbars.Visibility = FormInfo.BarManagerItems.Toolbars.GetBarItemVisibility();

        bbiNew.Visibility = FormInfo.BarManagerItems.New.GetBarItemVisibility();
        // Save buttons need a main table and Check buttons need the opposite. For example, with
        // Save and Check both enabled, a main table shows Save and hides Check.
        bbiSave.Visibility = (FormInfo.BarManagerItems.Save && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiSaveAndClose.Visibility = (FormInfo.BarManagerItems.SaveAndClose && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiSaveAndNew.Visibility = (FormInfo.BarManagerItems.SaveAndNew && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiCheck.Visibility = (FormInfo.BarManagerItems.Check && !TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiCheckAndClose.Visibility = (FormInfo.BarManagerItems.CheckAndClose && !TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiDelete.Visibility = FormInfo.BarManagerItems.Delete.GetBarItemVisibility();
        bbiCopy.Visibility = (FormInfo.BarManagerItems.Copy && TableInfo.CopyableWithParentTable).GetBarItemVisibility();
        // Cancel is hidden here whatever FormInfo says.
        bbiCancel.Visibility = BarItemVisibility.Never;
        bbiRefresh.Visibility = (FormInfo.BarManagerItems.Refresh && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        // Navigation shows for non-main tables, or for main tables with at least one ordered
        // field; Previous, Next and Last copy this visibility.
        bbiFirst.Visibility = (FormInfo.BarManagerItems.Navigation && 
          (!TableInfo.TrialIsMainTable || TableInfo.OrderedFields.Count > 0)).GetBarItemVisibility();
        bbiPrevious.Visibility = bbiFirst.Visibility;
        bbiNext.Visibility = bbiFirst.Visibility;
        bbiLast.Visibility = bbiFirst.Visibility;
        bbiViewMode.Visibility = (FormInfo.BarManagerItems.ViewMode && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiEditMode.Visibility = (FormInfo.BarManagerItems.EditMode && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiRelationedRecords.Visibility = (FormInfo.BarManagerItems.RelationedRecords && TableInfo.Dependencies.Count > 0 && 
          ProjectAdapter.IsRelationedRecordsAccessible(TableInfo)).GetBarItemVisibility();
        bbiRecordInfo.Visibility = (FormInfo.BarManagerItems.RecordInfo && TableInfo.Fields.HasRecordInfo() && 
          ProjectAdapter.IsRecordInfoAccessible(TableInfo)).GetBarItemVisibility();
        bbiClose.Visibility = FormInfo.BarManagerItems.Close.GetBarItemVisibility();
        // && binds tighter than ||, so the test is (Printing with at least one report in the
        // combo) or Reporting, and then main table. For example, Printing on, an empty combo and
        // Reporting off hides every print item.
        bbiPrintPreview.Visibility = ((FormInfo.BarManagerItems.Printing && cmbActiveReport.Items.Count > 0 || 
          FormInfo.BarManagerItems.Reporting) && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiPrint.Visibility = bbiPrintPreview.Visibility;
        bbiPrintDirect.Visibility = bbiPrintPreview.Visibility;
        bbiPageSetup.Visibility = bbiPrintPreview.Visibility;
        beiActiveReport.Visibility = bbiPrintPreview.Visibility;
        bbiReports.Visibility = (FormInfo.BarManagerItems.Reporting && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        // Each data transfer item also needs the adapter's access check for this table; the merge
        // items follow the import visibility.
        bsiDataTransfer.Visibility = (FormInfo.BarManagerItems.CanExportOrImport && TableInfo.TrialIsMainTable &&
          ProjectAdapter.IsExportOrImportAccessible(TableInfo)).GetBarItemVisibility();
        bbiDataExportXml.Visibility = (FormInfo.BarManagerItems.Export && TableInfo.TrialIsMainTable && 
          ProjectAdapter.IsExportAccessible(TableInfo)).GetBarItemVisibility();
        bbiDataExportXls.Visibility = bbiDataExportXml.Visibility;
        bbiDataExportXlsx.Visibility = bbiDataExportXml.Visibility;
        bbiDataImportXml.Visibility = (FormInfo.BarManagerItems.CanImport && TableInfo.TrialIsMainTable && 
          ProjectAdapter.IsImportAccessible(TableInfo)).GetBarItemVisibility();
        bbiDataImportXls.Visibility = bbiDataImportXml.Visibility;
        bbiDataImportXlsx.Visibility = bbiDataImportXml.Visibility;
        bbiDataMergeXml.Visibility = bbiDataImportXml.Visibility;
        bbiDataMergeXls.Visibility = bbiDataMergeXml.Visibility;
        bbiDataMergeXlsx.Visibility = bbiDataMergeXml.Visibility;
        // Unlike the data export items, these document export items do not require a main table.
        bsiExport.Visibility = (FormInfo.BarManagerItems.Export && ProjectAdapter.IsExportAccessible(TableInfo)).GetBarItemVisibility();
        bbiPdfExport.Visibility = bsiExport.Visibility;
        bbiXlsExport.Visibility = bsiExport.Visibility;
        bbiXlsxExport.Visibility = bsiExport.Visibility;
        bbiDocxExport.Visibility = bsiExport.Visibility;
        bbiRtfExport.Visibility = bsiExport.Visibility;
        bbiHtmlExport.Visibility = bsiExport.Visibility;
        bbiMhtExport.Visibility = bsiExport.Visibility;
        bbiTextExport.Visibility = bsiExport.Visibility;
        bbiCopyFrom.Visibility = (FormInfo.BarManagerItems.CopyFrom && TableInfo.TrialIsMainTable).GetBarItemVisibility();
        bbiBatchCopy.Visibility = (FormInfo.BarManagerItems.BatchCopy && TableInfo.TrialIsMainTable).GetBarItemVisibility();

        barMainMenu.OptionsBar.Hidden = !FormInfo.CreateMenu;
        barMainMenu.Visible = FormInfo.CreateMenu;
        barStandard.OptionsBar.Hidden = !FormInfo.CreateToolbar;
        barStandard.Visible = FormInfo.CreateToolbar;
        barStatus.OptionsBar.Hidden = !FormInfo.CreateStatusbar;
        barStatus.Visible = FormInfo.CreateStatusbar;
        // The print bar is hidden when there is no toolbar, or when both print preview and reports
        // are hidden.
        barPrint.OptionsBar.Hidden = (!FormInfo.CreateToolbar || bbiPrintPreview.Visibility == BarItemVisibility.Never && 
          bbiReports.Visibility == BarItemVisibility.Never);
        barPrint.Visible = !barPrint.OptionsBar.Hidden;

        PrepareDefaultValues();

        // Each access tree builds bar links only when its tree info is set, and all of them use
        // the same click handler.
        if(FormInfo.MenuAccessTreeInfo != null)
          Helper.CreateAccessTreeBarItemsAndLinks(FormInfo.MenuAccessTreeInfo, true, FormInfo.MenuAccessTreeImageType, barMainMenu, false, false, AccessTreeBarItemClickHandler);
        if(FormInfo.ToolbarAccessTreeInfo != null)
          Helper.CreateAccessTreeBarItemsAndLinks(FormInfo.ToolbarAccessTreeInfo, true, FormInfo.ToolbarAccessTreeImageType, barStandard, false, false, AccessTreeBarItemClickHandler);
        if(FormInfo.StatusbarAccessTreeInfo != null)
          Helper.CreateAccessTreeBarItemsAndLinks(FormInfo.StatusbarAccessTreeInfo, true, FormInfo.StatusbarAccessTreeImageType, barStatus, false, false, AccessTreeBarItemClickHandler);
        
        Helper.CreateToolbars(BarManager, FormInfo.Toolbars.ToArray(), true, 
          FormInfo.ToolbarAccessTreeImageType, false, false, AccessTreeBarItemClickHandler);

        if(FormInfo.CreateRelationedObjectsToolbar)
          Helper.CreatePartRelationedObjectToolbar(FormInfo.PartInfo, TableInfo, true, 
            FormInfo.ToolbarAccessTreeImageType, false, BarManager, false, false, AccessTreeBarItemClickHandler);
        if(FormInfo.CreateCommandsToolbar)
          Helper.CreatePartCommandToolbar(FormInfo.PartInfo, TableInfo, true, 
            FormInfo.ToolbarAccessTreeImageType, false, BarManager, false, false, AccessTreeBarItemClickHandler);
      }
      finally
      {
        BarManager.EndInit();
      }

      // Row changes stay suspended while controls are created; the finally block below clears the
      // flag again.
      if(Part != null)
        Part.RowChangeSuspended = true;

      // In design mode the current project state is saved and widened to All, then put back in the
      // finally block.
      CProjectInfoState CurrentProjectInfoState = CProjectInfoState.Nothing;
      if(IsLayoutDesignMode && ProjectAdapter != null)
      {
        CurrentProjectInfoState = ProjectAdapter.Projects.State;
        ProjectAdapter.Projects.State = CProjectInfoState.All;
      }

      LayoutControl.BeginUpdate();
      try
      {
        if(FormInfo.CreateEditors)
          CreateEditors(TableInfo.ControlInfo, (DevExpress.XtraLayout.LayoutGroup) null, "");

        if(FormInfo.CreateGrid)
          CreateGridControlWithLayoutItem(TableInfo.ControlInfo, "", TableInfo.ControlInfo);

        if(FormInfo.CreateStandardButtons)
          CreateStandardButtons(TableInfo.ControlInfo, (DevExpress.XtraLayout.LayoutGroup) null, "");

        if(FormInfo.NavigationAccessTreeInfo != null)
          CreateAccessTreeWithLayoutItem(FormInfo.NavigationAccessTreeInfo, FormInfo.NavigationAccessTreeImageType, FormInfo.NavigationControlType, TableInfo.ControlInfo, "");

        // Each of these creation steps runs inside the same LayoutControl update block, in this
        // fixed order.
        CreateTableControls();
        CreateDataObjects();
        CreateFormDataObjects();
        CreateChildForms();
        CreateButtons();
        CreateImages();
        CreateAdditionalControls();

        this.PrepareImageList();

        // In design mode, a root with more items than MaxGroupItemCount only raises a warning;
        // otherwise captions are set and the current arrangement is stored as the default layout.
        if(IsLayoutDesignMode)
        {
          LayoutControl.Paint += new PaintEventHandler(LayoutControl_Paint);
          if(LayoutControl.Root.Items.Count > MaxGroupItemCount)
            MessageBox.Show(this, String.Format(Properties.Resources.strPartFormObjectCountExceedsCanNotSaveDefaultDesign, MaxGroupItemCount),
              Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          else
          {
            SetLayoutItemCaptions(true);

            LayoutControl.SetDefaultLayout();
          }
        }

        // The saved layout is held as compressed bytes; outside design mode the generated
        // arrangement is cleared first so the restored one replaces it.
        if(FormInfo.Layout != null && FormInfo.Layout.Length > 0)
        {
          RestoringLayout = true;
          try
          {
            if(!IsLayoutDesignMode)
              LayoutControl.Clear();

            // The names are reset so the check below sees only names recorded during this restore
            // and PrepareLayoutItems.
            RemovedUnknownLayoutItemNames = null;

            using(MemoryStream FormLayoutStream = new MemoryStream(Framework.Compression.CCompression.DeCompress(FormInfo.Layout)))
              LayoutControl.RestoreLayoutFromStream(FormLayoutStream);

            PrepareLayoutItems();

            // The names are either shown at once or appended to AllRemovedUnknownLayoutItemNames
            // with a newline. For example, an existing "A" plus a new "B" gives "A", a newline,
            // then "B".
            if(!String.IsNullOrEmpty(RemovedUnknownLayoutItemNames))
            {
              if(ShowRemovedUnknownLayoutItemNames)
                MessageBox.Show(this, RemovedUnknownLayoutItemsTitle + Environment.NewLine + RemovedUnknownLayoutItemNames,
                  Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              else
              {
                if(!String.IsNullOrEmpty(AllRemovedUnknownLayoutItemNames))
                  AllRemovedUnknownLayoutItemNames += Environment.NewLine;
                AllRemovedUnknownLayoutItemNames += RemovedUnknownLayoutItemNames;
              }
            }
          }
          catch(System.Exception Exception)
          {
           Framework.Exception.Windows.CExceptionWindowsHelper.Show(Exception);
          }
          finally
          {
            RestoringLayout = false;
          }
        }
        else
          LayoutControl.Root.GroupBordersVisible = false;

        // A root whose Tag is still null is passed to the item-added handler by hand, the same way
        // added items are.
        if(LayoutControl.Root.Tag == null)
          LayoutControl_ItemAdded(LayoutControl.Root, EventArgs.Empty);

        // Caption setting is enabled only now, after any restore, and the captions are then
        // applied once.
        EnableSetLayoutItemCaption = true;
        SetLayoutItemCaptions(true);

        FillExpressionLayoutItems();
      }
      finally
      {
        // These steps sit in finally so the update block ends, the row-change flag is cleared and
        // the project state is restored even if creation throws.
        LayoutControl.EndUpdate();
        LayoutControl.Focus();

        PrepareInAccessibleLayoutItems();

        if(Part != null)
          Part.RowChangeSuspended = false;

        if(IsLayoutDesignMode && ProjectAdapter != null)
          ProjectAdapter.Projects.State = CurrentProjectInfoState;
      }

      // The designer uses its own key name and project setting for location; size and controls are
      // not stored, and every bar item is disabled.
      if(IsLayoutDesignMode)
      {
        FormLayoutHandler.HandleFormLocation = ProjectAdapter.DesignerProjectInfo.FormMode.SaveFormLocation;
        FormLayoutHandler.HandleFormSize = false;
        FormLayoutHandler.HandleControls = false;
        FormLayoutHandler.KeyNameChanger = "_PARTFORMDESIGNER_";

        foreach(BarItem Item in BarManager.Items)
          Item.Enabled = false;
      }

      // Users can customize the layout only in design mode.
      LayoutControl.AllowCustomization = IsLayoutDesignMode;

      // These state refreshes need the bound part and run only after the layout is complete.
      if(Part != null)
      {
        SetExpressionFieldProperties(null);
        SetAllButtonsState();
        SetRecordExistGroupCaptionStyle(CGroupPanelType.All);
        SetExpressionFormDataObjectsState(null);
        SetExpressionChildFormsState(null);
      }

      // Reporting buttons are enabled only outside design mode.
      EnableReportingButtons(!IsLayoutDesignMode);

      CBaseForm.Helper.PrepareControlForHelp(this, FormInfo, true, false, true);

      // The menu uses the menu style; the standard, print and status bars share the toolbar style.
      CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barMainMenu), FormInfo.RealMenuStyleInfo);
      CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barStandard), FormInfo.RealToolbarStyleInfo);
      CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barPrint), FormInfo.RealToolbarStyleInfo);
      CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(barStatus), FormInfo.RealToolbarStyleInfo);
    }
  }
}
