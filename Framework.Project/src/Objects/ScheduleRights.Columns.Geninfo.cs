/*
 * Exposes the "ScheduleRights" container's columns as named DataColumn properties. Each getter
 * forwards a fixed string to the inherited GetColumn and returns its result, with no caching here.
 * The layout matches CommandRights and WorkflowRights, with Schedule in place of Command or
 * Workflow.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ScheduleRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "ScheduleRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		/// <summary>
		/// The schedule columns pair ScheduleProjectID with ScheduleProjectName and ScheduleID with
		/// ScheduleName. Each literal must stay in step with the name used by GetColumn's source,
		/// since a mismatch changes which column is requested.
		/// </summary>
		public DataColumn ScheduleProjectID {get {return GetColumn("ScheduleProjectID");}}
		public DataColumn ScheduleProjectName {get {return GetColumn("ScheduleProjectName");}}
		public DataColumn ScheduleID {get {return GetColumn("ScheduleID");}}
		public DataColumn ScheduleName {get {return GetColumn("ScheduleName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn CompanyName {get {return GetColumn("CompanyName");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PeriodName {get {return GetColumn("PeriodName");}}
		public DataColumn Accessible {get {return GetColumn("Accessible");}}
		public DataColumn UserAccessible {get {return GetColumn("UserAccessible");}}
	}
}
