/*
 * Gives typed access to the column descriptions of the IndexFields part table. ContainerName
 * supplies the TableName constant to the CObjectContainer base. Each property fetches one
 * CPartFieldInfo from Object by name with the ThrowExceptionIfNotFound option, and repeats that
 * lookup on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_IndexFields: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Empty subclass that brings the field name definitions of ProjectDesigner.IndexFields
		/// into this class's scope.
		/// </summary>
		public class FieldNames: ProjectDesigner.IndexFields.FieldNames {
		}

		/// <summary>
		/// Keeps the container name equal to the public TableName constant.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "IndexFields";

		/// <summary>
		/// Lookups go by string key, so the order of these properties has no effect on which field
		/// is returned.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// IndexID comes before SeqID here, the reverse of the Indexes class. Because lookup is by
		/// name, that difference has no effect.
		/// </summary>
		public CPartFieldInfo IndexID { get { return Object["IndexID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
