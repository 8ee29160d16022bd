/*
 * Gives typed access to the column descriptions of the PreviousIndexNames part table.
 * ContainerName passes the TableName constant to the CObjectContainer base. Each property reads
 * one CPartFieldInfo from Object by a string key with the ThrowExceptionIfNotFound option,
 * repeating the lookup on each read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_PreviousIndexNames: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Uses the shared PreviousTableObjectNames field names, the same base as the
		/// PreviousFieldNames and PreviousTriggerNames classes.
		/// </summary>
		public class FieldNames: ProjectDesigner.PreviousTableObjectNames.FieldNames {
		}

		/// <summary>
		/// This name is all that separates the class from its two siblings, since their property
		/// lists match.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "PreviousIndexNames";

		/// <summary>
		/// Each key must match a stored column name exactly; a key that differs in the string alone
		/// selects a different field.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
