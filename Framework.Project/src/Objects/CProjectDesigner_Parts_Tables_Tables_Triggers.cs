/*
 * Gives typed access to the column descriptions of the Triggers part table. ContainerName feeds
 * the TableName constant to the CObjectContainer base. Each property fetches one CPartFieldInfo
 * from Object by its column name string with the ThrowExceptionIfNotFound option, and nothing is
 * cached between reads. Unlike its sibling classes, it also re-exposes a GroupNames definition
 * set.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_Triggers: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Empty subclass that brings the field name definitions of ProjectDesigner.Triggers into
		/// this class's scope.
		/// </summary>
		public class FieldNames: ProjectDesigner.Triggers.FieldNames {
		}

		/// <summary>
		/// Empty subclass that brings the group name definitions of ProjectDesigner.Triggers into
		/// this class's scope. No sibling class here declares one.
		/// </summary>
		public class GroupNames: ProjectDesigner.Triggers.GroupNames {
		}

		/// <summary>
		/// Returns the TableName constant, so container name and public table name stay the same.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "Triggers";

		/// <summary>
		/// Each getter's string key must match the stored column name exactly; the property name
		/// does not take part in the lookup.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TriggerID { get { return Object["TriggerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TriggerName { get { return Object["TriggerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Command { get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
