/*
 * Gives typed access to the column descriptions of the Indexes part table. The ContainerName
 * override passes the TableName constant to the CObjectContainer base. Each property resolves one
 * CPartFieldInfo from Object by its column name string with the ThrowExceptionIfNotFound option.
 * The lookup runs again on every access, since nothing is kept between reads.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CProjectDesigner_Parts_Tables_Tables_Indexes: CObjectContainer<CPartTableInfo> {
		/// <summary>
		/// Empty subclass that brings the field name definitions of ProjectDesigner.Indexes into
		/// this class's scope.
		/// </summary>
		public class FieldNames: ProjectDesigner.Indexes.FieldNames {
		}

		/// <summary>
		/// Returns the TableName constant so that the base container and callers share one name.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public const string TableName = "Indexes";

		/// <summary>
		/// Each getter's string key has to match the stored column name exactly; changing only the
		/// property name leaves the lookup unchanged.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo IndexID { get { return Object["IndexID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo IndexName { get { return Object["IndexName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// IndexType, Clustered, IgnoreEmptyValues and NonUniqueMessage are each looked up under
		/// their own key, like every other property here.
		/// </summary>
		public CPartFieldInfo IndexType { get { return Object["IndexType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Clustered { get { return Object["Clustered", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo IgnoreEmptyValues { get { return Object["IgnoreEmptyValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo NonUniqueMessage { get { return Object["NonUniqueMessage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
