/*
 * Maps the columns of the "ReportRights" container to DataColumn properties, each resolved by
 * handing its literal to the inherited GetColumn on every read. The column list matches
 * UserReportRights name for name, so the two classes differ only in ContainerName.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ReportRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "ReportRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		public DataColumn ReportProjectID {get {return GetColumn("ReportProjectID");}}
		public DataColumn ReportProjectName {get {return GetColumn("ReportProjectName");}}
		public DataColumn ReportID {get {return GetColumn("ReportID");}}
		public DataColumn ReportName {get {return GetColumn("ReportName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn CompanyName {get {return GetColumn("CompanyName");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PeriodName {get {return GetColumn("PeriodName");}}
		public DataColumn Accessible {get {return GetColumn("Accessible");}}
		/// <summary>
		/// ExportAccessible is the one column this container has beyond the CommandRights,
		/// ScheduleRights and WorkflowRights shape. It sits between Accessible and UserAccessible.
		/// </summary>
		public DataColumn ExportAccessible {get {return GetColumn("ExportAccessible");}}
		public DataColumn UserAccessible {get {return GetColumn("UserAccessible");}}
	}
}
