/*
 * Toolbar and list-control event handlers for a record list form that shows records in a grid,
 * tree list or vertical grid. The find and filter text boxes work in two steps: their KeyDown
 * handlers record whether Enter was pressed, and the HiddenEditor handlers act only on that flag
 * and then reset it. The field picked from the lazily built popup menus is kept in FindFieldInfo
 * or FilterFieldInfo and narrows the next text search. The custom order and custom group commands
 * load the current settings into a part form and rebuild the list settings from its rows when the
 * user confirms. Reporting buttons are disabled while the report list is open and are enabled
 * again when it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Export;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;

using DevExpress.XtraPrinting;
using Framework.Project.Common;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.Snap;


using Framework.Windows.GridControl;
using Framework.Windows.TreeList;
using Framework.Windows.VGridControl;
using Framework.Windows.FileEditor;
using Framework.IO;

namespace Framework.Project.Windows
{
  public partial class CRecordListForm: CBaseForm
  {
    #region Event Handlers

    /// <summary>
    /// Cancelling the shortcut stops the bar item's click from running when shortcuts are turned
    /// off or CanClickButton returns false.
    /// </summary>
    protected void BarManager_ShortcutItemClick(object sender, ShortcutItemClickEventArgs e)
    {
      if (DisableShortcuts || !CanClickButton())
        e.Cancel = true;
    }

    protected virtual void bbiChoose_ItemClick(object sender, ItemClickEventArgs e)
    {
      Choose();
    }

    private void beiSearchType_EditValueChanged(object sender, EventArgs e)
    {
      // The edit value is converted to int before the cast to CSearchType, so the combo must hold
      // a value that Convert.ChangeType can turn into an int.
      var searchType = (CSearchType)Convert.ChangeType(beiSearchType.EditValue, typeof(int));

      // Each text box is shown only when the record list enables it and it matches the chosen
      // mode. For example, Find mode hides the filter text box even when TextFilter is enabled.
      beiTextFind.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(RecordList.BarManagerItems.TextFind && searchType == CSearchType.Find);
      beiTextFilter.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(RecordList.BarManagerItems.TextFilter && searchType == CSearchType.Filter);

      // In SimpleMode the designer buttons keep their current visibility, and only the text boxes
      // follow the search type.
      if (!SimpleMode)
      {
        bbiFind.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(RecordList.BarManagerItems.Find && searchType == CSearchType.Find);
        // The filter designer button is also hidden for offline lists.
        bbiFilter.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(RecordList.BarManagerItems.Filter && searchType == CSearchType.Filter && !RecordList.Offline);
        // This reads the bbiFilter visibility set on the line above, so the two lines must stay in
        // this order.
        bbiFilters.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(RecordList.BarManagerItems.Filters && bbiFilter.Visibility == BarItemVisibility.Always);
        beiActiveFilter.Visibility = BarItemVisibility.Never;
      }
    }

    protected virtual void bbiPosition_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The value is edited through a copy. The list is changed and reloaded only when the dialog
      // returns true and the amount differs from the current one.
      int selectionAmount = RecordList.SelectionAmount;

      if (CBaseForm.Helper.ShowSelectionAmount(this, ref selectionAmount) && RecordList.SelectionAmount != selectionAmount)
      {
        RecordList.SelectionAmount = selectionAmount;
        RefreshAsync();
      }
    }

    protected virtual void bbiFind_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Find_OnApply runs when the user applies the designed find condition.
      CConditionDesignerForm.ShowFind(Find, RecordList.DatabaseType, CConditionDesignerType.Designable, false, true, true, false, true, true, null, null, Find_OnApply, null, null);
    }

    protected virtual void txtTextFind_KeyDown(object sender, KeyEventArgs e)
    {
      // Each key press overwrites the flag, so it is true only when the last key pressed was
      // Enter. beiTextFind_HiddenEditor reads this flag to tell Enter apart from the editor simply
      // losing focus.
      TextFindEnterPressed = e.KeyData == Keys.Enter;
    }
    
    protected virtual void txtTextFind_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      var editor = sender as CTextFilterEditor;
      if (editor == null)
        return;

      // Only the combo button opens the field menu. The menu is built on first use and then
      // reused, so its items reflect FindFields as they were at that first click.
      if (e.Button == editor.Properties.ComboButton)
      {
        if (pmFind == null)
        {
          pmFind = new PopupMenu(BarManager);
          CBaseForm.Helper.CreateSearchFieldItems(RecordList.ObjectInfo.FindFields, BarManager, pmFind.ItemLinks, pmFind_ItemClick, 1000);
        }
        pmFind.ShowPopup(Control.MousePosition);
      }
    }
    
    protected virtual void beiTextFind_HiddenEditor(object sender, ItemClickEventArgs e)
    {
      // The editor also hides when it loses focus. Without the flag, every focus change would
      // start a search.
      if (!TextFindEnterPressed)
        return;

      // The flag is reset before the search, so a later close without Enter does nothing.
      TextFindEnterPressed = false;

      var findValue = CUtils.GetNotNullStringValue(beiTextFind.EditValue);

      // Empty find text does nothing. It does not clear an earlier find, unlike the filter text
      // box, which clears its row filter.
      if (!String.IsNullOrEmpty(findValue))
      {
        CConditionInfo condition = new CConditionInfo(RecordList.Fields.FindFields);

        // With no field picked from the popup menu, the text is matched against all find fields.
        // Otherwise a single Include condition is built on the picked field.
        if (FindFieldInfo == null)
          condition.CreateTextSearchConditions(findValue, CCompareOperator.Include);
        else
          CConditionItemInfo.Create(condition, FindFieldInfo, CCompareOperator.Include, findValue);

        DoFind(condition);
      }
    }

    protected virtual void bbiFilters_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Opens the saved user filters as a choose-mode list. That list is limited to the active
      // designer project, the Filter search type, and this list's owner object type, owner project
      // and object ID.
      var partFilters = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>().Parts.DataObjectUserFilters;

      var table = partFilters.Tables.DataObjectUserFilters;

      int actProjectID = ProjectAdapter.ActiveDesignerProjectInfo.ID;
      var searchType = CSearchType.Filter;
      CFieldOwnerObjectType objectType = CFieldOwnerObjectType.None;
      int objectID = 0;
      int objectSFID = 0;
      // objectType and objectID are filled through ref. They stay None and 0 if the helper leaves
      // them unchanged.
      CProjectInfoHelper.GetFieldOwnerObjectInfo(RecordList.ObjectInfo, ref objectType, ref objectID, ref objectSFID);

      var condition = new CConditionInfo(partFilters.Object.MainTableInfo.Fields);

      // These five conditions match the five default values added below, so a filter created in
      // the chooser falls inside the condition that shows it.
      CConditionItemInfo.Create(condition, table.ProjectID, actProjectID);
      CConditionItemInfo.Create(condition, table.SearchType, searchType);
      CConditionItemInfo.Create(condition, table.ObjectType, objectType);
      CConditionItemInfo.Create(condition, table.ObjectProjectID, RecordList.ObjectInfo.ProjectInfo.ID);
      CConditionItemInfo.Create(condition, table.ObjectID, objectID);

      var newRecordList = CPartRecordListForm.Create(ProjectAdapter, partFilters.Object, condition, CRecordListFormMode.Choose, false, false, false);

      newRecordList.RecordList.DefaultValues.Add(new CFieldValue(table.ProjectID, actProjectID));
      newRecordList.RecordList.DefaultValues.Add(new CFieldValue(table.SearchType, searchType));
      newRecordList.RecordList.DefaultValues.Add(new CFieldValue(table.ObjectType, objectType));
      newRecordList.RecordList.DefaultValues.Add(new CFieldValue(table.ObjectProjectID, RecordList.ObjectInfo.ProjectInfo.ID));
      newRecordList.RecordList.DefaultValues.Add(new CFieldValue(table.ObjectID, objectID));

      // The Tag gives the chooser a reference to this form. The chooser is then shown modally.
      newRecordList.Tag = this;
      newRecordList.ShowDialog(this);
    }

    protected virtual void bbiFilter_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The current selection amount is stored on the shared helper before the designer opens.
      CBaseForm.Helper.FilterSelectionAmount = RecordList.SelectionAmount;
      CConditionDesignerForm.ShowFilter(RecordList.UserFilter, RecordList.DatabaseType, CConditionDesignerType.Designable, false, true, true, true, true, true, null, null, Filter_OnApply, CBaseForm.Helper.FilterOnSettingsHandler, null);
    }

    protected virtual void txtTextFilter_KeyDown(object sender, KeyEventArgs e)
    {
      // This works like txtTextFind_KeyDown, and beiTextFilter_HiddenEditor consumes the flag.
      TextFilterEnterPressed = e.KeyData == Keys.Enter;
    }

    protected virtual void txtTextFilter_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      var editor = sender as CTextFilterEditor;
      if (editor == null)
        return;

      // The field menu is built on first use and then reused, the same way as in the find text
      // box.
      if (e.Button == editor.Properties.ComboButton)
      {
        if (pmFilter == null)
        {
          pmFilter = new PopupMenu(BarManager);
          CBaseForm.Helper.CreateSearchFieldItems(RecordList.ObjectInfo.FilterFields, BarManager, pmFilter.ItemLinks, pmFilter_ItemClick, 1001);
        }
        pmFilter.ShowPopup(Control.MousePosition);
      }
    }

    /// <summary>
    /// The filter text filters the rows already loaded, through DefaultView.RowFilter, and does not
    /// reload. Empty text clears the row filter.
    /// </summary>
    protected virtual void beiTextFilter_HiddenEditor(object sender, ItemClickEventArgs e)
    {
      if (!TextFilterEnterPressed)
        return;

      // The flag is reset first, so losing focus later does not apply the filter again.
      TextFilterEnterPressed = false;

      var filterValue = CUtils.GetNotNullStringValue(beiTextFilter.EditValue);

      if (!String.IsNullOrEmpty(filterValue))
      {
        CConditionInfo condition = new CConditionInfo(RecordList.Fields.FilterFields);

        if (FilterFieldInfo == null)
          condition.CreateTextSearchConditions(filterValue, CCompareOperator.Include);
        else
          CConditionItemInfo.Create(condition, FilterFieldInfo, CCompareOperator.Include, filterValue);

        // The condition is turned into a DataView filter expression by CSqlBuilder.GetRowFilter.
        RecordList.DefaultView.RowFilter = CSqlBuilder.GetRowFilter(condition, true);
      }
      else
        RecordList.DefaultView.RowFilter = "";  
    }

    protected void pmFind_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The item's Tag is read as a CFieldInfo. If the Tag is not a CFieldInfo, the field resets
      // to null, and the next find searches all find fields.
      FindFieldInfo = e.Item.Tag as CFieldInfo;
    }

    protected void pmFilter_ItemClick(object sender, ItemClickEventArgs e)
    {
      // This works the same way for the filter text box, and the choice stays in effect until
      // another menu item is clicked.
      FilterFieldInfo = e.Item.Tag as CFieldInfo;
    }

    protected void bbiDefaultOrder_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The list reloads only when the helper returns true.
      if (RecordList.CheckAndSetDefaultUserOrderedFields())
        RefreshAsync();
    }

    protected void bbiCreateTimeOrder_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The list reloads only when the helper returns true, the same way as the default order.
      if (RecordList.CheckAndCreateCreateTimeUserOrderedFields())
        RefreshAsync();
    }

    protected void bbiUpdateTimeOrder_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The list reloads only when the helper returns true, the same way as the default order.
      if (RecordList.CheckAndCreateUpdateTimeUserOrderedFields())
        RefreshAsync();
    }

    protected void bbiCustomOrder_ItemClick(object sender, ItemClickEventArgs e)
    {
      CFieldInfo projectIDFieldInfo = null;
      CFieldInfo objectIDFieldInfo = null;
      CFieldInfo fieldIDFieldInfo = null;
      CFieldInfo orderTypeFieldInfo = null;

      // Looks up the part that stores ordered fields and fills in its project, object, field and
      // order-type field descriptors through ref. A null result means there is nothing to edit, so
      // the method returns.
      var partInfo = ProjectAdapter.Projects.GetOrderedFieldsPartInfo(RecordList.ObjectInfo, ref projectIDFieldInfo, ref objectIDFieldInfo, ref fieldIDFieldInfo, ref orderTypeFieldInfo);

      if (partInfo == null)
        return;

      CDataObjectInfo realObjectInfo = RecordList.ObjectInfo;
      // For a part table, the underlying database object is used, so the project and field IDs
      // written below are those of the database object.
      if (realObjectInfo is CPartTableInfo)
        realObjectInfo = realObjectInfo.DatabaseObject;

      using (var part = CClientPart.Create(ProjectAdapter, partInfo))
      {
        // A new part record is keyed by project ID and object ID. Its detail table gets one row
        // for each current ordered field.
        part.NewRecord();
        part.ActiveRowView[projectIDFieldInfo.Name] = realObjectInfo.ProjectInfo.ID;
        part.ActiveRowView[objectIDFieldInfo.Name] = realObjectInfo.ID;

        var clientPartTable = part.Tables[partInfo.Forms[0].PartTableInfo];

        if (!CUtils.IsNullOrEmpty(RecordList.UserOrderedFields))
          foreach (var orderedFieldInfo in RecordList.UserOrderedFields)
          {
            var rowView = clientPartTable.AddNewRowView();
            rowView[fieldIDFieldInfo.Name] = orderedFieldInfo.FieldInfo.Source.ID;
            // The order type is stored as a byte and read back as (COrderType)(byte) after the
            // dialog closes.
            rowView[orderTypeFieldInfo.Name] = (byte)orderedFieldInfo.OrderType;
            rowView.EndEdit();
          }

        // Accepting the changes and clearing Modified makes the prefilled rows count as unchanged,
        // so only the user's edits mark the part as modified.
        part.Data.AcceptChanges();
        part.Modified = false;

        if (CPartForm.CreateAndShow(part, partInfo.Forms[0]).DialogResult == DialogResult.OK)
        {
          // The list is rebuilt in the detail table's DefaultView order. For example, a row with
          // field ID 7 and order byte 1 resolves ID 7 in the database object, takes its name,
          // looks that name up in RecordList.ObjectInfo, and adds that field with (COrderType)1.
          RecordList.UserOrderedFields = new COrderedFieldInfoList();

          foreach (DataRowView rowView in clientPartTable.DefaultView)
            RecordList.UserOrderedFields.Add(new COrderedFieldInfo(RecordList.ObjectInfo[realObjectInfo.GetByID((int)rowView[fieldIDFieldInfo.Name]).Name], (COrderType)(byte)rowView[orderTypeFieldInfo.Name]));

          // The position is reset before the reload because the new order changes which record
          // sits at each position.
          RecordList.Position = 0;

          RefreshAsync();
        }
      }
    }

    protected void bbiDefaultGroup_ItemClick(object sender, ItemClickEventArgs e)
    {
      // When no grouping is set, nothing happens. Otherwise the grouping is cleared and the list
      // settings are applied again, with no reload from data.
      if (!CUtils.IsNullOrEmpty(GridGroupedFields))
      {
        GridGroupedFields = null;
        RecordList.Position = 0;
        
        SetDefaultListSettings();  
      }
    }

    protected void bbiCustomGroup_ItemClick(object sender, ItemClickEventArgs e)
    {
      CFieldInfo projectIDFieldInfo = null;
      CFieldInfo objectIDFieldInfo = null;
      CFieldInfo fieldIDFieldInfo = null;
      CFieldInfo displayFieldIDFieldInfo = null;
      CFieldInfo groupIntervalFieldInfo = null;
      CFieldInfo orderTypeFieldInfo = null;
      CFieldInfo orderModeFieldInfo = null;
      CFieldInfo expandedFieldInfo = null;
      CFieldInfo visibleFieldInfo = null;

      // Works like bbiCustomOrder_ItemClick but with nine descriptors. The confirmed grouping is
      // applied through SetDefaultListSettings instead of a reload.
      var partInfo = ProjectAdapter.Projects.GetGroupedFieldsPartInfo(RecordList.ObjectInfo, ref projectIDFieldInfo, ref objectIDFieldInfo, 
        ref fieldIDFieldInfo, ref displayFieldIDFieldInfo, ref groupIntervalFieldInfo, ref orderTypeFieldInfo, 
        ref orderModeFieldInfo, ref expandedFieldInfo, ref visibleFieldInfo);

      if (partInfo == null)
        return;

      CDataObjectInfo realObjectInfo = RecordList.ObjectInfo;
      // IDs are written and resolved through the underlying database object when the list shows a
      // part table.
      if (realObjectInfo is CPartTableInfo)
        realObjectInfo = realObjectInfo.DatabaseObject;

      using (var part = CClientPart.Create(ProjectAdapter, partInfo))
      {
        part.NewRecord();
        part.ActiveRowView[projectIDFieldInfo.Name] = realObjectInfo.ProjectInfo.ID;
        part.ActiveRowView[objectIDFieldInfo.Name] = realObjectInfo.ID;

        var clientPartTable = part.Tables[partInfo.Forms[0].PartTableInfo];

        if (!CUtils.IsNullOrEmpty(GridGroupedFields))
          foreach (var groupedFieldInfo in GridGroupedFields)
          {
            var rowView = clientPartTable.AddNewRowView();
            rowView[fieldIDFieldInfo.Name] = groupedFieldInfo.FieldInfo.Source.ID;
            // A missing display field is stored as 0. When the rows are read back, 0 becomes a
            // null display field again.
            rowView[displayFieldIDFieldInfo.Name] = groupedFieldInfo.DisplayFieldInfo == null ? 0 : groupedFieldInfo.DisplayFieldInfo.Source.ID;
            rowView[groupIntervalFieldInfo.Name] = (byte)groupedFieldInfo.GroupInterval;
            rowView[orderTypeFieldInfo.Name] = (byte)groupedFieldInfo.OrderType;
            rowView[orderModeFieldInfo.Name] = (byte)groupedFieldInfo.OrderMode;
            rowView[expandedFieldInfo.Name] = groupedFieldInfo.Expanded;
            rowView[visibleFieldInfo.Name] = groupedFieldInfo.Visible;
            rowView.EndEdit();
          }
        
        part.Data.AcceptChanges();
        part.Modified = false;

        if (CPartForm.CreateAndShow(part, partInfo.Forms[0]).DialogResult == DialogResult.OK)
        {
          GridGroupedFields = new CGroupedFieldInfoList();
          // Each row is turned back into a CGroupedFieldInfo in DefaultView order. Field IDs are
          // resolved by name, as in the custom order, and the byte columns are cast back to their
          // enums.
          foreach (DataRowView rowView in clientPartTable.DefaultView)
            GridGroupedFields.Add(new CGroupedFieldInfo(RecordList.ObjectInfo[realObjectInfo.GetByID((int)rowView[fieldIDFieldInfo.Name]).Name], (int)rowView[displayFieldIDFieldInfo.Name] != 0 ? RecordList.ObjectInfo[realObjectInfo.GetByID((int)rowView[displayFieldIDFieldInfo.Name]).Name] : null, (CGroupInterval)(byte)rowView[groupIntervalFieldInfo.Name], (COrderType)(byte)rowView[orderTypeFieldInfo.Name], (COrderMode)(byte)rowView[orderModeFieldInfo.Name], (bool)rowView[expandedFieldInfo.Name], (bool)rowView[visibleFieldInfo.Name]));

          RecordList.Position = 0;
          SetDefaultListSettings();
        }
      }
    }

    protected virtual void bbiFirst_ItemClick(object sender, ItemClickEventArgs e)
    {
      RecordList.MoveFirst();
    }

    protected virtual void bbiPrevious_ItemClick(object sender, ItemClickEventArgs e)
    {
      RecordList.MovePrevious();
    }

    protected virtual void bbiNext_ItemClick(object sender, ItemClickEventArgs e)
    {
      RecordList.MoveNext();
    }

    protected virtual void bbiLast_ItemClick(object sender, ItemClickEventArgs e)
    {
      RecordList.MoveLast();
    }

    private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The grid view is used when there is one. For a tree list, only the visible nodes of the
      // top-level Nodes collection are handled. They are checked when check boxes are shown and
      // added to the selection otherwise.
      if (ColumnView != null)
        ColumnView.SelectAll();
      else if (tlTreeList != null)
        foreach (TreeListNode node in tlTreeList.Nodes)
          if (node.Visible)
          {
            if (tlTreeList.OptionsView.ShowCheckBoxes)
              tlTreeList.SetNodeCheckState(node, CheckState.Checked);
            else
              tlTreeList.Selection.Add(node);
          }
    }

    private void bbiUnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
    {
      // For the grid, CheckedRows is cleared as well as the view's selection. For a tree list, all
      // nodes are unchecked or the selection is cleared, depending on whether check boxes are
      // shown.
      if (ColumnView != null)
      {
        CheckedRows.Clear();
        ColumnView.ClearSelection();
      }
      else if (tlTreeList != null)
      {
        if (tlTreeList.OptionsView.ShowCheckBoxes)
          tlTreeList.UncheckAll();
        else
          tlTreeList.Selection.Clear();
      }
    }
    
    protected virtual void bbiRefresh_ItemClick(object sender, ItemClickEventArgs e)
    {
      RefreshAsync();
    }

    protected virtual void bbiRelationedRecords_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Related records are looked up for the active record's key value.
      CBaseForm.Helper.ShowRelationedRecords(RecordList.ObjectInfo, this, RecordList.ActiveKeyValue);
    }

    protected virtual void bbiRecordInfo_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.ShowRecordInfoForm(RecordList, this);
    }

    protected virtual void bbiPdfExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Each layout export passes every list control to the helper. The CSV exports pass no
      // vertical grid.
      CBaseForm.Helper.PdfExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList);
    }
    
    protected virtual void bbiXlsExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.XlsExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList, ExportType.DataAware);
    }
    
    protected virtual void bbiXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.XlsxExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList, ExportType.DataAware);
    }

    protected virtual void bbiCsvExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.CsvExportItemClickHandler(gcGridControl, tlTreeList, ExportType.DataAware);
    }

    // The WYSIWYG exports write the control as it is shown instead of its cell data.
    protected virtual void bbiWYSIWYGXlsExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.XlsExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList, ExportType.WYSIWYG);
    }

    protected virtual void bbiWYSIWYGXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.XlsxExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList, ExportType.WYSIWYG);
    }

    protected virtual void bbiWYSIWYGCsvExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.CsvExportItemClickHandler(gcGridControl, tlTreeList, ExportType.WYSIWYG);
    }

    protected virtual void bbiDocxExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.DocxExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList);
    }

    protected virtual void bbiRtfExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.RtfExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList);
    }

    protected virtual void bbiHtmlExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.HtmlExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList);
    }

    protected virtual void bbiMhtExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.MhtExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList);
    }

    protected virtual void bbiXmlExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The XML export takes the record list itself, not a control.
      CBaseForm.Helper.XmlExportItemClickHandler(this, RecordList);
    }

    protected virtual void bbiXmlXslExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.XmlXslExportItemClickHandler(gcGridControl, tlTreeList);
    }

    protected virtual void bbiTextExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      CBaseForm.Helper.TextExportItemClickHandler(gcGridControl, vgcGridControl, tlTreeList);
    }

    // The table exports write the loaded table; the "all fields" ones also write fields the list
    // does not show.
    protected virtual void bbiTableXlsExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ExportTableAsExcel(RecordList, false, CExcelFileType.Xls);
    }

    protected virtual void bbiTableXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ExportTableAsExcel(RecordList, false, CExcelFileType.Xlsx);
    }

    protected virtual void bbiTableCsvExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ExportTableAsCsv(RecordList, false);
    }

    protected virtual void bbiTableAllFieldsXlsExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ExportTableAsExcel(RecordList, true, CExcelFileType.Xls);
    }

    protected virtual void bbiTableAllFieldsXlsxExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ExportTableAsExcel(RecordList, true, CExcelFileType.Xlsx);
    }

    protected virtual void bbiTableAllFieldsCsvExport_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ExportTableAsCsv(RecordList, true);
    }

    protected virtual void bbiPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
    {
      PrintActiveReport(CPrintProcessType.PrintPreview);
    }

    protected virtual void bbiPrint_ItemClick(object sender, ItemClickEventArgs e)
    {
      PrintActiveReport(CPrintProcessType.Print);
    }

    protected virtual void bbiPrintDirect_ItemClick(object sender, ItemClickEventArgs e)
    {
      PrintActiveReport(CPrintProcessType.PrintDirect);
    }

    /// <summary>
    /// Prints the report chosen in the active report combo with the records of the list.
    /// </summary>
    protected void PrintActiveReport(CPrintProcessType Type)
    {
      // Does nothing if printing is not allowed or the combo holds no report. A null EditValue
      // fails the type check too.
      if (!CUtils.CheckCanPrint() || !(beiActiveReport.EditValue is CDataObjectReportInfo))
        return;
      CDataObjectReportInfo ReportInfo = beiActiveReport.EditValue as CDataObjectReportInfo;
      // Any type other than PrintPreview or Print goes to PrintDirect.
      if (Type == CPrintProcessType.PrintPreview)
        CDataObjectReporterBase.PrintPreview(RecordList.ProjectAdapter, ReportInfo, RecordList, this);
      else if (Type == CPrintProcessType.Print)
        CDataObjectReporterBase.Print(RecordList.ProjectAdapter, ReportInfo, RecordList, this);
      else
        CDataObjectReporterBase.PrintDirect(RecordList.ProjectAdapter, ReportInfo, RecordList, this);
    }

    protected virtual void bbiPageSetup_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (CUtils.CheckCanPrint())
        CBaseForm.Helper.ShowPageSetup();
    }

    protected virtual void bbiReports_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (!CUtils.CheckCanPrint())
        return;
      // The report list is opened for this list's object and its reportable object type.
      ReportListForm = CDataObjectReportListForm.Create(RecordList.ProjectAdapter, this, RecordList.ObjectInfo, RecordList.ObjectInfo.ReportableObjectType, true);
      // Reporting buttons stay disabled while the list is open; ReportsFormClosedHandler enables
      // them again.
      EnableReportingButtons(false);
      ReportListForm.FormClosed += ReportsFormClosedHandler;
      CBaseForm.Helper.ShowForm(ReportListForm, this, CFormDisplayType.Dialog, true, true);
    }

    protected virtual void ReportsFormClosedHandler(object sender, FormClosedEventArgs e)
    {
      // User reports are cleared before the combo is refilled, so it is rebuilt from the state
      // left by the report list.
      UserReports.Clear();
      FillReportsCombo();
      ReportListForm = null;
      EnableReportingButtons(true);
    }

    public virtual void PrepareReports()
    {
      // This must run before FillReportsCombo, which reads Reports and UserReports.
      Reports = RecordList.ObjectInfo.Reports;
      UserReports = RecordList.ProjectAdapter.UserProjectInfo.DataObjectReports.GetOrCreate(Reports);
    }

    public virtual void FillReportsCombo()
    {
      cmbActiveReport.Items.Clear();
      Helper.FillReportsCombo(beiActiveReport, cmbActiveReport, Reports, UserReports);
      // The first report is preselected. An empty combo leaves a null value, and PrintActiveReport
      // then returns without printing.
      beiActiveReport.EditValue = (cmbActiveReport.Items.Count > 0) ? cmbActiveReport.Items[0].Value : null;
    }

    protected void EnableReportingButtons(bool Enabled)
    {
      // Printing needs at least one report in the combo.
      bbiPrintPreview.Enabled = Enabled && cmbActiveReport.Items.Count > 0;
      bbiPrint.Enabled = Enabled && cmbActiveReport.Items.Count > 0;
      bbiPrintDirect.Enabled = Enabled && cmbActiveReport.Items.Count > 0;
      // Page setup, the report combo and the report list need no report, so they only follow the
      // Enabled flag.
      bbiPageSetup.Enabled = Enabled;
      beiActiveReport.Enabled = Enabled;
      bbiReports.Enabled = Enabled;
    }

    protected virtual void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
    {
      Close();
    }

    protected virtual void bbiHelp_ItemClick(object sender, ItemClickEventArgs e)
    {
      Helper.ShowHelp(HelpObjectInfo);
    }

    protected virtual void bbiAbout_ItemClick(object sender, ItemClickEventArgs e)
    {
      CAboutForm.Show(Helper.GetLogo(), false);
    }

    public void SetCloseable(bool Closeable)
    {
      // This only shows or hides the close button and does not change how the form can otherwise
      // be closed.
      CDevExpressWindowsHelper.SetBarItemVisibility(bbiClose, Closeable);
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
      // OK and a double-click in selection mode both end in Choose.
      Choose();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      // DialogResult is set before closing, so a caller using ShowDialog receives Cancel.
      DialogResult = DialogResult.Cancel;
      Close();
    }

    private void btnSelectAll_Click(object sender, EventArgs e)
    {
      // The handler is called with null event args, which it does not read.
      bbiSelectAll_ItemClick(sender, null);
    }

    private void btnUnSelectAll_Click(object sender, EventArgs e)
    {
      bbiUnSelectAll_ItemClick(sender, null);
    }

    private void btnClearFilter_Click(object sender, EventArgs e)
    {
      // The user filter is emptied and then applied through the same handler the filter designer
      // uses.
      RecordList.UserFilter.Clear();
      Filter_OnApply(sender, e);
    }

    // Offline lists are not told about every change, so the position caption is refreshed on a
    // timer.
    private void tmrPosition_Tick(object sender, EventArgs e)
    {
      SetBarButtonsState();
    }
    #endregion

    #region List control handlers

    // In selection mode a double-click or Enter on a row chooses it.
    protected virtual void gcGridControl_DoubleClick(object sender, EventArgs e)
    {
      // The click must be over a row, so double-clicking headers or empty space does not choose.
      // The mouse position is converted to control coordinates for the test.
      if (FormMode == CRecordListFormMode.Selection && CProjectGridControlHelper.IsPointInRow(gcGridControl, gcGridControl.PointToClient(MousePosition)))
        Choose();
    }

    protected virtual void tlTreeList_DoubleClick(object sender, EventArgs e)
    {
      // For the tree list, the click must be over a node.
      if (FormMode == CRecordListFormMode.Selection && CProjectTreeListHelper.IsPointInNode(tlTreeList, tlTreeList.PointToClient(MousePosition)))
        Choose();
    }

    protected virtual void vgcGridControl_DoubleClick(object sender, EventArgs e)
    {
      // For the vertical grid, the click must be over a row.
      if (FormMode == CRecordListFormMode.Selection && CProjectVGridControlHelper.IsPointInRow(vgcGridControl, vgcGridControl.PointToClient(MousePosition)))
        Choose();
    }

    /// <summary>
    /// The empty virtual handlers below are hooks for derived forms to override. The base form does
    /// nothing for these events.
    /// </summary>
    protected virtual void gcGridControl_KeyDown(object sender, KeyEventArgs e)
    {
    }

    protected virtual void tlTreeList_KeyDown(object sender, KeyEventArgs e)
    {
    }

    protected virtual void vgcGridControl_KeyDown(object sender, KeyEventArgs e)
    {
    }

    protected virtual void gcGridControl_Click(object sender, EventArgs e)
    {
    }

    protected virtual void tlTreeList_Click(object sender, EventArgs e)
    {
    }

    protected virtual void vgcGridControl_Click(object sender, EventArgs e)
    {
    }

    protected virtual void gcGridControl_MouseDown(object sender, MouseEventArgs e)
    {
    }

    protected virtual void gcGridControl_MouseUp(object sender, MouseEventArgs e)
    {
    }

    protected virtual void gcGridControl_MouseMove(object sender, MouseEventArgs e)
    {
    }

    protected virtual void tlTreeList_MouseDown(object sender, MouseEventArgs e)
    {
    }

    protected virtual void tlTreeList_MouseUp(object sender, MouseEventArgs e)
    {
    }

    protected virtual void tlTreeList_MouseMove(object sender, MouseEventArgs e)
    {
    }

    protected virtual void vgcGridControl_MouseDown(object sender, MouseEventArgs e)
    {
    }

    protected virtual void vgcGridControl_MouseUp(object sender, MouseEventArgs e)
    {
    }

    protected virtual void vgcGridControl_MouseMove(object sender, MouseEventArgs e)
    {
    }

    protected virtual void gvGridView_KeyDown(object sender, KeyEventArgs e)
    {
    }

    protected virtual void gvGridView_KeyPress(object sender, KeyPressEventArgs e)
    {
    }

    protected virtual void tlTreeList_KeyPress(object sender, KeyPressEventArgs e)
    {
    }

    protected virtual void gvGridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
    {
      // Cell display text is produced by the shared grid helper.
      CProjectGridControlHelper.CustomColumnDisplayTextHandler(sender, e);
    }

    protected virtual void gvGridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
    {
    }

    protected virtual void tlTreeList_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
    {
      // Node cells are drawn by the shared tree list helper.
      CProjectTreeListHelper.CustomDrawNodeCellHandler(sender, e);
    }

    protected virtual void tlTreeList_GetNodeDisplayValue(object sender, DevExpress.XtraTreeList.GetNodeDisplayValueEventArgs e)
    {
    }

    protected virtual void gvGridView_AfterPrintRow(object sender, EventArgs e)
    {
    }

    // Sorting, filtering, focus and selection changes move rows, so the position caption and
    // the buttons that depend on the active row are refreshed.
    protected virtual void gvGridView_EndSorting(object sender, EventArgs e)
    {
      SetBarButtonsState();
    }

    protected virtual void tlTreeList_EndSorting(object sender, EventArgs e)
    {
      SetBarButtonsState();
    }

    protected virtual void gvGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // A focus change moves the active row, so the button states are recalculated.
      SetBarButtonsState();
    }

    protected virtual void gvGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
    {
      SetBarButtonsState();
    }

    protected virtual void gvGridView_ColumnFilterChanged(object sender, EventArgs e)
    {
      SetBarButtonsState();
    }
    #endregion
  }
}
