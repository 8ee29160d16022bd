/*
 * Presents the fields of the table named by TableName as CPartFieldInfo properties. Each getter
 * hands its literal field name and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited
 * Object indexer. Its keys are the same as those of the report-rights containers. Only the table
 * name and the FieldNames base differ.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Container Info

	/// <summary>Container Info for the Unmanaged View User Report Rights Table</summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A const, so every referencing assembly holds its own copy of the value and must be
		/// rebuilt after any change.
		/// </summary>
		public const string TableName = "UnManagedViewUserReportRights";
		/// <summary>
		/// Returns TableName, so the name used by the container and the public constant are the
		/// same value.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		#region Properties
		
		/// <summary>
		/// Every read repeats the lookup, since nothing is stored. Only the quoted string decides
		/// the match, so keep it equal to the table's field name when editing.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region Field Names
		/// <summary>
		/// Empty: all of its names come from DataObjectUserReportRights.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}
		#endregion
	}

	#endregion
}
