/*
 * Gives typed, read-only access to the column metadata of the ProcedureDependencies table.
 * ContainerName reports the TableName constant to the CObjectContainer base. Every property hands
 * its column name plus CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer
 * on each read. The nested FieldNames class adds no members of its own.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureDependencies : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// This is the single source of the table name; ContainerName below returns it rather than
		/// repeating the literal.
		/// </summary>
		public const string TableName = "ProcedureDependencies";
		protected override string ContainerName { get { return TableName; } }

		#region Properties

		/// <summary>
		/// The properties have only a getter, so callers can read each CFieldInfo but not replace
		/// it. The Row, ProjectID, ProcedureID and SeqID keys match those of the other procedure
		/// table classes, and this table adds only the ObjectType, ObjectID and ObjectName keys.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID { get => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateTime { get => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowCreateUserID { get => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateTime { get => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo RowUpdateUserID { get => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProjectID { get => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ProcedureID { get => Object["ProcedureID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo SeqID { get => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ObjectType { get => Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ObjectID { get => Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public Framework.Project.Info.CFieldInfo ObjectName { get => Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		#endregion
		
		/// <summary>
		/// Field Name definitions for table 'ProcedureDependencies'.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProcedureDependencies.FieldNames
		{
		}
	}
}
