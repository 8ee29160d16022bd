/*
 * Gives named access to the columns of the "UserReportRights" container. Each property calls the
 * inherited GetColumn with its own literal and returns that DataColumn on every read. Apart from
 * ContainerName, the column set is identical to ReportRights.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserReportRights_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// This override is the only line that separates the class from ReportRights. Editing it
		/// redirects every lookup below to another container name.
		/// </summary>
		protected override string ContainerName {get {return "UserReportRights";}}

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
		public DataColumn ExportAccessible {get {return GetColumn("ExportAccessible");}}
		public DataColumn UserAccessible {get {return GetColumn("UserAccessible");}}
	}
}
