/*
 * Gives typed, name-keyed access to the field entries of the UserGroups table description, which
 * has far more keys than the three sibling UserGroup tables. ContainerName hands TableName to the
 * CObjectContainer base. Every property indexes the base's Object with a literal key plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and it repeats that lookup on each read. Most keys
 * form families that repeat one suffix pattern per prefix: Part, PartManager, Table, View,
 * ManagedView, UnManagedView, UnitedView and Procedure. The nested FieldNames and GroupNames
 * classes only re-expose inherited name sets.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UserGroups : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this value, so this is the single place where the table name for
		/// this class is set.
		/// </summary>
		public const string TableName = "UserGroups";
		
		/// <summary>
		/// This is the only override in the class. How Object is resolved from this name is left to
		/// CObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		/// <summary>
		/// RowID through ProjectID use the same literal keys as in UserGroupGroups, UserGroupRoles
		/// and UserGroupUsers. A change to one of those stored names would therefore need the same
		/// edit in all four classes.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID is declared before GroupID here, the reverse of the sibling classes. This has no
		/// effect, because each getter finds its entry by name and not by position.
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupType { get { return Object["GroupType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// NeverExpires and ExpireTime are separate lookups. This class returns both entries and
		/// applies no rule that ties one to the other.
		/// </summary>
		public CPartFieldInfo NeverExpires { get { return Object["NeverExpires", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExpireTime { get { return Object["ExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReservedUserCount { get { return Object["ReservedUserCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompaniesAccessible { get { return Object["CompaniesAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodsAccessible { get { return Object["PeriodsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OnlyTheseRoles, HasAllRoles and RoleContainmentType are three independent lookups. Any
		/// relation between their values is not enforced in this class.
		/// </summary>
		public CPartFieldInfo OnlyTheseRoles { get { return Object["OnlyTheseRoles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo HasAllRoles { get { return Object["HasAllRoles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RoleContainmentType { get { return Object["RoleContainmentType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ApplicationsAccessible is followed by separate Windows, Wcf and Web keys. Each one is
		/// looked up on its own, so adding another kind means adding a property with its own
		/// matching key string.
		/// </summary>
		public CPartFieldInfo ApplicationsAccessible { get { return Object["ApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo WindowsApplicationsAccessible { get { return Object["WindowsApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo WcfApplicationsAccessible { get { return Object["WcfApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo WebApplicationsAccessible { get { return Object["WebApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo WorkflowsAccessible { get { return Object["WorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandsAccessible { get { return Object["CommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Part family has twelve keys. Five end in AccessLevel (Parts, PartFields,
		/// PartTableButtons, PartForms, PartFormButtons) and seven end in Accessible (Workflows,
		/// Commands, OnlyOwnCreatedRecords, RecordInfo, RelationedRecords, Export, Import).
		/// </summary>
		public CPartFieldInfo PartsAccessLevel { get { return Object["PartsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartFieldsAccessLevel { get { return Object["PartFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartTableButtonsAccessLevel { get { return Object["PartTableButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartFormsAccessLevel { get { return Object["PartFormsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartFormButtonsAccessLevel { get { return Object["PartFormButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartWorkflowsAccessible { get { return Object["PartWorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartCommandsAccessible { get { return Object["PartCommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartOnlyOwnCreatedRecordsAccessible { get { return Object["PartOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartRecordInfoAccessible { get { return Object["PartRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The spelling "Relationed" recurs in every family below. Each string must stay identical
		/// to the stored name, so editing it in one getter changes only that getter's lookup.
		/// </summary>
		public CPartFieldInfo PartRelationedRecordsAccessible { get { return Object["PartRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartExportAccessible { get { return Object["PartExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// PartImportAccessible has no counterpart elsewhere; Part is the only family with an
		/// Import key.
		/// </summary>
		public CPartFieldInfo PartImportAccessible { get { return Object["PartImportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The PartManager family has eight keys: the Part pattern without the TableButtons, Forms,
		/// FormButtons and Import entries.
		/// </summary>
		public CPartFieldInfo PartManagersAccessLevel { get { return Object["PartManagersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerFieldsAccessLevel { get { return Object["PartManagerFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerWorkflowsAccessible { get { return Object["PartManagerWorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerCommandsAccessible { get { return Object["PartManagerCommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerOnlyOwnCreatedRecordsAccessible { get { return Object["PartManagerOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerRecordInfoAccessible { get { return Object["PartManagerRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerRelationedRecordsAccessible { get { return Object["PartManagerRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartManagerExportAccessible { get { return Object["PartManagerExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Table, View, ManagedView, UnManagedView, UnitedView and Procedure each have the same six
		/// keys. The first uses the plural prefix plus AccessLevel, for example TablesAccessLevel.
		/// The other five use the singular prefix: FieldsAccessLevel, then OnlyOwnCreatedRecords,
		/// RecordInfo, RelationedRecords and Export, each followed by Accessible.
		/// </summary>
		public CPartFieldInfo TablesAccessLevel { get { return Object["TablesAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableFieldsAccessLevel { get { return Object["TableFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableOnlyOwnCreatedRecordsAccessible { get { return Object["TableOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableRecordInfoAccessible { get { return Object["TableRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableRelationedRecordsAccessible { get { return Object["TableRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableExportAccessible { get { return Object["TableExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// View, ManagedView, UnManagedView and UnitedView each have their own prefix, so none of
		/// these four families shares a key with another.
		/// </summary>
		public CPartFieldInfo ViewsAccessLevel { get { return Object["ViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewFieldsAccessLevel { get { return Object["ViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewOnlyOwnCreatedRecordsAccessible { get { return Object["ViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewRecordInfoAccessible { get { return Object["ViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewRelationedRecordsAccessible { get { return Object["ViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewExportAccessible { get { return Object["ViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This is the ManagedView family, with the same six-key pattern as Table.
		/// </summary>
		public CPartFieldInfo ManagedViewsAccessLevel { get { return Object["ManagedViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagedViewFieldsAccessLevel { get { return Object["ManagedViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagedViewOnlyOwnCreatedRecordsAccessible { get { return Object["ManagedViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagedViewRecordInfoAccessible { get { return Object["ManagedViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagedViewRelationedRecordsAccessible { get { return Object["ManagedViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagedViewExportAccessible { get { return Object["ManagedViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// All six keys in this family are written UnManaged, with a capital M, and the property
		/// names keep that same spelling.
		/// </summary>
		public CPartFieldInfo UnManagedViewsAccessLevel { get { return Object["UnManagedViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnManagedViewFieldsAccessLevel { get { return Object["UnManagedViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnManagedViewOnlyOwnCreatedRecordsAccessible { get { return Object["UnManagedViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnManagedViewRecordInfoAccessible { get { return Object["UnManagedViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnManagedViewRelationedRecordsAccessible { get { return Object["UnManagedViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnManagedViewExportAccessible { get { return Object["UnManagedViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This is the UnitedView family, again with the six-key pattern.
		/// </summary>
		public CPartFieldInfo UnitedViewsAccessLevel { get { return Object["UnitedViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnitedViewFieldsAccessLevel { get { return Object["UnitedViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnitedViewOnlyOwnCreatedRecordsAccessible { get { return Object["UnitedViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnitedViewRecordInfoAccessible { get { return Object["UnitedViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnitedViewRelationedRecordsAccessible { get { return Object["UnitedViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UnitedViewExportAccessible { get { return Object["UnitedViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Procedure is the last six-key family. The keys after it stand alone and follow no shared
		/// suffix pattern.
		/// </summary>
		public CPartFieldInfo ProceduresAccessLevel { get { return Object["ProceduresAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProcedureFieldsAccessLevel { get { return Object["ProcedureFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProcedureOnlyOwnCreatedRecordsAccessible { get { return Object["ProcedureOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProcedureRecordInfoAccessible { get { return Object["ProcedureRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProcedureRelationedRecordsAccessible { get { return Object["ProcedureRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProcedureExportAccessible { get { return Object["ProcedureExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SchedulesAccessible and ConstantsAccessible are single keys with no AccessLevel partner.
		/// </summary>
		public CPartFieldInfo SchedulesAccessible { get { return Object["SchedulesAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantsAccessible { get { return Object["ConstantsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The report keys come in two groups. ReportsAccessible and ReportExportAccessible form
		/// the first, and the four keys starting at UserReportsAccessible form the second.
		/// </summary>
		public CPartFieldInfo ReportsAccessible { get { return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportExportAccessible { get { return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserReportsAccessible { get { return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike the keys around it, OnlyOwnCreatedReportsAccessible has no UserReport prefix. Its
		/// literal must still match the stored name exactly.
		/// </summary>
		public CPartFieldInfo OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserReportExportAccessible { get { return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SpecialRights, EntryTimes and Explanation close the list. Like every getter here, each
		/// returns the looked-up entry without reading or parsing its value.
		/// </summary>
		public CPartFieldInfo SpecialRights { get { return Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo EntryTimes { get { return Object["EntryTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The empty body only re-exposes the inherited UserGroups FieldNames. The property keys
		/// above are string literals that do not read from it, so a name changed in one place is
		/// not changed in the other.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserGroups.FieldNames {}
		/// <summary>
		/// This class is empty as well, and it only re-exposes the inherited UserGroups GroupNames
		/// under this class. Nothing in this class reads it.
		/// </summary>
		public class GroupNames : ProjectDesigner.ProjectDesigner_User.UserGroups.GroupNames {}
	}
}
