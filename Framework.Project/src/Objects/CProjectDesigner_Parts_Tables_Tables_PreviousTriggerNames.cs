/*
 * Gives typed access to the column descriptions of the PreviousTriggerNames part table.
 * ContainerName provides the TableName constant to the CObjectContainer base. Each property
 * fetches one CPartFieldInfo from Object by a string key with the ThrowExceptionIfNotFound option,
 * and does the lookup again on every access.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_PreviousTriggerNames: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Uses the shared PreviousTableObjectNames field names, the same base as the
		/// PreviousFieldNames and PreviousIndexNames classes.
		/// </summary>
		public class FieldNames: ProjectDesigner.PreviousTableObjectNames.FieldNames {
		}

		/// <summary>
		/// The TableName constant is what distinguishes this container from its siblings, whose
		/// property lists are identical.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "PreviousTriggerNames";

		/// <summary>
		/// The string keys here are the same as in the two sibling classes, so a key renamed in one
		/// would need matching changes in all three.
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
