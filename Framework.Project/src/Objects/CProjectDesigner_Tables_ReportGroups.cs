/*
 * Gives typed access to the column descriptions of the "ReportGroups" table. ContainerName
 * supplies the constant table name, and each property reads one column from the inherited Object
 * by its literal name with the ThrowExceptionIfNotFound setting. Nothing is stored between calls,
 * so a later change to the underlying table info is seen on the next read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects 
{
	public class CProjectDesigner_Tables_ReportGroups : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Inlined into callers at compile time because it is a public const.
		/// </summary>
		public const string TableName = "ReportGroups";

		protected override string ContainerName { get { return TableName; } }

		#region Field Info  
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// GroupID and GroupName are two independent lookups; neither is derived from the other
		/// here.
		/// </summary>
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The parent columns name another group by ID and by name. Nothing in this class checks
		/// that the two agree or that they point at an existing row.
		/// </summary>
		public CFieldInfo ParentGroupID { get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentGroupName { get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion  

		/// <summary>
		/// Empty subclass that re-exposes ProjectDesigner.ReportGroups.FieldNames under this type.
		/// </summary>
		public class FieldNames : ProjectDesigner.ReportGroups.FieldNames
		{ } 
	}
}
