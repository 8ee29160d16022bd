/*
 * Gives named access to the many DataColumn objects of the container identified as UserGroups.
 * Each group row carries its rights, expiry and status settings. The ContainerName override hands
 * the base class that identifier. Every property forwards a literal equal to its own name to the
 * inherited GetColumn, so the column is chosen by string, on every read, with nothing cached here.
 * Adding a column means adding a property whose literal matches the column's name exactly. The
 * order of declarations has no effect on any lookup.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroups_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Editing this literal changes the value the base class reads for every accessor in this
		/// large class at once.
		/// </summary>
		protected override string ContainerName { get { return "UserGroups"; } }
	
		/// <summary>
		/// These five row-audit columns are named the same way in every container class here. Code
		/// that handles them generically relies on the literals staying identical.
		/// </summary>
		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}
		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}
		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}
		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}
		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}
		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}
		/// <summary>
		/// Here SeqID is declared before GroupID, while the other container classes declare GroupID
		/// first. Each lookup is by name, so this order changes nothing.
		/// </summary>
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}
		public DataColumn GroupName
		{
			get { return GetColumn("GroupName"); }
		}
		public DataColumn GroupType
		{
			get { return GetColumn("GroupType"); }
		}
		/// <summary>
		/// NeverExpires and ExpireTime are fetched independently. This class does not decide which
		/// one takes precedence.
		/// </summary>
		public DataColumn NeverExpires
		{
			get { return GetColumn("NeverExpires"); }
		}
		public DataColumn ExpireTime
		{
			get { return GetColumn("ExpireTime"); }
		}
		public DataColumn ReservedUserCount
		{
			get { return GetColumn("ReservedUserCount"); }
		}
		public DataColumn Status
		{
			get { return GetColumn("Status"); }
		}
		/// <summary>
		/// SpecialRights and PeriodsAccessible also appear in the CompanyRights container class,
		/// each as its own property there.
		/// </summary>
		public DataColumn CompaniesAccessible
		{
			get { return GetColumn("CompaniesAccessible"); }
		}
		public DataColumn PeriodsAccessible
		{
			get { return GetColumn("PeriodsAccessible"); }
		}
		/// <summary>
		/// OnlyTheseRoles, HasAllRoles and RoleContainmentType are three separate lookups, and
		/// nothing here links their values.
		/// </summary>
		public DataColumn OnlyTheseRoles
		{
			get { return GetColumn("OnlyTheseRoles"); }
		}
		public DataColumn HasAllRoles
		{
			get { return GetColumn("HasAllRoles"); }
		}
		public DataColumn RoleContainmentType
		{
			get { return GetColumn("RoleContainmentType"); }
		}
		public DataColumn ApplicationsAccessible
		{
			get { return GetColumn("ApplicationsAccessible"); }
		}
		public DataColumn WindowsApplicationsAccessible
		{
			get { return GetColumn("WindowsApplicationsAccessible"); }
		}
		public DataColumn WcfApplicationsAccessible
		{
			get { return GetColumn("WcfApplicationsAccessible"); }
		}
		public DataColumn WebApplicationsAccessible
		{
			get { return GetColumn("WebApplicationsAccessible"); }
		}
		public DataColumn WorkflowsAccessible
		{
			get { return GetColumn("WorkflowsAccessible"); }
		}
		public DataColumn CommandsAccessible
		{
			get { return GetColumn("CommandsAccessible"); }
		}
		/// <summary>
		/// The Part columns add TableButtons, Forms and FormButtons levels, plus Workflows,
		/// Commands and Import flags, to the six-column pattern used below for tables, views and
		/// procedures. Each name must be spelled exactly as the column is.
		/// </summary>
		public DataColumn PartsAccessLevel
		{
			get { return GetColumn("PartsAccessLevel"); }
		}
		public DataColumn PartFieldsAccessLevel
		{
			get { return GetColumn("PartFieldsAccessLevel"); }
		}
		public DataColumn PartTableButtonsAccessLevel
		{
			get { return GetColumn("PartTableButtonsAccessLevel"); }
		}
		public DataColumn PartFormsAccessLevel
		{
			get { return GetColumn("PartFormsAccessLevel"); }
		}
		public DataColumn PartFormButtonsAccessLevel
		{
			get { return GetColumn("PartFormButtonsAccessLevel"); }
		}
		public DataColumn PartWorkflowsAccessible
		{
			get { return GetColumn("PartWorkflowsAccessible"); }
		}
		public DataColumn PartCommandsAccessible
		{
			get { return GetColumn("PartCommandsAccessible"); }
		}
		public DataColumn PartOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("PartOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn PartRecordInfoAccessible
		{
			get { return GetColumn("PartRecordInfoAccessible"); }
		}
		public DataColumn PartRelationedRecordsAccessible
		{
			get { return GetColumn("PartRelationedRecordsAccessible"); }
		}
		public DataColumn PartExportAccessible
		{
			get { return GetColumn("PartExportAccessible"); }
		}
		public DataColumn PartImportAccessible
		{
			get { return GetColumn("PartImportAccessible"); }
		}
		/// <summary>
		/// The PartManager set repeats the Part pattern without the table-button, form and import
		/// entries. The PartManager prefix is part of each literal.
		/// </summary>
		public DataColumn PartManagersAccessLevel
		{
			get { return GetColumn("PartManagersAccessLevel"); }
		}
		public DataColumn PartManagerFieldsAccessLevel
		{
			get { return GetColumn("PartManagerFieldsAccessLevel"); }
		}
		public DataColumn PartManagerWorkflowsAccessible
		{
			get { return GetColumn("PartManagerWorkflowsAccessible"); }
		}
		public DataColumn PartManagerCommandsAccessible
		{
			get { return GetColumn("PartManagerCommandsAccessible"); }
		}
		public DataColumn PartManagerOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("PartManagerOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn PartManagerRecordInfoAccessible
		{
			get { return GetColumn("PartManagerRecordInfoAccessible"); }
		}
		public DataColumn PartManagerRelationedRecordsAccessible
		{
			get { return GetColumn("PartManagerRelationedRecordsAccessible"); }
		}
		public DataColumn PartManagerExportAccessible
		{
			get { return GetColumn("PartManagerExportAccessible"); }
		}
		/// <summary>
		/// Tables, the four view kinds and procedures all follow one six-name pattern: AccessLevel,
		/// FieldsAccessLevel, OnlyOwnCreatedRecordsAccessible, RecordInfoAccessible,
		/// RelationedRecordsAccessible and ExportAccessible. Adding a new object kind means
		/// repeating all six.
		/// </summary>
		public DataColumn TablesAccessLevel
		{
			get { return GetColumn("TablesAccessLevel"); }
		}
		public DataColumn TableFieldsAccessLevel
		{
			get { return GetColumn("TableFieldsAccessLevel"); }
		}
		public DataColumn TableOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("TableOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn TableRecordInfoAccessible
		{
			get { return GetColumn("TableRecordInfoAccessible"); }
		}
		/// <summary>
		/// The spelling "Relationed" is part of the literal, so it must be kept exactly for the
		/// lookup to match.
		/// </summary>
		public DataColumn TableRelationedRecordsAccessible
		{
			get { return GetColumn("TableRelationedRecordsAccessible"); }
		}
		public DataColumn TableExportAccessible
		{
			get { return GetColumn("TableExportAccessible"); }
		}
		public DataColumn ViewsAccessLevel
		{
			get { return GetColumn("ViewsAccessLevel"); }
		}
		public DataColumn ViewFieldsAccessLevel
		{
			get { return GetColumn("ViewFieldsAccessLevel"); }
		}
		public DataColumn ViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("ViewOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn ViewRecordInfoAccessible
		{
			get { return GetColumn("ViewRecordInfoAccessible"); }
		}
		public DataColumn ViewRelationedRecordsAccessible
		{
			get { return GetColumn("ViewRelationedRecordsAccessible"); }
		}
		public DataColumn ViewExportAccessible
		{
			get { return GetColumn("ViewExportAccessible"); }
		}
		/// <summary>
		/// The Managed, UnManaged and United view sets differ only in their prefix. Editing one set
		/// leaves the other two unchanged.
		/// </summary>
		public DataColumn ManagedViewsAccessLevel
		{
			get { return GetColumn("ManagedViewsAccessLevel"); }
		}
		public DataColumn ManagedViewFieldsAccessLevel
		{
			get { return GetColumn("ManagedViewFieldsAccessLevel"); }
		}
		public DataColumn ManagedViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("ManagedViewOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn ManagedViewRecordInfoAccessible
		{
			get { return GetColumn("ManagedViewRecordInfoAccessible"); }
		}
		public DataColumn ManagedViewRelationedRecordsAccessible
		{
			get { return GetColumn("ManagedViewRelationedRecordsAccessible"); }
		}
		public DataColumn ManagedViewExportAccessible
		{
			get { return GetColumn("ManagedViewExportAccessible"); }
		}
		public DataColumn UnManagedViewsAccessLevel
		{
			get { return GetColumn("UnManagedViewsAccessLevel"); }
		}
		public DataColumn UnManagedViewFieldsAccessLevel
		{
			get { return GetColumn("UnManagedViewFieldsAccessLevel"); }
		}
		public DataColumn UnManagedViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("UnManagedViewOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn UnManagedViewRecordInfoAccessible
		{
			get { return GetColumn("UnManagedViewRecordInfoAccessible"); }
		}
		public DataColumn UnManagedViewRelationedRecordsAccessible
		{
			get { return GetColumn("UnManagedViewRelationedRecordsAccessible"); }
		}
		public DataColumn UnManagedViewExportAccessible
		{
			get { return GetColumn("UnManagedViewExportAccessible"); }
		}
		public DataColumn UnitedViewsAccessLevel
		{
			get { return GetColumn("UnitedViewsAccessLevel"); }
		}
		public DataColumn UnitedViewFieldsAccessLevel
		{
			get { return GetColumn("UnitedViewFieldsAccessLevel"); }
		}
		public DataColumn UnitedViewOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("UnitedViewOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn UnitedViewRecordInfoAccessible
		{
			get { return GetColumn("UnitedViewRecordInfoAccessible"); }
		}
		public DataColumn UnitedViewRelationedRecordsAccessible
		{
			get { return GetColumn("UnitedViewRelationedRecordsAccessible"); }
		}
		public DataColumn UnitedViewExportAccessible
		{
			get { return GetColumn("UnitedViewExportAccessible"); }
		}
		/// <summary>
		/// This Procedure set completes the six-name pattern and is the last one in this class to
		/// use it.
		/// </summary>
		public DataColumn ProceduresAccessLevel
		{
			get { return GetColumn("ProceduresAccessLevel"); }
		}
		public DataColumn ProcedureFieldsAccessLevel
		{
			get { return GetColumn("ProcedureFieldsAccessLevel"); }
		}
		public DataColumn ProcedureOnlyOwnCreatedRecordsAccessible
		{
			get { return GetColumn("ProcedureOnlyOwnCreatedRecordsAccessible"); }
		}
		public DataColumn ProcedureRecordInfoAccessible
		{
			get { return GetColumn("ProcedureRecordInfoAccessible"); }
		}
		public DataColumn ProcedureRelationedRecordsAccessible
		{
			get { return GetColumn("ProcedureRelationedRecordsAccessible"); }
		}
		public DataColumn ProcedureExportAccessible
		{
			get { return GetColumn("ProcedureExportAccessible"); }
		}
		/// <summary>
		/// From here on, the names follow no common pattern. Each is a single stand-alone flag,
		/// level or text column looked up by its exact name.
		/// </summary>
		public DataColumn SchedulesAccessible
		{
			get { return GetColumn("SchedulesAccessible"); }
		}
		public DataColumn ConstantsAccessible
		{
			get { return GetColumn("ConstantsAccessible"); }
		}
		public DataColumn ReportsAccessible
		{
			get { return GetColumn("ReportsAccessible"); }
		}
		public DataColumn ReportExportAccessible
		{
			get { return GetColumn("ReportExportAccessible"); }
		}
		public DataColumn UserReportsAccessible
		{
			get { return GetColumn("UserReportsAccessible"); }
		}
		/// <summary>
		/// UserReportDesignsAccessLevel is the only name in this report group that ends in
		/// AccessLevel rather than Accessible.
		/// </summary>
		public DataColumn UserReportDesignsAccessLevel
		{
			get { return GetColumn("UserReportDesignsAccessLevel"); }
		}
		public DataColumn OnlyOwnCreatedReportsAccessible
		{
			get { return GetColumn("OnlyOwnCreatedReportsAccessible"); }
		}
		public DataColumn UserReportExportAccessible
		{
			get { return GetColumn("UserReportExportAccessible"); }
		}
		public DataColumn SpecialRights
		{
			get { return GetColumn("SpecialRights"); }
		}
		/// <summary>
		/// EntryTimes and Explanation close the list. Like every property in this class, they are
		/// looked up afresh on each read.
		/// </summary>
		public DataColumn EntryTimes
		{
			get { return GetColumn("EntryTimes"); }
		}
		public DataColumn Explanation
		{
			get { return GetColumn("Explanation"); }
		}
	}
}
