/*
 * Resolves the report info for the active row of a report list, for subclasses that design or
 * preview it. It reads ProjectID, ObjectType, ObjectID and ReportID from that row, loads the
 * project and the object, and picks the report container that matches the object type. For user
 * reports it then swaps in the user project's container. The report found there is stored in
 * ReportInfo, and Execute returns null.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Exception.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public abstract class CDataObjectReportCommandBase : CWindowsPartCommand
	{
		protected bool UserReport;
		protected CDataObjectReportInfo ReportInfo;

		public override object Execute(object Sender, params object[] Parameters)
		{
			// User reports take the project from the loaded project list; other reports get an
			// independently created project info for the row's ProjectID.
			CProjectInfo projectInfo = UserReport ? DataObject.ObjectInfo.ProjectInfo.Projects.GetByID((Int32) DataObject.ActiveRowView["ProjectID"], false) : DataObject.ObjectInfo.ProjectInfo.Projects.CreateIndependentProjectInfo((Int32) DataObject.ActiveRowView["ProjectID"], CProjectInfoState.Normal, true);
			CReportableObjectType reportableObjectType = (CReportableObjectType) (Byte) DataObject.ActiveRowView["ObjectType"];
			CDataObjectInfo objectInfo = projectInfo.GetObjectInfo(reportableObjectType, (int) DataObject.ActiveRowView["ObjectID"]);
			CDataObjectReportContainerBase dataObjectReports = null;
			// Parts keep two report sets, single-record and list, reached through the part info;
			// the cast assumes the object info is a CPartTableInfo.
			if (reportableObjectType == CReportableObjectType.SingleRecordPart || reportableObjectType == CReportableObjectType.Part)
			{
				CPartInfo partInfo = (objectInfo as CPartTableInfo).PartInfo;
				if (reportableObjectType == CReportableObjectType.SingleRecordPart)
				{
					dataObjectReports = partInfo.SingleRecordReports;
				}
				else
				{
					dataObjectReports = partInfo.Reports;
				}
			}
			else
			{
				dataObjectReports = objectInfo.Reports;
			}
			if (UserReport)
			{
				// The container found above is passed to GetOrCreate on the user project's
				// containers, and the report is then looked up in the container it returns.
				dataObjectReports = DataObject.ObjectInfo.ProjectInfo.Projects.CreateIndependentUserProjectInfo((Int32) DataObject.ActiveRowView["ProjectID"], CProjectInfoState.Normal, true).DataObjectReports.GetOrCreate(dataObjectReports);
			}
			ReportInfo = dataObjectReports.Reports.GetByID((Int32) DataObject.ActiveRowView["ReportID"], false);
			return null;
		}
	}
}
