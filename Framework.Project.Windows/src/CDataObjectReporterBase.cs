/*
 * Extends the generic reporter with the client data object that a report runs on. The static
 * helpers build a reporter through the base Create factory, attach the data object and any
 * handlers that were passed, set ProcessType, and then start Design, PrintPreview, Print or
 * PrintDirect. GetDataSource gives the reporters a copy of the object's data with report info
 * applied. OnSaveReport writes a saved layout back to its stored report row, logs the change and
 * refreshes ReportInfo.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Windows;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;

namespace Framework.Project.Windows
{
    public abstract class CDataObjectReporterBase : CReporterBase<CDataObjectReportInfo>
    {
        /// <summary>
        /// Create sets this right after the base factory returns. GetDataSource reads it, so it has
        /// to be in place before any preview.
        /// </summary>
        public CClientDataObject DataObject { get; set; }

        public static CDataObjectReporterBase Create(CProjectAdapterBase ProjectAdapter,
            CDataObjectReportInfo ReportInfo, CClientDataObject DataObject, Form Owner, String DefaultDirectory = null, String DefaultFileName = null)
        {
            // The report info type here is not CReportInfo, so the base factory picks the
            // data-object variant for the report type. It returns null when the report type
            // matches none of its cases.
            var Reporter = Create<CDataObjectReportInfo>(ProjectAdapter, ReportInfo, Owner, DefaultDirectory, DefaultFileName) as CDataObjectReporterBase;
            Reporter.DataObject = DataObject;
            return Reporter;
        }

        public static Boolean Design(CProjectAdapterBase ProjectAdapter,
            CDataObjectReportInfo ReportInfo, CClientDataObject DataObject, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CSaveReportEventHandler<CDataObjectReportInfo> SaveReport = null)
        {
            var Reporter = Create(ProjectAdapter, ReportInfo, DataObject, Owner, DefaultDirectory, DefaultFileName);
            if (SaveReport != null) Reporter.SaveReport += SaveReport;
            // ProcessType is set before the action starts because overrides such as OnPreview read
            // it to choose between showing, printing with a dialog and printing directly.
            Reporter.ProcessType = CReporterProcessType.Design;
            return Reporter.Design();
        }

        public static Boolean PrintPreview(CProjectAdapterBase ProjectAdapter,
            CDataObjectReportInfo ReportInfo, CClientDataObject DataObject, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CReportEventHandler BeforePreview = null, CReportEventHandler Preview = null, CReportEventHandler AfterPreview = null)
        {
            var Reporter = Create(ProjectAdapter, ReportInfo, DataObject, Owner, DefaultDirectory, DefaultFileName);
            if (BeforePreview != null) Reporter.BeforePreview += BeforePreview;
            if (Preview != null) Reporter.Preview += Preview;
            if (AfterPreview != null) Reporter.AfterPreview += AfterPreview;
            Reporter.ProcessType = CReporterProcessType.PrintPreview;
            return Reporter.PrintPreview();
        }

        public static Boolean Print(CProjectAdapterBase ProjectAdapter,
            CDataObjectReportInfo ReportInfo, CClientDataObject DataObject, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CReportEventHandler BeforePreview = null, CReportEventHandler Preview = null, CReportEventHandler AfterPreview = null)
        {
            var Reporter = Create(ProjectAdapter, ReportInfo, DataObject, Owner, DefaultDirectory, DefaultFileName);
            if (BeforePreview != null) Reporter.BeforePreview += BeforePreview;
            if (Preview != null) Reporter.Preview += Preview;
            if (AfterPreview != null) Reporter.AfterPreview += AfterPreview;
            // Unlike the generic helpers in CReporterBase, these helpers take no CancelPreview
            // handler.
            Reporter.ProcessType = CReporterProcessType.Print;
            return Reporter.Print();
        }

        public static Boolean PrintDirect(CProjectAdapterBase ProjectAdapter,
            CDataObjectReportInfo ReportInfo, CClientDataObject DataObject, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CReportEventHandler BeforePreview = null, CReportEventHandler Preview = null, CReportEventHandler AfterPreview = null)
        {
            var Reporter = Create(ProjectAdapter, ReportInfo, DataObject, Owner, DefaultDirectory, DefaultFileName);
            if (BeforePreview != null) Reporter.BeforePreview += BeforePreview;
            if (Preview != null) Reporter.Preview += Preview;
            if (AfterPreview != null) Reporter.AfterPreview += AfterPreview;
            Reporter.ProcessType = CReporterProcessType.PrintDirect;
            return Reporter.PrintDirect();
        }

        public override void OnSaveReport(Object sender, CSaveDataEventArgs e)
        {
            // The adapter's time goes into e.Tag. The SaveReport event and the row's update-time
            // field then carry the same timestamp.
            e.Tag = ProjectAdapter.GetTime();
            // SaveReport subscribers are notified here, before the stored row is even loaded or
            // written.
            base.OnSaveReport(sender, e);
            // User reports and shared reports are stored in different parts. This choice only
            // changes which table is read and written.
            CPartTableInfo PartTableInfo = ProjectAdapter.DesignerProjectInfo.Parts[ReportInfo.UserReport ? "DataObjectUserReports" : "DataObjectReports"].MainTableInfo;
            // Loads the key, last-update user and time, report type and report columns of the row
            // that matches the project, object type, object ID and report ID. For part-table
            // objects, the owning part's ID is matched instead of the object's own ID.
            System.Data.DataTable Table = ProjectAdapter.LoadDataObject(PartTableInfo, new CFieldInfoList(PartTableInfo.KeyFieldInfo,
               PartTableInfo[CProjectInfoHelper.RowUpdateUserIDField.Name], PartTableInfo[CProjectInfoHelper.RowUpdateTimeField.Name], PartTableInfo["ReportType"], PartTableInfo["Report"]), new CConditionInfo(
               PartTableInfo.Fields, new CConditionItemInfo(PartTableInfo["ProjectID"], ReportInfo.ObjectInfo.ProjectInfo.ID), new CConditionItemInfo(PartTableInfo["ObjectType"], (Byte)ReportInfo.ObjectType), new CConditionItemInfo(PartTableInfo["ObjectID"],
              ReportInfo.ObjectType == CReportableObjectType.DataObjectPartTable || ReportInfo.ObjectType == CReportableObjectType.DataObjectPartTablePart ? (ReportInfo.ObjectInfo as CPartTableInfo).PartInfo.ID : ReportInfo.ObjectInfo.ID),
              new CConditionItemInfo(PartTableInfo["ReportID"], ReportInfo.ID)));
            // Only the first row of the default view is updated. If no row matches, a
            // CProjectException naming the object type, object and report is thrown instead.
            if (Table.DefaultView.Count > 0)
            {
                Table.DefaultView[0][CProjectInfoHelper.RowUpdateUserIDField.Name] = ProjectAdapter.UserInfo.ID;
                Table.DefaultView[0][CProjectInfoHelper.RowUpdateTimeField.Name] = e.Tag;
                Table.DefaultView[0]["Report"] = e.Data;
                // EndEdit commits the pending row edits before UpdateTable hands the table to the
                // adapter.
                Table.DefaultView[0].EndEdit();
                ProjectAdapter.UpdateTable(PartTableInfo, Table, false);
                // The log entry records the row's key value and the layout in compressed form.
                // e.Data is compressed here only when the event says it is not compressed already.
                ProjectAdapter.AddToLogs(CLogProcessType.UpdateItems, PartTableInfo.PartInfo.ProjectInfo.ID, CProjectObjectType.DataObject, PartTableInfo.PartInfo.ID, 0, Table != null && Table.DefaultView.Count > 0
                    ? Table.DefaultView[0][PartTableInfo.PartInfo.MainTableInfo.KeyFieldInfo.Name].ToString() : "", PartTableInfo.PartInfo.Name, "", "",
                    e.Compressed ? e.Data : Compression.CCompression.Compress(e.Data));
                // Only shared reports raise the project version; user reports leave it unchanged.
                if (!ReportInfo.UserReport)
                    CProjectHelper.IncreaseProjectVersion(ProjectAdapter, ReportInfo.ObjectInfo.ProjectInfo.ID);
                // ReportInfo's change time and layout are refreshed last, so the report in memory
                // matches what was just saved.
                ReportInfo.ChangeTime = ReportInfo.LoadChangeTime();
                ReportInfo.Report = e.Data;
            }
            else throw new CProjectException(Resources.strReportNotFoundToSave + Environment.NewLine + "ObjectType = " + ReportInfo.ObjectType
                + Environment.NewLine + "ObjectName = " + ReportInfo.ObjectInfo.Name + Environment.NewLine + "ReportName = " + ReportInfo.Name);
        }

        /// <summary>
        /// Builds the object the reporters bind to from copies, so report-only columns never reach
        /// the client's live data. A part-table report gets a copy of the part's whole data set.
        /// Any other report gets a copy of the data object's single table. Both go through
        /// SetReportInfo before they are returned.
        /// </summary>
        public Object GetDataSource()
        {
            // The wait cursor is restored in the finally block, even if copying or SetReportInfo
            // throws.
            CWindowsHelper.SetWaitCursor();
            try
            {
                if (ReportInfo.ObjectType == CReportableObjectType.DataObjectPartTable)
                {
                    // For part-table reports, the data object is read as a CClientPartTable to
                    // reach its part.
                    CClientPart ClientPart = (DataObject as CClientPartTable).Part;
                    System.Data.DataSet DataSet = ClientPart.Data.Copy();
                    // Constant caption columns are added only when the report asks for them, and
                    // only to the copy.
                    if (ReportInfo.AddConstantCaptionsAsField)
                        CProjectDataHelper.CreateTableConstantCaptionColumnsAndSetValues(ClientPart.PartInfo, DataSet);
                    return CProjectInfoHelper.SetReportInfo(DataSet, ReportInfo, true);
                }
                else
                {
                    System.Data.DataTable Table = DataObject.Table.Copy();
                    if (ReportInfo.AddConstantCaptionsAsField)
                        CProjectDataHelper.CreateTableConstantCaptionColumnsAndSetValues(DataObject.Fields, Table);
                    return CProjectInfoHelper.SetReportInfo(Table, ReportInfo, true);
                }
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }
    }
}
