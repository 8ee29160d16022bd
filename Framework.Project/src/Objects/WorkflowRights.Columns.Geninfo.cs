/*
 * Maps the "WorkflowRights" container's columns to DataColumn properties. Every getter passes a
 * fixed name to the inherited GetColumn and returns its result, re-running the lookup each time.
 * The layout follows CommandRights and ScheduleRights, with workflow identity columns in place of
 * command or schedule ones.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_WorkflowRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "WorkflowRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		/// <summary>
		/// WorkflowProjectID/WorkflowProjectName and WorkflowID/WorkflowName form the ID-plus-name
		/// pairs for the workflow. These are followed by Caption and the company and period pairs.
		/// </summary>
		public DataColumn WorkflowProjectID {get {return GetColumn("WorkflowProjectID");}}
		public DataColumn WorkflowProjectName {get {return GetColumn("WorkflowProjectName");}}
		public DataColumn WorkflowID {get {return GetColumn("WorkflowID");}}
		public DataColumn WorkflowName {get {return GetColumn("WorkflowName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn CompanyName {get {return GetColumn("CompanyName");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PeriodName {get {return GetColumn("PeriodName");}}
		public DataColumn Accessible {get {return GetColumn("Accessible");}}
		public DataColumn UserAccessible {get {return GetColumn("UserAccessible");}}
	}
}
