/*
 * Gives typed access to the column descriptions of the TriggerDependencies part table. The
 * ContainerName override gives the TableName constant to the CObjectContainer base. Each property
 * resolves one CPartFieldInfo from Object by its string key with the ThrowExceptionIfNotFound
 * option. The lookup is repeated on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_TriggerDependencies: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Empty subclass that brings the field name definitions of
		/// ProjectDesigner.TriggerDependencies into this class's scope.
		/// </summary>
		public class FieldNames: ProjectDesigner.TriggerDependencies.FieldNames {
		}

		/// <summary>
		/// Keeps the base container's name equal to the public TableName constant.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "TriggerDependencies";

		/// <summary>
		/// Only the string key decides the returned field, so a property rename must leave its key
		/// as it is.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// TriggerID sits before SeqID in this class, the reverse of the Triggers class. Because
		/// lookup is by key, the order does not matter.
		/// </summary>
		public CPartFieldInfo TriggerID { get { return Object["TriggerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
