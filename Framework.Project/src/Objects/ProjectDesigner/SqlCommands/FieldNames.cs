/*
 * Twelve field-name string constants, each equal to its name; CommandID, Explanation, ExecuteType
 * and Command carry the same strings as like-named constants in other classes here.
 */
namespace Framework.Project.Objects.ProjectDesigner.SqlCommands {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string CommandID = "CommandID";
		public const string CommandName = "CommandName";
		public const string Explanation = "Explanation";
		public const string ExecuteType = "ExecuteType";
		public const string Command = "Command";
	}
}
