/*
 * Gives typed access to the column descriptions of the GroupedFields part table. ContainerName
 * reports the TableName constant to the CObjectContainer base. Each property looks up one
 * CPartFieldInfo in Object by a fixed string key with the ThrowExceptionIfNotFound option. Every
 * read repeats the lookup because no result is stored.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_GroupedFields: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Empty subclass that brings the field name definitions of ProjectDesigner.GroupedFields
		/// into this class's scope.
		/// </summary>
		public class FieldNames: ProjectDesigner.GroupedFields.FieldNames {
		}

		/// <summary>
		/// Ties the base container's name to the TableName constant below.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "GroupedFields";

		/// <summary>
		/// The string key in each getter must match the stored column name exactly; the property
		/// name itself plays no part in the lookup.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DisplayFieldID and DisplayFieldName are separate keys from FieldID and FieldName, so
		/// each pair is resolved independently.
		/// </summary>
		public CPartFieldInfo DisplayFieldID { get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DisplayFieldName { get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupInterval { get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderMode { get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
