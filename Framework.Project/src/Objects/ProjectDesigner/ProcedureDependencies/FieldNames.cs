/*
 * Eleven field-name string constants, each equal to its name: the five shared Row fields, then
 * ProjectID, ProcedureID and SeqID, then ObjectType, ObjectID and ObjectName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureDependencies {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProcedureID = "ProcedureID";
		public const string SeqID = "SeqID";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
	}
}
