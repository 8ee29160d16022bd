namespace Framework.Project.Objects.ProjectDesigner.Scripts
{
	/// <summary>
	/// Column names of the Scripts table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string ScriptID = "ScriptID";
		public const string ScriptName = "ScriptName";
		public const string Explanation = "Explanation";
		public const string Script = "Script";
	}
}
