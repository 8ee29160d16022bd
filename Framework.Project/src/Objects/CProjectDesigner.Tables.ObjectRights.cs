/*
 * Describes five rights tables (workflow, command, schedule, report and user report rights) as
 * named containers of field metadata. Each class derives from CTableObjectContainer, gives its
 * table name to the base through the ContainerName override, and exposes one CFieldInfo property
 * per column. Each property looks the field up by a string key through the inherited indexer on
 * every read. The classes hold no state besides their name constant and share only a common column
 * layout, with ExportAccessible present solely on the two report tables. Each nested FieldNames
 * class re-exposes the members of the matching FieldNames class under
 * ProjectDesigner.ProjectDesigner_User.
 */
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	#region Table Information

	/// <summary>
	/// Field map for the WorkflowRights table; its column set is the template the command and
	/// schedule classes below repeat, with the Workflow prefix swapped for their own.
	/// </summary>
	public class CProjectDesigner_Tables_WorkflowRights : CTableObjectContainer
	{
		/// <summary>
		/// Public const so callers can name the table without an instance; being const, its value
		/// is compiled into every caller, so changing it means rebuilding those callers too.
		/// </summary>
		public const string TableName = "WorkflowRights";
		/// <summary>
		/// The base container uses this name to find its own table, so it must stay equal to
		/// TableName; returning the constant keeps the two from drifting apart.
		/// </summary>
		protected override string ContainerName{ get { return TableName; } }
		
		/// <summary>
		/// Every getter here passes a string literal plus
		/// CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer and stores nothing, so each
		/// read repeats the lookup; renaming a property leaves its column key unchanged, while
		/// editing a literal changes which field is fetched.
		/// </summary>
		public CFieldInfo			RowID				{ get { return this["RowID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateTime		{ get { return this["RowCreateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateUserID		{ get { return this["RowCreateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateTime		{ get { return this["RowUpdateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateUserID		{ get { return this["RowUpdateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ProjectID, GroupID and SeqID appear with the same keys in all five tables, so code that
		/// only needs these can treat any of the containers alike by key.
		/// </summary>
		public CFieldInfo			ProjectID			{ get { return this["ProjectID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			GroupID				{ get { return this["GroupID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			SeqID				{ get { return this["SeqID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The WorkflowProjectID/WorkflowProjectName and WorkflowID/WorkflowName pairs are the only
		/// keys that differ from the command and schedule tables, where the same positions use the
		/// Command and Schedule prefixes.
		/// </summary>
		public CFieldInfo			WorkflowProjectID	{ get { return this["WorkflowProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			WorkflowProjectName	{ get { return this["WorkflowProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			WorkflowID			{ get { return this["WorkflowID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			WorkflowName		{ get { return this["WorkflowName",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo			Caption				{ get { return this["Caption",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyID			{ get { return this["CompanyID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyName			{ get { return this["CompanyName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodID			{ get { return this["PeriodID",		    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodName			{ get { return this["PeriodName",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Accessible and UserAccessible close the column list here; unlike the report tables, no
		/// ExportAccessible key exists, so code shared across tables must not assume it.
		/// </summary>
		public CFieldInfo			Accessible			{ get { return this["Accessible",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			UserAccessible		{ get { return this["UserAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty body: everything comes from the inherited
		/// ProjectDesigner_User.WorkflowRights.FieldNames, so
		/// CProjectDesigner_Tables_WorkflowRights.FieldNames and that class expose the same
		/// members.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.WorkflowRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Same layout and lookup pattern as the workflow table, only the table name, the four
	/// Command-prefixed keys and the FieldNames base differ.
	/// </summary>
	public class CProjectDesigner_Tables_CommandRights : CTableObjectContainer
	{
		public const string TableName = "CommandRights";
		/// <summary>
		/// As in every class here, the override only forwards TableName to the base container.
		/// </summary>
		protected override string ContainerName{ get { return TableName; } }
		
		public CFieldInfo			RowID				{ get { return this["RowID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateTime		{ get { return this["RowCreateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateUserID		{ get { return this["RowCreateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateTime		{ get { return this["RowUpdateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateUserID		{ get { return this["RowUpdateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ProjectID			{ get { return this["ProjectID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			GroupID				{ get { return this["GroupID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			SeqID				{ get { return this["SeqID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CommandProjectID, CommandProjectName, CommandID and CommandName take the slots that the
		/// workflow table gives to its Workflow-prefixed keys.
		/// </summary>
		public CFieldInfo			CommandProjectID	{ get { return this["CommandProjectID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CommandProjectName	{ get { return this["CommandProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CommandID			{ get { return this["CommandID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CommandName			{ get { return this["CommandName",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo			Caption				{ get { return this["Caption",	    	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyID			{ get { return this["CompanyID",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyName			{ get { return this["CompanyName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodID			{ get { return this["PeriodID",	    	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodName			{ get { return this["PeriodName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			Accessible			{ get { return this["Accessible",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			UserAccessible		{ get { return this["UserAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits ProjectDesigner_User.CommandRights.FieldNames unchanged, keeping field names
		/// reachable from the table class.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.CommandRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Schedule counterpart of the two classes above, with the same common columns and
	/// Schedule-prefixed project and item keys.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleRights : CTableObjectContainer
	{
		public const string TableName = "ScheduleRights";
		protected override string ContainerName{ get { return TableName; } }
		
		public CFieldInfo			RowID				{ get { return this["RowID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateTime		{ get { return this["RowCreateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateUserID		{ get { return this["RowCreateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateTime		{ get { return this["RowUpdateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateUserID		{ get { return this["RowUpdateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ProjectID			{ get { return this["ProjectID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			GroupID				{ get { return this["GroupID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			SeqID				{ get { return this["SeqID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ScheduleProjectID through ScheduleName are the only keys that differ from the workflow
		/// and command tables.
		/// </summary>
		public CFieldInfo			ScheduleProjectID	{ get { return this["ScheduleProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ScheduleProjectName	{ get { return this["ScheduleProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ScheduleID			{ get { return this["ScheduleID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ScheduleName		{ get { return this["ScheduleName",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo			Caption				{ get { return this["Caption",		    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyID			{ get { return this["CompanyID",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyName			{ get { return this["CompanyName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodID			{ get { return this["PeriodID",		    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodName			{ get { return this["PeriodName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			Accessible			{ get { return this["Accessible",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			UserAccessible		{ get { return this["UserAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass of ProjectDesigner_User.ScheduleRights.FieldNames, adding nothing.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.ScheduleRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Report table field map; it carries one key more than the workflow, command and schedule
	/// tables, ExportAccessible, so it has nineteen field properties instead of eighteen.
	/// </summary>
	public class CProjectDesigner_Tables_ReportRights : CTableObjectContainer
	{
		public const string TableName = "ReportRights";
		protected override string ContainerName{ get { return TableName; } }
		
		public CFieldInfo			RowID				{ get { return this["RowID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateTime		{ get { return this["RowCreateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateUserID		{ get { return this["RowCreateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateTime		{ get { return this["RowUpdateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateUserID		{ get { return this["RowUpdateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ProjectID			{ get { return this["ProjectID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			GroupID				{ get { return this["GroupID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			SeqID				{ get { return this["SeqID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReportProjectID, ReportProjectName, ReportID and ReportName are reused with identical
		/// keys by CProjectDesigner_Tables_UserReportRights below.
		/// </summary>
		public CFieldInfo			ReportProjectID		{ get { return this["ReportProjectID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ReportProjectName	{ get { return this["ReportProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ReportID			{ get { return this["ReportID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ReportName			{ get { return this["ReportName",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo			Caption				{ get { return this["Caption",	    	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyID			{ get { return this["CompanyID",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyName			{ get { return this["CompanyName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodID			{ get { return this["PeriodID",	    	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodName			{ get { return this["PeriodName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			Accessible			{ get { return this["Accessible",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ExportAccessible exists only on this class and the user report class; looking it up
		/// through the other three containers is not possible since they declare no such property.
		/// </summary>
		public CFieldInfo			ExportAccessible	{ get { return this["ExportAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			UserAccessible		{ get { return this["UserAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits ProjectDesigner_User.ReportRights.FieldNames with no additions.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.ReportRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Declares exactly the same nineteen keys as CProjectDesigner_Tables_ReportRights and differs
	/// only in TableName and the FieldNames base, so a column added to one report table needs the
	/// same property added here for the two to stay interchangeable.
	/// </summary>
	public class CProjectDesigner_Tables_UserReportRights : CTableObjectContainer
	{
		/// <summary>
		/// This distinct name is what tells the base container to read the UserReportRights table
		/// rather than ReportRights, even though the field keys match.
		/// </summary>
		public const string TableName = "UserReportRights";
		protected override string ContainerName{ get { return TableName; } }
		
		public CFieldInfo			RowID				{ get { return this["RowID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateTime		{ get { return this["RowCreateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowCreateUserID		{ get { return this["RowCreateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateTime		{ get { return this["RowUpdateTime",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			RowUpdateUserID		{ get { return this["RowUpdateUserID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ProjectID			{ get { return this["ProjectID",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			GroupID				{ get { return this["GroupID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			SeqID				{ get { return this["SeqID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// These Report-prefixed keys are the same literals as in the report table; the lookup is
		/// scoped by ContainerName, not by the key text.
		/// </summary>
		public CFieldInfo			ReportProjectID		{ get { return this["ReportProjectID",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ReportProjectName	{ get { return this["ReportProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ReportID			{ get { return this["ReportID",			CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			ReportName			{ get { return this["ReportName",		CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo			Caption				{ get { return this["Caption",	    	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyID			{ get { return this["CompanyID",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			CompanyName			{ get { return this["CompanyName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodID			{ get { return this["PeriodID",	    	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			PeriodName			{ get { return this["PeriodName",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			Accessible			{ get { return this["Accessible",	    CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Same ExportAccessible key as the report table, keeping the two report containers
		/// aligned.
		/// </summary>
		public CFieldInfo			ExportAccessible	{ get { return this["ExportAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo			UserAccessible		{ get { return this["UserAccessible",	CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits ProjectDesigner_User.UserReportRights.FieldNames, not the ReportRights one, so
		/// any name differences between those two bases show up here.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReportRights.FieldNames
		{
		}
	}

	#endregion
	
}
