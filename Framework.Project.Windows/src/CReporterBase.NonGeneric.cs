/*
 * Adds report parameter values to the generic reporter base and saves edited reports back to the
 * project database. Prepare must run before the other members, because it builds Values from the
 * report's parameters. GetParametersIfAllIsNotAssigned decides whether the parameter form is
 * needed. OnSaveReport writes the saved data into the report's table row, logs the edit and
 * refreshes the in-memory report info.
 */
using System;
using System.Data;
using Framework.Utils;
using Framework.IO;
using Framework.Net.Downloader;
using Framework.Compression;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Common;

namespace Framework.Project.Windows
{
  public abstract class CReporterBase : CReporterBase<CReportInfo>
  {
    #region Properties

    public CParameterItemValueList Values { get; set; }

    #endregion Properties

    #region Public Methods

    public override void Prepare(Project.Common.CProjectAdapterBase ProjectAdapter, CReportInfo ReportInfo, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
    {
      base.Prepare(ProjectAdapter, ReportInfo, Owner, DefaultDirectory, DefaultFileName);
      // Rebuilt on every Prepare, so values entered for a previously prepared report are dropped.
      Values = new CParameterItemValueList(ReportInfo.Parameters);
    }

    public virtual bool GetParameters()
    {
      return CParameterViewForm.Show(Values);
    }

    public bool GetParametersIfAllIsNotAssigned()
    {
      // Short-circuits: when there are no active parameters, or all values are already assigned,
      // no form is shown; only otherwise does GetParameters prompt the user, and its answer
      // becomes the result.
      bool Result = ReportInfo.Parameters.GetActiveCount() == 0 || Values.IsAllAssigned() || GetParameters();
      if (!Result)
      {
        // A cancelled parameter prompt also runs the application-end check.
        Helper.CheckEndApplicationAfterClose(this);
      }

      return Result;
    }

    #endregion Public Methods

    #region Events

    public override void OnSaveReport(object sender, CSaveDataEventArgs e)
    {
      // The server time is put in e.Tag before the base handler runs; the same value is later
      // written as the row update time.
      e.Tag = ProjectAdapter.GetTime();
      base.OnSaveReport(sender, e);

      // User reports and project reports come from different parts. The row is found by project ID
      // and report ID, and only the key, update-audit, type and report columns are loaded.
      CPartTableInfo rTableInfo = ProjectAdapter.DesignerProjectInfo.Parts[ReportInfo.UserReport ? "UserReports" : "Reports", false].MainTableInfo;
      DataTable Table = ProjectAdapter.LoadDataObject(rTableInfo, new CFieldInfoList(new CFieldInfo[] { 
				rTableInfo.KeyFieldInfo, 
				rTableInfo[CProjectInfoHelper.RowUpdateUserIDField.Name, false],
				rTableInfo[CProjectInfoHelper.RowUpdateTimeField.Name, false],				
				rTableInfo["ReportType", false],
				rTableInfo["Report", false],
			}), new CConditionInfo(rTableInfo.Fields, new CBaseConditionItemInfo[] {
				new CConditionItemInfo(rTableInfo["ProjectID", false], ReportInfo.ProjectInfo.ID), 
				new CConditionItemInfo(rTableInfo["ReportID", false], ReportInfo.ID),
			}));

      if (Table.DefaultView.Count > 0)
      {
        Table.DefaultView[0][CProjectInfoHelper.RowUpdateUserIDField.Name] = ProjectAdapter.UserInfo.ID;
        Table.DefaultView[0][CProjectInfoHelper.RowUpdateTimeField.Name] = e.Tag;
        Table.DefaultView[0]["Report"] = e.Data;
        Table.DefaultView[0].EndEdit();

        ProjectAdapter.UpdateTable(rTableInfo, Table, false);
        // The log entry always receives compressed data; uncompressed input is compressed here.
        ProjectAdapter.AddToLogs(CLogProcessType.EditData, rTableInfo.PartInfo.ProjectInfo.ID, CProjectObjectType.Part, rTableInfo.PartInfo.ID, 0, Table != null && Table.DefaultView.Count > 0 ? Table.DefaultView[0][rTableInfo.PartInfo.MainTableInfo.KeyFieldInfo.Name].ToString() : "", rTableInfo.PartInfo.Name, "", "", e.Compressed ? e.Data : CCompression.Compress(e.Data, 1));

        // Only project reports raise the project version; user reports leave it unchanged.
        if (!ReportInfo.UserReport)
        {
          CProjectHelper.IncreaseProjectVersion(ProjectAdapter, ReportInfo.ProjectInfo.ID);
        }

        // The in-memory info is refreshed only after the table update succeeds.
        ReportInfo.ChangeTime = ReportInfo.LoadChangeTime();
        ReportInfo.Report = e.Data;
      }
      else
      {
        // With no stored row to update, the save fails with an exception that names the report.
        throw new CProjectException(Properties.Resources.strReportNotFoundToSave + Environment.NewLine + "ReportName = " + ReportInfo.Name);
      }
    }

    #endregion Events
  }
}
