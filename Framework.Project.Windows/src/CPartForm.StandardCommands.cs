/*
 * Drives several standard commands of a part form. One group evaluates the enabled and visible
 * expressions of data objects and child forms against the active row and updates their layout
 * items, holding a single layout update lock across the whole pass. Another group lets the user
 * add rows, either from records chosen through an object relation or from constant values, while
 * showing a progress form. It also deletes a subtree of rows linked by a parent key and prints
 * relation-bound reports, loading extra data tables into the part only for the length of the
 * print.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
  public partial class CPartForm: CBaseForm
  {
    /// <summary>
    /// Only objects whose expression mentions FieldInfo are recomputed, unless FieldInfo is null,
    /// in which case every expression is evaluated. The layout lock is taken only once a change is
    /// about to be made, so a pass with nothing to apply never locks the layout.
    /// </summary>
    public void SetExpressionObjectsState<TSelf, TObject>(CPartFieldInfo FieldInfo, CPartFormObjectInfoList<TSelf, TObject> Objects)
      where TSelf: CPartFormObjectInfo<TSelf, TObject>, new() where TObject: CNamedObject
    {
      // Records whether the layout was already locked on entry, so the finally block leaves an
      // outer caller's lock in place.
      var EndUpdate = LayoutControl.IsUpdateLocked;
      try
      {
        foreach (var ObjectInfo in Objects)
        {
          // The conversion passes through object because the compiler does not allow a direct cast
          // from the generic TSelf to this class.
          var Info = (CEnabledVisibleExpressionContainerObjectInfo) (object) ObjectInfo;
          if (Info.HasEnabledExpression)
          {
            if (FieldInfo == null || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Info.EnabledExpression, FieldInfo))
            {
              var Table = Part.Tables[GetChildFormTableInfoIfNeccessary2(TableInfo).TableIndex];
              var Enabled = false;
              // With no active row the item stays disabled. With a row, it is enabled only when
              // access to the object is granted and the expression also yields true.
              if (Table.RowExists)
                Enabled = Part.ProjectAdapter.IsAccessible((INumberedObject) ObjectInfo, true, null) && (bool) Table.Evaluate(Info.EnabledExpression,
                  Table.ActiveRowView, typeof (bool), false);
              foreach (var Control in GetControls<CBaseForm, TSelf>(ObjectInfo))
              {
                if (!LayoutControl.IsUpdateLocked)
                  LayoutControl.BeginUpdate();
                var Item = LayoutControl.GetItemByControl(Control);
                if (Item != null)
                  EnableLayoutItem(Item, Enabled);
              }
            }
          }
          if (Info.HasVisibleExpression)
          {
            if (FieldInfo == null || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Info.VisibleExpression, FieldInfo))
            {
              var Table = Part.Tables[GetChildFormTableInfoIfNeccessary2(TableInfo).TableIndex];
              var Visible = false;
              if (Table.RowExists)
                Visible = (bool) Table.Evaluate(Info.VisibleExpression, Table.ActiveRowView, typeof (bool), false);
              foreach (var Item in GetLayoutControlItems(ObjectInfo))
              {
                if (!LayoutControl.IsUpdateLocked)
                  LayoutControl.BeginUpdate();
                // Hidden items use OnlyInCustomization rather than being removed, so they can
                // still be reached during layout customization.
                Item.Visibility = Visible ? LayoutVisibility.Always : LayoutVisibility.OnlyInCustomization;
              }
            }
          }
        }
      }
      finally
      {
        // Ends the update only when this call started it; an already-locked layout is left for its
        // owner to release.
        if (!EndUpdate && LayoutControl.IsUpdateLocked)
          LayoutControl.EndUpdate();
      }
    }

    public void SetExpressionFormDataObjectsState(CPartFieldInfo FieldInfo = null)
    {
      SetExpressionObjectsState(FieldInfo, FormInfo.DataObjects);
    }

    public void SetExpressionChildFormsState(CPartFieldInfo FieldInfo = null)
    {
      SetExpressionObjectsState(FieldInfo, FormInfo.ChildForms);
    }

    /// <summary>
    /// Uses the grid selection field of the relation's selection object, or of its part when it is
    /// a part table. Failing that, it falls back to the source field of the first field selection.
    /// The chosen records are optionally reduced by CProjectHelper.SelectRows and then added as new
    /// rows that carry the relation values.
    /// </summary>
    public void ChooseRowsByObjectRelation(CPartFormTableControlInfo ControlInfo, CObjectRelationInfo RelationInfo, bool ShowSelections)
    {
      var Info = RelationInfo.SelectionObjectInfo is CPartTableInfo ? ((CPartTableInfo) RelationInfo.SelectionObjectInfo).PartInfo.GridInfo.SelectionField : RelationInfo.SelectionObjectInfo.GridInfo.SelectionField;
      if (Info == null && RelationInfo.FieldSelections.Count > 0)
        Info = RelationInfo.FieldSelections[0].SourceFieldInfo;
      var Table = Part.Tables[ControlInfo.PartTableInfo, false];
      var Rows = Helper.ChooseRelationedRecords(Table, RelationInfo, Info, Table.ActiveView, null,
        Part[ControlInfo.PartTableInfo.ParentTableInfo].Row, true, ShowSelections, null, 0, this);
      if (ShowSelections && Rows != null)
      {
        Rows = CProjectHelper.SelectRows(Rows, Table, RelationInfo);
      }
      if (!CUtils.IsNullOrEmpty(Rows))
      {
        CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, Rows.Length, false, false);
        // Resetting here makes the measured duration cover only the row additions, not the time
        // spent in the chooser dialog.
        DurationHandler.Reset();
        try
        {
          Table.AddRowsAndSetObjectRelationValues(RelationInfo, Rows, (Sender, e) =>
          {
            CProgressForm.SetPosition(e);
          });
        }
        finally
        {
          DurationHandler.SetDurationAndShow();
          CProgressFormBase.Hide();
        }
      }
    }

    /// <summary>
    /// Gathers the distinct, non-null constant values of the field from the rows in the active view
    /// and passes them to the chooser. Each value returned becomes one new row, with the field set
    /// to the value converted to the field's system type.
    /// </summary>
    public void ChooseConstantValues(CPartFormTableControlInfo ControlInfo, CFieldInfo FieldInfo)
    {
      var Table = Part.Tables[ControlInfo.PartTableInfo, false];
      var Values = new CList<CConstantValue>();
      foreach (DataRowView Row in Table.ActiveView)
      {
        var Value = FieldInfo.GetConstantValue(Row[FieldInfo.Name]);
        if (Value != null)
          Values.AddIfNotContains(Value);
      }
      var NewValues = CChooseConstantValuesForm.Show(FieldInfo.ConstantInfo, null,
        Values.ToArray(), true, this);
      if (NewValues != null)
      {
        CProgressForm.Show(this, Properties.Resources.strProcessingPleaseWait, NewValues.Length, false, false);
        try
        {
          foreach (var Value in NewValues)
          {
            // One new row is added per chosen value. Choosing three values therefore adds three
            // rows and advances the progress bar three times.
            Table.AddNewRowView(true)[FieldInfo.Name] = Value.GetValueByType(FieldInfo.SystemType);
            CProgressForm.IncreasePosition();
          }
        }
        finally
        {
          CProgressFormBase.Hide();
        }
      }
    }

    /// <summary>
    /// Routes the call through CUtils.SynchronizeMethod to SynchronizedCallStandardCommand and
    /// unboxes its result as a bool.
    /// </summary>
    public bool CallStandardCommand(CPartTableInfo TableInfo, CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType, object Data)
    {
      return (bool) CUtils.SynchronizeMethod(new CCallStandardCommandDelegate(SynchronizedCallStandardCommand),
        TableInfo, ControlInfo, CommandType, Data);
    }

    /// <summary>
    /// Deletes depth-first every row whose parent key equals KeyValue, removing each row's own
    /// descendants before the row itself. For a chain A→B→C, a call with A's key finds B, recurses
    /// with B's key to delete C, and then deletes B.
    /// </summary>
    public void DeleteChildNodes(CClientPartTable Table, object KeyValue)
    {
      var Index = -1;
      // Passed by ref to CheckUsedDataRows, so within one call the confirmation is shown at most
      // once across sibling rows. Each recursive call starts with its own false flag.
      var detailAndAggregateConfirmationShown = false;
      while (true)
      {
        // The search restarts from the top, as deleted rows leave the view and the rows after
        // them shift down.
        Index = CDataSearch.Search(Table.ActiveView, new CConditionInfo(Table.ObjectInfo.Fields,
          new CConditionItemInfo(Table.ObjectInfo.ParentKeyFieldInfo, KeyValue)), Index + 1, CSearchDirection.Forward);
        if (Index == -1)
          break;
        var RowView = Table.ActiveView[Index];
        // A refusal stops this call at once, leaving the remaining siblings of this level
        // undeleted.
        if (!CheckUsedDataRows(Table, RowView.Row, ref detailAndAggregateConfirmationShown))
          return;
        // The row is held before its descendants go, as deleting them may move it to another index.
        DeleteChildNodes(Table, Table.GetKeyValue(RowView));
        RowView.Delete();
        Index = -1;
      }
    }

    /// <summary>
    /// Reports that belong to this part are copied onto the part's main table and printed with the
    /// part data. All other reports go to the relationed reporter, which uses RelationedReportView
    /// and RelationedReportData when set, and the part's active view and row otherwise.
    /// </summary>
    public void PrintRelationedReport(CDataObjectRelationedReportInfo ReportInfo, CPrintProcessType Type)
    {
      if (ReportInfo.ObjectType == CReportableObjectType.Part && ReportInfo.ReportInfo.IsPartReport(Part.PartInfo, false))
      {
        var NewReportInfo = ReportInfo.ReportInfo.CopyTo(new CDataObjectReportInfo(CReportableObjectType.Part, Part.PartInfo.MainTableInfo)) as CDataObjectReportInfo;
#pragma warning disable 612
        NewReportInfo.WindowsTypeInfo.Clear();
        NewReportInfo.WebTypeInfo.Clear();
#pragma warning restore 612
        // Holds the number of tables before the first extra one is added; zero means nothing was
        // added and nothing has to be removed.
        var TablesCount = 0;
        try
        {
          // Data objects that are not part tables are loaded into the part's DataSet, each with a
          // fresh set of the report's parameter values, so the report can reach them alongside the
          // part tables.
          if (!ReportInfo.ReportInfo.IsPartReport(Part.PartInfo, true))
          {
            foreach (var DataObjectInfo in ReportInfo.ReportInfo.DataObjects)
            {
              if (!(DataObjectInfo.ObjectInfo is CPartTableInfo))
              {
                var ParametersValues = new CParameterItemValueList(ReportInfo.ReportInfo.Parameters);
                if (TablesCount == 0)
                  TablesCount = Part.Data.Tables.Count;
                Part.Data.Tables.Add(ProjectAdapter.LoadDataObject(DataObjectInfo.ObjectInfo, DataObjectInfo.Filter,
                  ParametersValues, 0, 0, 0, false, null, CRecordSelectionType.All, 0));
              }
            }
          }
        	switch (Type)
          {
						case CPrintProcessType.PrintPreview:
              CDataObjectReporterBase.PrintPreview(Part.ProjectAdapter, NewReportInfo, Part.MainTable, this, null, null, null, null, null);
              break;
						case CPrintProcessType.Print:
              CDataObjectReporterBase.Print(Part.ProjectAdapter, NewReportInfo, Part.MainTable, this, null, null, null, null, null);
              break;
						case CPrintProcessType.PrintDirect:
              CDataObjectReporterBase.PrintDirect(Part.ProjectAdapter, NewReportInfo, Part.MainTable, this, null, null, null, null, null);
              break;
					}
        }
        finally
        {
          // Removes only the added tables, working from the end of the list. Starting from 3
          // tables with 5 present, it removes indexes 4 and 3.
          if (TablesCount > 0)
            for (var i = Part.Data.Tables.Count - 1; i > TablesCount - 1; i--)
              Part.Data.Tables.RemoveAt(i);
        }
      }
      else
      {
        switch (Type)
        {
          case CPrintProcessType.PrintPreview:
            CDataObjectRelationedReporter.PrintPreview(Part.ProjectAdapter, ReportInfo, RelationedReportView ?? Part.ActiveView,
              RelationedReportData ?? Part.ActiveRowView, this, null, null);
            break;
          case CPrintProcessType.Print:
            CDataObjectRelationedReporter.Print(Part.ProjectAdapter, ReportInfo, RelationedReportView ?? Part.ActiveView,
              RelationedReportData ?? Part.ActiveRowView, this, null, null);
            break;
          case CPrintProcessType.PrintDirect:
            CDataObjectRelationedReporter.PrintDirect(Part.ProjectAdapter, ReportInfo, RelationedReportView ?? Part.ActiveView,
              RelationedReportData ?? Part.ActiveRowView, this, null, null);
            break;
        }
      }
    }
  }
}
