/*
 * Gives typed access to the field metadata of six tables, with one container class per table. Each
 * class derives from CObjectContainer<CTableInfo> and reports its table name to the base through
 * ContainerName. Each field property passes a literal field name, plus the
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag, to the inherited Object indexer, which returns
 * a CFieldInfo. No state is kept here. Every lookup goes through the base container's Object, so a
 * property gives a result only once the base has a table object to search. The nested FieldNames
 * classes add nothing and only re-expose name sets declared under ProjectDesigner_User.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for the PartFormButtonRights table. Besides the shared row and scope columns, it
	/// adds form and button columns and an AccessLevel column instead of the Accessible and
	/// UserAccessible pair used by the workflow and command tables below.
	/// </summary>
	public class CProjectDesigner_Tables_PartFormButtonRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// A const is copied into the calling assemblies when they are compiled. If this value
		/// changes, code that reads TableName from another assembly keeps the old string until it
		/// is rebuilt.
		/// </summary>
		public const string TableName = "PartFormButtonRights";
		/// <summary>
		/// Returns the same constant as TableName, so the name the base container uses and the name
		/// callers see cannot drift apart. This pattern repeats in every class in this file.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Declares no members of its own. Everything comes from the
		/// PartFormButtonRights.FieldNames base, and this nesting lets callers reach those names
		/// through this container's type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartFormButtonRights.FieldNames {}
		/// <summary>
		/// Each getter runs the indexer lookup again on every read and caches nothing. The second
		/// argument is the same helper flag in every property in this file, so the missing-field
		/// behaviour is decided by the base indexer for that flag.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The five Row* properties at the top of each class name the same five columns in all six
		/// tables. A change to how these columns are named has to be made in every class.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The lookup key is the string literal, not the property name. Renaming the property
		/// without changing the literal keeps the old key, and changing only the literal makes the
		/// property return a different field.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PartProjectID { get { return Object["PartProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PartID { get { return Object["PartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CompanyID and PeriodID sit between the part columns and the table-specific columns here.
		/// The position of a property has no effect, because each field is looked up by name alone.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CompanyID { get { return Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodID { get { return Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FormID appears only in this table among the six. The workflow and command tables go
		/// straight from PeriodID to SeqID.
		/// </summary>
		public Framework.Project.Info.CFieldInfo FormID { get { return Object["FormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ButtonID and ButtonName follow the same ID-then-name pairing that the workflow and
		/// command tables use for WorkflowID/WorkflowName and CommandID/CommandName.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ButtonID { get { return Object["ButtonID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ButtonName { get { return Object["ButtonName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This table has only this single AccessLevel column and no Accessible or UserAccessible
		/// column. Code that reads all of these tables the same way has to treat it separately.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AccessLevel { get { return Object["AccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	/// <summary>
	/// Container for the PartWorkflowRights table. Its column list matches PartCommandRights except
	/// that the two workflow columns take the place of the two command columns.
	/// </summary>
	public class CProjectDesigner_Tables_PartWorkflowRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		public const string TableName = "PartWorkflowRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// The base is the PartWorkflowRights.FieldNames set, not the button one. Each container's
		/// FieldNames must point at the set that matches its own TableName.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartWorkflowRights.FieldNames {}
		public Framework.Project.Info.CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// PartProjectID and PartID appear in the three Part*Rights tables but not in the two
		/// PartManager*Rights tables after PartManagerRights, which use ManagerProjectID and
		/// ManagerID instead.
		/// </summary>
		public Framework.Project.Info.CFieldInfo PartProjectID { get { return Object["PartProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PartID { get { return Object["PartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CompanyID { get { return Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodID { get { return Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID comes right after PeriodID here, with no FormID between them as in the button
		/// table.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// WorkflowID and WorkflowName are the only columns that set this class apart from the
		/// command container that follows.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WorkflowID { get { return Object["WorkflowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo WorkflowName { get { return Object["WorkflowName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Accessible and UserAccessible are two separate lookups for two separate columns. Neither
		/// property derives its value from the other.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Accessible { get { return Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserAccessible { get { return Object["UserAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	/// <summary>
	/// Container for the PartCommandRights table. Its properties correspond one for one with
	/// PartWorkflowRights, except that CommandID and CommandName take the place of the workflow
	/// columns.
	/// </summary>
	public class CProjectDesigner_Tables_PartCommandRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		public const string TableName = "PartCommandRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Re-exposes the PartCommandRights.FieldNames set under this container's type, in the same
		/// way as the two classes above.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartCommandRights.FieldNames {}
		public Framework.Project.Info.CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PartProjectID { get { return Object["PartProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PartID { get { return Object["PartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CompanyID { get { return Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodID { get { return Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CommandID and CommandName are looked up under literals that match their property names,
		/// like every other property in this file.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CommandID { get { return Object["CommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CommandName { get { return Object["CommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The same Accessible and UserAccessible pair closes the class, as in PartWorkflowRights.
		/// Code written against one of these two classes can use the same names on the other.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Accessible { get { return Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserAccessible { get { return Object["UserAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	/// <summary>
	/// Container for the PartManagerRights table, which has by far the most columns here. After the
	/// shared row and scope columns come manager identity columns, company and period columns with
	/// matching name columns, and a long run of access columns for records, reports, relationed
	/// reports and filters.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		public const string TableName = "PartManagerRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Re-exposes the PartManagerRights.FieldNames set. A caller can use those names with this
		/// container's properties or with other code that reads the same table.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartManagerRights.FieldNames {}
		public Framework.Project.Info.CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// In this table SeqID comes before the manager and company columns, unlike the Part*Rights
		/// classes, where CompanyID and PeriodID come before SeqID.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ManagerProjectID, ManagerProjectName, ManagerID and ManagerName take the place of the
		/// PartProjectID/PartID pair used by the Part*Rights containers.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ManagerProjectID { get { return Object["ManagerProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ManagerProjectName { get { return Object["ManagerProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ManagerID { get { return Object["ManagerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ManagerName { get { return Object["ManagerName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CompanyID is declared after Caption here and paired with CompanyName, and PeriodID is
		/// paired with PeriodName. These two name columns appear only in this table.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CompanyID { get { return Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CompanyName { get { return Object["CompanyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodID { get { return Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodName { get { return Object["PeriodName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AccessLevel exists here as well as in the button table, so a caller that reads
		/// AccessLevel can use either container.
		/// </summary>
		public Framework.Project.Info.CFieldInfo AccessLevel { get { return Object["AccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// From here on, each property is a separate column lookup. Several of them come in
		/// Accessible, ExportAccessible and AccessLevel groups for the plain, user and relationed
		/// variants.
		/// </summary>
		public Framework.Project.Info.CFieldInfo OnlyOwnCreatedRecordsAccessible { get { return Object["OnlyOwnCreatedRecordsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ExportAccessible { get { return Object["ExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldsAccessLevel and, further down, FiltersAccessLevel and the two DesignsAccessLevel
		/// columns are AccessLevel-named columns, while the rest of this run are Accessible-named
		/// flags.
		/// </summary>
		public Framework.Project.Info.CFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// WorkflowsAccessible and CommandsAccessible are columns of this table. The per-workflow
		/// and per-command rows are reached through the two containers that follow.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WorkflowsAccessible { get { return Object["WorkflowsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CommandsAccessible { get { return Object["CommandsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ReportsAccessible { get { return Object["ReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ReportExportAccessible { get { return Object["ReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The UserReports group (UserReportsAccessible, UserReportDesignsAccessLevel,
		/// OnlyOwnCreatedReportsAccessible, UserReportExportAccessible) is repeated below with
		/// Relationed inserted in each name.
		/// </summary>
		public Framework.Project.Info.CFieldInfo UserReportsAccessible { get { return Object["UserReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserReportExportAccessible { get { return Object["UserReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The relationed report columns start here. Each one needs its own literal, because the
		/// names differ from the plain report columns only by the inserted word.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RelationedReportsAccessible { get { return Object["RelationedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RelationedReportExportAccessible { get { return Object["RelationedReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserRelationedReportsAccessible { get { return Object["UserRelationedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserRelationedReportDesignsAccessLevel { get { return Object["UserRelationedReportDesignsAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo OnlyOwnCreatedRelationedReportsAccessible { get { return Object["OnlyOwnCreatedRelationedReportsAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserRelationedReportExportAccessible { get { return Object["UserRelationedReportExportAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FiltersAccessLevel and Filter are two separate columns, each found by its own literal
		/// name.
		/// </summary>
		public Framework.Project.Info.CFieldInfo FiltersAccessLevel { get { return Object["FiltersAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Filter { get { return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UserAccessible closes this table as it does the workflow and command tables, but here
		/// there is no plain Accessible column beside it.
		/// </summary>
		public Framework.Project.Info.CFieldInfo UserAccessible { get { return Object["UserAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	/// <summary>
	/// Container for the PartManagerWorkflowRights table. It mirrors PartWorkflowRights but is
	/// keyed by ManagerProjectID and ManagerID instead of PartProjectID and PartID, and it has no
	/// manager name columns.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerWorkflowRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		public const string TableName = "PartManagerWorkflowRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Re-exposes the PartManagerWorkflowRights.FieldNames set under this container's type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartManagerWorkflowRights.FieldNames {}
		public Framework.Project.Info.CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CompanyID and PeriodID come before the manager columns in this table, and neither has a
		/// matching name column as in PartManagerRights.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CompanyID { get { return Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodID { get { return Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ManagerProjectID { get { return Object["ManagerProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ManagerID { get { return Object["ManagerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID follows the manager columns here, while PartManagerRights places it before them.
		/// Again, the order of the properties does not affect which field each one returns.
		/// </summary>
		public Framework.Project.Info.CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// WorkflowID and WorkflowName use the same literals as in PartWorkflowRights, but they are
		/// looked up in this container's own table.
		/// </summary>
		public Framework.Project.Info.CFieldInfo WorkflowID { get { return Object["WorkflowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo WorkflowName { get { return Object["WorkflowName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Accessible and UserAccessible pair ends this class, so code that reads this pair can
		/// use the same names on any of the four workflow and command containers.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Accessible { get { return Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo UserAccessible { get { return Object["UserAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	/// <summary>
	/// Container for the PartManagerCommandRights table. Its column list is the same as
	/// PartManagerWorkflowRights, with CommandID and CommandName in place of the workflow columns.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerCommandRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		public const string TableName = "PartManagerCommandRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Re-exposes the PartManagerCommandRights.FieldNames set, matching this class's TableName.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartManagerCommandRights.FieldNames {}
		public Framework.Project.Info.CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CompanyID { get { return Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo PeriodID { get { return Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ManagerProjectID and ManagerID stand where PartProjectID and PartID stand in
		/// PartCommandRights. Both sets of columns are looked up by name only.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ManagerProjectID { get { return Object["ManagerProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo ManagerID { get { return Object["ManagerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CommandID and CommandName use the same literals as in PartCommandRights but are looked
		/// up in this container's own table.
		/// </summary>
		public Framework.Project.Info.CFieldInfo CommandID { get { return Object["CommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo CommandName { get { return Object["CommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CFieldInfo Accessible { get { return Object["Accessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// As in every other property, this getter repeats the indexer lookup on each access, so
		/// callers that read it in a loop may keep the returned CFieldInfo in a local.
		/// </summary>
		public Framework.Project.Info.CFieldInfo UserAccessible { get { return Object["UserAccessible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
