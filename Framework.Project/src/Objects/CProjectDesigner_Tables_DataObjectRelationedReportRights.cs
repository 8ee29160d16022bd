/*
 * Exposes one read-only CFieldInfo property per column of the DataObjectRelationedReportRights
 * table. Each property resolves its column by name through Object's two-argument indexer, always
 * with the ThrowExceptionIfNotFound flag, and returns that result with no caching. The column keys
 * are the same as those of the report-rights and user-report-rights classes in this folder; only
 * TableName and the declaration order of CompanyID and PeriodID differ. The empty nested
 * FieldNames class takes its names from the matching ProjectDesigner_User class.
 */
using System;

using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRelationedReportRights: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName hands this same string to the base container, so it must match the table's
		/// real name for the base to pick up the right container.
		/// </summary>
		public const string TableName = "DataObjectRelationedReportRights";
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CompanyID and PeriodID are declared before ObjectProjectID here, unlike in the sibling
		/// classes. The order has no effect, because each getter looks up its own key on its own.
		/// </summary>
		public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each read starts a fresh lookup: two reads of ExportAccessible call the indexer twice
		/// with the key "ExportAccessible" and the same flag.
		/// </summary>
		public CFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// ---------------------------------------------------------------------------------

		public class FieldNames: ProjectDesigner.ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames
		{
		}
	}
}
