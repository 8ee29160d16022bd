/*
 * Exposes the columns of the DataObjectRights table as CFieldInfo properties. It has the widest
 * column set in this folder: the shared identity and audit columns, several ID columns each paired
 * with a name column, and many access-level and accessible columns covering records, fields,
 * reports, user reports and relationed reports. Every getter follows the same pattern: a literal
 * key plus CProjectInfoHelper.ThrowExceptionIfNotFound goes to Object's indexer, and the result is
 * returned at once without caching. Since no getter depends on another, properties can be read in
 * any order and adding a column means adding one more line of the same form. The empty nested
 * FieldNames class inherits from ProjectDesigner_User.DataObjectRights.FieldNames.
 */
using System;

using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRights: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// This name also comes back from ContainerName, so the base container and external callers
		/// use one shared string.
		/// </summary>
		public const string TableName = "DataObjectRights";
		/// <summary>
		/// This override is the only link between this class and its table name; the base class
		/// reads the name through it and not through the constant.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SeqID comes right after GroupID here but later in the sibling classes. The position has
		/// no effect, since each lookup is keyed by name alone.
		/// </summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike the other rights tables, this one has a name column next to each ID column.
		/// ObjectProjectName, ObjectName, CompanyName and PeriodName are each resolved on their
		/// own, so one missing from the table info reaches the indexer only when that property is
		/// read.
		/// </summary>
		public CFieldInfo ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The columns from here down to UserAccessible are plain keyed lookups. This class holds
		/// no logic about how the values relate to each other.
		/// </summary>
		public CFieldInfo OnlyOwnCreatedRecordsAccessible { get { return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldsAccessLevel is a column of this table, distinct from the AccessLevel column found
		/// in the field-rights table. Each has its own key and its own CFieldInfo.
		/// </summary>
		public CFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportsAccessible { get { return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportExportAccessible { get { return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserReportsAccessible { get { return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The user-report design column has a relationed counterpart,
		/// UserRelationedReportDesignsAccessLevel, below. The two keys differ only by the word
		/// Relationed, so a typo in either one silently looks up the other name.
		/// </summary>
		public CFieldInfo UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserReportExportAccessible { get { return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedReportsAccessible { get { return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedReportExportAccessible { get { return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserRelationedReportsAccessible { get { return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserRelationedReportDesignsAccessLevel { get { return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OnlyOwnCreatedRelationedReportsAccessible { get { return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserRelationedReportExportAccessible { get { return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FiltersAccessLevel and Filter are separate keys. Reading one never touches the other's
		/// lookup.
		/// </summary>
		public CFieldInfo FiltersAccessLevel { get { return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// As the last declared property, this is where a new column line would follow the same
		/// key-plus-flag pattern.
		/// </summary>
		public CFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// ---------------------------------------------------------------------------------

		public class FieldNames: ProjectDesigner.ProjectDesigner_User.DataObjectRights.FieldNames
		{
		}
	}
}
