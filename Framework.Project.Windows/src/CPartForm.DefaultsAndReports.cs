/*
 * Routes toolbar and menu clicks to standard commands, saved default-value sets, data transfer,
 * layout exports and help, and keeps the default-value and reporting buttons in step with the
 * forms they open. PrepareDefaultValues loads the default-value sets saved for this project, part
 * and table and rebuilds the pmDefaultValues menu with one button per set, tagged with the set's
 * ID. Clicking such a button runs DefaultValueItemClick, which loads that set's detail rows and
 * writes the converted values into the current main row. Opening either default-values form
 * disables the three default-value buttons. The form's FormClosed handler then enables them again
 * and rebuilds the menu.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using Framework.Globalization;
using Framework.Windows;
using Framework.Windows.XtraReports;
using Framework.Messenger.Windows.Client;
using Framework.Utils;
using System.ComponentModel;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Client;
using Framework.Data;
using System.Data;
using System.IO;
using Framework.Project.Adapter.Wcf;
using Framework.Exception.Windows;
using Framework.Project.Adapter.Native;
using System.Drawing;
using Framework.Windows.GridControl;
using Framework.Exception;

namespace Framework.Project.Windows
{
  public partial class CPartForm : CBaseForm
  {
    /// <summary>
    /// Compares e.Item by reference against each bar item in turn and acts on the first match; an
    /// item that matches none does nothing.
    /// </summary>
    protected virtual void BarManager_ItemClick(object sender, ItemClickEventArgs e)
    {
      // When CanClickButton returns false the whole click is ignored, exports and help included.
      if (!CanClickButton())
      {
        return;
      }
      // The items from bbiNew through bbiClose each map to one CPartFormStandardCommandType value,
      // and CallStandardCommand handles all of them.
      if (e.Item == bbiNew)
      {
        CallStandardCommand(CPartFormStandardCommandType.New);
      }
      else if (e.Item == bbiSave)
      {
        CallStandardCommand(CPartFormStandardCommandType.Save);
      }
      else if (e.Item == bbiSaveAndClose)
      {
        CallStandardCommand(CPartFormStandardCommandType.SaveAndClose);
      }
      else if (e.Item == bbiSaveAndNew)
      {
        CallStandardCommand(CPartFormStandardCommandType.SaveAndNew);
      }
      else if (e.Item == bbiCheck)
      {
        CallStandardCommand(CPartFormStandardCommandType.Check);
      }
      else if (e.Item == bbiCheckAndClose)
      {
        CallStandardCommand(CPartFormStandardCommandType.CheckAndClose);
      }
      else if (e.Item == bbiCancel)
      {
        CallStandardCommand(CPartFormStandardCommandType.Cancel);
      }
      else if (e.Item == bbiDelete)
      {
        CallStandardCommand(CPartFormStandardCommandType.Delete);
      }
      else if (e.Item == bbiCopy)
      {
        CallStandardCommand(CPartFormStandardCommandType.Copy);
      }
      else if (e.Item == bbiRefresh)
      {
        CallStandardCommand(CPartFormStandardCommandType.Refresh);
      }
      else if (e.Item == bbiFirst)
      {
        CallStandardCommand(CPartFormStandardCommandType.First);
      }
      else if (e.Item == bbiPrevious)
      {
        CallStandardCommand(CPartFormStandardCommandType.Previous);
      }
      else if (e.Item == bbiNext)
      {
        CallStandardCommand(CPartFormStandardCommandType.Next);
      }
      else if (e.Item == bbiLast)
      {
        CallStandardCommand(CPartFormStandardCommandType.Last);
      }
      else if (e.Item == bbiViewMode)
      {
        CallStandardCommand(CPartFormStandardCommandType.ViewMode);
      }
      else if (e.Item == bbiEditMode)
      {
        CallStandardCommand(CPartFormStandardCommandType.EditMode);
      }
      else if (e.Item == bbiRelationedRecords)
      {
        CallStandardCommand(CPartFormStandardCommandType.RelationedRecords);
      }
      else if (e.Item == bbiRecordInfo)
      {
        CallStandardCommand(CPartFormStandardCommandType.RecordInfo);
      }
      else if (e.Item == bbiPrintPreview)
      {
        CallStandardCommand(CPartFormStandardCommandType.PrintPreview);
      }
      else if (e.Item == bbiPrint)
      {
        CallStandardCommand(CPartFormStandardCommandType.Print);
      }
      else if (e.Item == bbiPrintDirect)
      {
        CallStandardCommand(CPartFormStandardCommandType.PrintDirect);
      }
      else if (e.Item == bbiPageSetup)
      {
        CallStandardCommand(CPartFormStandardCommandType.PageSetup);
      }
			else if (e.Item == bbiReports)
			{
        CallStandardCommand(CPartFormStandardCommandType.Reports);
			}
			else if (e.Item == bbiClose)
			{
        CallStandardCommand(CPartFormStandardCommandType.Close);
			}
			else if (e.Item == bbiDefaultValues)
			{
        // Opens the record list of the "DefaultValues" part filtered to this form's project, part
        // and table, so only sets saved for this table are listed.
        CPartInfo PartInfo = LocalProjectAdapter.DesignerProjectInfo.Parts["DefaultValues"];
        DefaultValuesForm = CPartRecordListForm.Create(LocalProjectAdapter, PartInfo, CreateDefaultValuesFilter(PartInfo.MainTableInfo.Fields));

        // When the list closes, the handler enables the buttons again and rebuilds the menu, so
        // sets added or deleted in the list show up.
        DefaultValuesForm.FormClosed += new FormClosedEventHandler(DefaultValuesFormClosedHandler);

        // The buttons stay disabled while the list is open, so a second default-values form cannot
        // be started from them.
        EnableDefaultValuesButtons(false);
        Helper.ShowForm(DefaultValuesForm, this, CFormDisplayType.Fixed);
      }
			else if (e.Item == bbiSaveAsDefault)
			{
        CPartInfo PartInfo = LocalProjectAdapter.DesignerProjectInfo.Parts["DefaultValues"];
        // A temporary client part over the DefaultValues part, with the same filter, backs the
        // "DefaultValue" form that saves the current row as a new set.
        CClientPart TempPart = CClientPart.Create(LocalProjectAdapter, PartInfo, CreateDefaultValuesFilter(PartInfo.MainTableInfo.Fields));

        DefaultValueForm = Create(TempPart, PartInfo.Forms["DefaultValue"], true, false);

        DefaultValueForm.FormClosed += new FormClosedEventHandler(DefaultValueFormClosedHandler);

        // The set record is created before its detail rows are added.
        TempPart.NewRecord();
        DataRowView MainRowView = Part[TableInfo];
        // Adds one detail row per saveable field, holding the field ID and the current value as a
        // string. For example, a field with ID 7 and value 12.5 gives FieldID 7 and Value "12.5".
        // A DBNull value becomes an empty string.
        foreach (CFieldInfo FieldInfo in TableInfo.SaveableAsDefaultFields)
        {
          DataRowView RowView = TempPart.AddNewRowView(PartInfo.Tables["DefaultValueDetails"], true);
          RowView["FieldID"] = FieldInfo.ID;
          RowView["Value"] = MainRowView[FieldInfo.Name].ToString();
          // EndEdit commits each detail row before the next one is added.
          RowView.EndEdit();
        }

        EnableDefaultValuesButtons(false);
        Helper.ShowForm(DefaultValueForm, this, CFormDisplayType.Fixed);
			}
			else if (e.Item == bbiLoadFromDefault)
			{
        // Applies the first menu entry, which is the first row loaded by PrepareDefaultValues.
        // When the menu is empty, nothing happens.
        if (pmDefaultValues.LinksPersistInfo.Count > 0)
        {
          DefaultValueItemClick(pmDefaultValues, new ItemClickEventArgs(pmDefaultValues.LinksPersistInfo[0].Item, pmDefaultValues.LinksPersistInfo[0].Link));
        }
			}
			else if ((e.Item == bbiDataExportXml) || (e.Item == bbiDataExportXls) || (e.Item == bbiDataExportXlsx))
			{
        // The condition makes e.Item one of the three items passed, so the nullable file type is
        // read with .Value.
        DataExport(CProjectHelper.GetDataTransferFileType(e.Item, bbiDataExportXml, bbiDataExportXls, bbiDataExportXlsx).Value);
			}
			else if ((e.Item == bbiDataImportXml) || (e.Item == bbiDataImportXls) || (e.Item == bbiDataImportXlsx))
			{
        DataImport(CProjectHelper.GetDataTransferFileType(e.Item, bbiDataImportXml, bbiDataImportXls, bbiDataImportXlsx).Value);
			}
			else if ((e.Item == bbiDataMergeXml) || (e.Item == bbiDataMergeXls) || (e.Item == bbiDataMergeXlsx))
			{
        DataMerge(CProjectHelper.GetDataTransferFileType(e.Item, bbiDataMergeXml, bbiDataMergeXls, bbiDataMergeXlsx).Value);
			}
			else if (e.Item == bbiPdfExport)
			{
        // Every layout export below uses the same steps. CheckCanExport gates it, then a save
        // dialog offers one format. LayoutControl is written to the chosen file, which is then
        // opened with its associated program. Cancelling the dialog does nothing, and any
        // exception from the export or the open is shown to the user instead of propagating.
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        if (CWindowsHelper.ShowSaveFileDialog("Pdf Files|*.pdf", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToPdf(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiXlsExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        // Same steps as the PDF export, for the .xls format.
        if (CWindowsHelper.ShowSaveFileDialog("Excel Files|*.xls", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToXls(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiXlsxExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        // Same steps, for .xlsx.
        if (CWindowsHelper.ShowSaveFileDialog("Excel Open Xml Files|*.xlsx", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToXlsx(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiDocxExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        if (CWindowsHelper.ShowSaveFileDialog("Word Open Xml Files|*.docx", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToDocx(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiRtfExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        if (CWindowsHelper.ShowSaveFileDialog("Rich Text Files|*.rtf", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToRtf(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiHtmlExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        if (CWindowsHelper.ShowSaveFileDialog("Html Files|*.html", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToHtml(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiMhtExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        if (CWindowsHelper.ShowSaveFileDialog("Mht Files|*.mht", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToMht(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiTextExport)
			{
        if (!CUtils.CheckCanExport(null))
        {
          return;
        }
        string FileName = "";
        if (CWindowsHelper.ShowSaveFileDialog("Text Files|*.txt", ref FileName, this))
        {
          try
          {
            LayoutControl.ExportToText(FileName);
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, this);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
        }
			}
			else if (e.Item == bbiCopyFrom)
			{
        // Passes the current part to the helper's copy-from routine.
        Helper.CopyFrom(Part);
			}
			else if (e.Item == bbiBatchCopy)
			{
        // The batch copy needs the part definition as well as the live part.
        Helper.BatchCopy(FormInfo.PartInfo, Part);
			}
			else if (e.Item == bbiHelp)
			{
        Helper.ShowHelp(FormInfo);
			}
			else if (e.Item == bbiAbout)
			{
        CAboutForm.Show(Helper.GetLogo());
			}
    }

    /// <summary>
    /// Empty virtual hook; derived forms override it to handle clicks on the New popup menu.
    /// </summary>
    protected virtual void pmNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// The print buttons need both Enabled and at least one report in cmbActiveReport. Page setup,
    /// the active-report selector and the reports button depend only on Enabled. For example, with
    /// Enabled true and an empty combo, printing stays off but the reports button is on, so a
    /// report can still be added.
    /// </summary>
    private void EnableReportingButtons(bool Enabled)
    {
			bbiPrintPreview.Enabled = Enabled && cmbActiveReport.Items.Count > 0;
			bbiPrint.Enabled = Enabled && cmbActiveReport.Items.Count > 0;
			bbiPrintDirect.Enabled = Enabled && cmbActiveReport.Items.Count > 0;
			bbiPageSetup.Enabled = Enabled;
			beiActiveReport.Enabled = Enabled;
			bbiReports.Enabled = Enabled;
    }

    private void EnableDefaultValuesButtons(bool Enabled)
    {
      bbiDefaultValues.Enabled = Enabled;
      bbiSaveAsDefault.Enabled = Enabled;
      bbiLoadFromDefault.Enabled = Enabled;
    }

    /// <summary>
    /// The helper turns the flag into a BarItemVisibility, and that value is applied to the submenu
    /// and its three buttons together.
    /// </summary>
    public void SetDefaultValuesSaveable(bool Able)
    {
      BarItemVisibility Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Able);
      bsiDefaultValues.Visibility = Visibility;
      bbiDefaultValues.Visibility = Visibility;
      bbiSaveAsDefault.Visibility = Visibility;
      bbiLoadFromDefault.Visibility = Visibility;
    }

    public void PrepareDefaultValues()
    {
      // The feature is offered only when the table has at least one saveable field and the main
      // menu or the standard bar is visible.
      bool Able = (TableInfo.SaveableAsDefaultFields.Count > 0) && (barMainMenu.Visible || barStandard.Visible);
      SetDefaultValuesSaveable(Able);
      // With no part loaded, visibility is still set but the menu is left as it is.
      if (!Able || Part == null)
      {
        return;
      }
      CTableInfo DefaultValuesTableInfo = LocalProjectAdapter.DesignerProjectInfo.Tables["DefaultValues"];
      // Only ValueID and ValueName are loaded, filtered to this project, part and table.
      DataTable DefaultValuesTable = LocalProjectAdapter.LoadDataObject(
        DefaultValuesTableInfo, new CFieldInfoList(DefaultValuesTableInfo["ValueID"], DefaultValuesTableInfo["ValueName"]), 
        CreateDefaultValuesFilter(DefaultValuesTableInfo.Fields));

      // The old buttons are removed from the bar manager before their links are cleared, so
      // repeated calls do not pile up items in BarManager.
      for (int i = pmDefaultValues.LinksPersistInfo.Count - 1; i >= 0; i--)
      {
        pmDefaultValues.Manager.Items.Remove(pmDefaultValues.LinksPersistInfo[i].Item);
      }
      pmDefaultValues.LinksPersistInfo.Clear();
      for (int I = 0; I < DefaultValuesTable.DefaultView.Count; I++)
      {
        BarButtonItem DefaultValueButton = new BarButtonItem(BarManager, (string)DefaultValuesTable.DefaultView[I]["ValueName"]);
        // OnlyInRuntime hides the generated button at design time only.
        DefaultValueButton.Visibility = BarItemVisibility.OnlyInRuntime;
        // The Tag carries ValueID, which DefaultValueItemClick reads back as its filter value.
        DefaultValueButton.Tag = DefaultValuesTable.DefaultView[I]["ValueID"];
        DefaultValueButton.ItemClick += new ItemClickEventHandler(DefaultValueItemClick);
        // Only the first entry gets the load-from-default image, because it is the set that
        // bbiLoadFromDefault applies.
        if (I == 0)
        {
          DefaultValueButton.ImageOptions.Image = bbiLoadFromDefault.ImageOptions.Image;
        }
        BarManager.Items.Add(DefaultValueButton);
        pmDefaultValues.LinksPersistInfo.Add(new LinkPersistInfo(DefaultValueButton));
      }
      // Load-from-default is enabled only when at least one set exists.
      bbiLoadFromDefault.Enabled = DefaultValuesTable.DefaultView.Count > 0;
    }

    /// <summary>
    /// Loads the detail rows of the set whose ID is in the clicked item's Tag. The rows are
    /// filtered by project, part and table as well. Each value is written into the current main
    /// row.
    /// </summary>
    protected void DefaultValueItemClick(object sender, ItemClickEventArgs e)
    {
      CTableInfo TableInfo = LocalProjectAdapter.DesignerProjectInfo.Tables["DefaultValueDetails"];
      CConditionInfo Filter = CreateDefaultValuesFilter(TableInfo.Fields);
      CConditionItemInfo.Create(Filter, TableInfo["ValueID"], e.Item.Tag);
      DataTable DefaultValueDetailsTable = LocalProjectAdapter.LoadDataObject(
        TableInfo, new CFieldInfoList(TableInfo["FieldID"], TableInfo["Value"]), Filter);
      DataRowView CurrentPartRow = Part[this.TableInfo];
      foreach (DataRowView RowView in DefaultValueDetailsTable.DefaultView)
      {
        // FieldID is cast to int, and a field ID that is not found yields null.
        CFieldInfo FieldInfo = this.TableInfo.Fields.GetByID((int)RowView["FieldID"]);
        // Rows for fields that no longer exist, are no longer saveable, or are virtual are
        // skipped.
        if ((FieldInfo != null) && FieldInfo.SaveableAsDefault && !FieldInfo.Virtual)
        {
          object Value = null;
          try
          {
            // The stored string is converted to the field's type. A failed conversion skips only
            // that field; for example, an empty string saved from a DBNull cannot become an int
            // and is left out.
            Value = Convert.ChangeType(RowView["Value"], FieldInfo.SystemType);
          }
          catch
          {
            continue;
          }
          // A null value is not written.
          if (Value != null)
          {
            CDataHelper.SetData(CurrentPartRow, FieldInfo.Name, Value);
          }
        }
      }
    }

    /// <summary>
    /// Builds the shared filter on ProjectID, PartID and PartTableID. The given field list must
    /// contain these three names, and both the DefaultValues and DefaultValueDetails field lists
    /// are passed here.
    /// </summary>
    private CConditionInfo CreateDefaultValuesFilter(CFieldInfoList Fields)
    {
      return new CConditionInfo(Fields, new CBaseConditionItemInfo[] {
        new CConditionItemInfo(Fields["ProjectID"], FormInfo.ProjectInfo.ID),
        new CConditionItemInfo(Fields["PartID"], FormInfo.PartInfo.ID),
        new CConditionItemInfo(Fields["PartTableID"], TableInfo.ID)});
    }

    /// <summary>
    /// UserReports is cleared before the refill, so the combo is rebuilt from reports fetched anew.
    /// The reporting buttons are then enabled again.
    /// </summary>
    private void ReportsFormClosedHandler(object sender, FormClosedEventArgs e)
    {
      UserReports.Clear();
      FillReportsCombo();
      ReportListForm = null;
      EnableReportingButtons(true);
    }

    public void FillReportsCombo()
    {
      cmbActiveReport.Items.Clear();
      Helper.FillReportsCombo(beiActiveReport, cmbActiveReport, Reports, UserReports);
      // Selects the first report when there is one, and null otherwise.
      beiActiveReport.EditValue = (cmbActiveReport.Items.Count > 0) ? cmbActiveReport.Items[0].Value : null;
    }

    /// <summary>
    /// Enables the buttons again and rebuilds the menu so the list's changes appear, then drops the
    /// form reference.
    /// </summary>
    private void DefaultValuesFormClosedHandler(object sender, FormClosedEventArgs e)
    {
      EnableDefaultValuesButtons(true);
      this.PrepareDefaultValues();
      DefaultValuesForm = null;
    }

    /// <summary>
    /// Same as closing the list: the newly saved set appears in the menu after the rebuild.
    /// </summary>
    private void DefaultValueFormClosedHandler(object sender, FormClosedEventArgs e)
    {
      EnableDefaultValuesButtons(true);
      this.PrepareDefaultValues();
      DefaultValueForm = null;
    }

    /// <summary>
    /// Shows or hides the Close button according to the flag.
    /// </summary>
    public void SetCloseable(bool Closeable)
    {
      CDevExpressWindowsHelper.SetBarItemVisibility(this.bbiClose, Closeable);
    }

    #region Filtering

    /// <summary>
    /// Returns the parent record list form only when its RecordList.FilterPart is this same Part by
    /// reference, and null otherwise. The is check runs first, so the cast after it is not null.
    /// </summary>
    public CRecordListForm GetFilterRecordListForm()
    {
      if (!(Parent is CRecordListForm) || ((Parent as CRecordListForm).RecordList).FilterPart != Part)
      {
        return null;
      }
      else
      {
        return Parent as CRecordListForm;
      }
    }

    #endregion
    /// <summary>
    /// Removes the form from Forms before its components and the base form are disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      Forms.Remove(this);
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }


  }
}
