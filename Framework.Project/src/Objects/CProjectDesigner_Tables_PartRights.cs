/*
 * Wraps the PartRights table as a CObjectContainer<CTableInfo> and exposes each of its columns as
 * a CFieldInfo property. ContainerName supplies the table name to the base. Each property then
 * performs a fresh lookup through the base's Object indexer with a literal column name and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound setting. Two nested classes, FieldNames and
 * GroupNames, republish the inherited PartRights name sets under this class's scope. The class
 * holds no state of its own, so instances differ only by what the base container carries.
 */
using System;
using System.Data.Sql;
using System.Runtime;
using System.Linq.Expressions;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartRights
		:
		CObjectContainer<CTableInfo>
	{
		#region constants

		/// <summary>
		/// The new modifier hides any base constant of the same name, and references through the
		/// base type still see the base value. The base learns "PartRights" solely via the virtual
		/// ContainerName.
		/// </summary>
		public new const string TableName = "PartRights";

		#endregion

		#region protected overrided

		#region ContainerName

		protected override string ContainerName
		{
			// The reference resolves at compile time to the constant declared in this class, not
			// to any hidden base member.
			get { return TableName; }
		}

		#endregion

		#endregion

		#region fields access

		/// <summary>
		/// Each property is a one-line lookup keyed by its literal. Adding a column here means
		/// adding another property with the exact column name as the key, since nothing maps
		/// property names to columns automatically.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Several columns come as ID and name pairs: PartProjectID and PartProjectName, PartID and
		/// PartName, CompanyID and CompanyName, PeriodID and PeriodName. Each half is fetched
		/// independently, so one can be read without the other.
		/// </summary>
		public CFieldInfo PartProjectID { get { return Object["PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartProjectName { get { return Object["PartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartName { get { return Object["PartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MainPartTableID { get { return Object["MainPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AccessLevel is a column of its own, separate from the more specific *AccessLevel and
		/// *Accessible columns that follow. Reading it tells nothing about them.
		/// </summary>
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedRecordsAccessible { get { return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImportAccessible { get { return Object["ImportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Fields, table buttons, forms and form buttons each have their own AccessLevel column.
		/// The names pair with the separate PartFieldRights, PartTableButtonRights and
		/// PartFormRights containers, which are not linked to this one in code.
		/// </summary>
		public CFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TableButtonsAccessLevel { get { return Object["TableButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormsAccessLevel { get { return Object["FormsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormButtonsAccessLevel { get { return Object["FormButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WorkflowsAccessible { get { return Object["WorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CommandsAccessible { get { return Object["CommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The report columns repeat one pattern across several report kinds: plain, relationed,
		/// single-record and single-record relationed. Each kind has an Accessible column and a
		/// matching ReportExportAccessible column, and each flag is its own lookup.
		/// </summary>
		public CFieldInfo ReportsAccessible { get { return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportExportAccessible { get { return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedReportsAccessible { get { return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedReportExportAccessible { get { return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SingleRecordReportsAccessible { get { return Object["SingleRecordReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SingleRecordReportExportAccessible { get { return Object["SingleRecordReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SingleRecordRelationedReportsAccessible { get { return Object["SingleRecordRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SingleRecordRelationedReportExportAccessible { get { return Object["SingleRecordRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The User* columns repeat that same grouping, and each kind adds a
		/// ReportDesignsAccessLevel column and an OnlyOwnCreated*ReportsAccessible column. For
		/// example, the plain kind uses UserReportsAccessible, UserReportDesignsAccessLevel,
		/// OnlyOwnCreatedReportsAccessible and UserReportExportAccessible.
		/// </summary>
		public CFieldInfo UserReportsAccessible { get { return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserReportExportAccessible { get { return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserRelationedReportsAccessible { get { return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserRelationedReportDesignsAccessLevel { get { return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedRelationedReportsAccessible { get { return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserRelationedReportExportAccessible { get { return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserSingleRecordReportsAccessible { get { return Object["UserSingleRecordReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserSingleRecordReportDesignsAccessLevel { get { return Object["UserSingleRecordReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedSingleRecordReportsAccessible { get { return Object["OnlyOwnCreatedSingleRecordReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserSingleRecordReportExportAccessible { get { return Object["UserSingleRecordReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserSingleRecordRelationedReportsAccessible { get { return Object["UserSingleRecordRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserSingleRecordRelationedReportDesignsAccessLevel { get { return Object["UserSingleRecordRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedSingleRecordRelationedReportsAccessible { get { return Object["OnlyOwnCreatedSingleRecordRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserSingleRecordRelationedReportExportAccessible { get { return Object["UserSingleRecordRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FiltersAccessLevel and Filter are distinct columns. Fetching one does not fetch the
		/// other.
		/// </summary>
		public CFieldInfo FiltersAccessLevel { get { return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SpecialRights { get { return Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region CProjectDesigner_Tables_PartRights

		public CProjectDesigner_Tables_PartRights()
		{
		}

		#endregion

		#region internal classes

		#region FieldNames

		/// <summary>
		/// This class is empty. It lets callers write CProjectDesigner_Tables_PartRights.FieldNames
		/// for the inherited PartRights column-name set.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartRights.FieldNames
		{
			public FieldNames()
			{
			}
		}

		#endregion

		#region GroupNames

		/// <summary>
		/// Like FieldNames, this republishes the inherited PartRights group-name set unchanged.
		/// Only this table's container carries such a nested class.
		/// </summary>
		public class GroupNames : ProjectDesigner.ProjectDesigner_User.PartRights.GroupNames
		{
			public GroupNames()
			{
			}
		}

		#endregion

		#endregion
	}
}
