/*
 * Gives typed access to the column descriptions of the PreviousFieldNames part table.
 * ContainerName hands the TableName constant to the CObjectContainer base. Each property reads one
 * CPartFieldInfo from Object by a string key with the ThrowExceptionIfNotFound option, again on
 * every access.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Derives from the shared PreviousTableObjectNames field names, the same base used by the
		/// PreviousIndexNames and PreviousTriggerNames classes.
		/// </summary>
		public class FieldNames: ProjectDesigner.PreviousTableObjectNames.FieldNames {
		}

		/// <summary>
		/// Returns the TableName constant, which is the only thing that tells this class apart from
		/// its two sibling classes.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "PreviousFieldNames";

		/// <summary>
		/// The keys are identical to those in the two sibling classes; only the container name
		/// differs.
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
