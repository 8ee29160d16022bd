/*
 * Maps the columns of the "CommandRights" container to named DataColumn properties. Each getter
 * forwards a fixed name to the inherited GetColumn and returns its result, with no caching or
 * check in this class. Callers that read a property many times get a fresh lookup each time, so
 * holding the column in a local avoids the repeated calls.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_CommandRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "CommandRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		/// <summary>
		/// The four command columns pair a project ID and name with a command ID and name.
		/// CompanyID/CompanyName and PeriodID/PeriodName follow the same ID-plus-name pattern. The
		/// block ends with the two flags Accessible and UserAccessible.
		/// </summary>
		public DataColumn CommandProjectID {get {return GetColumn("CommandProjectID");}}
		public DataColumn CommandProjectName {get {return GetColumn("CommandProjectName");}}
		public DataColumn CommandID {get {return GetColumn("CommandID");}}
		public DataColumn CommandName {get {return GetColumn("CommandName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn CompanyName {get {return GetColumn("CompanyName");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PeriodName {get {return GetColumn("PeriodName");}}
		public DataColumn Accessible {get {return GetColumn("Accessible");}}
		public DataColumn UserAccessible {get {return GetColumn("UserAccessible");}}
	}
}
