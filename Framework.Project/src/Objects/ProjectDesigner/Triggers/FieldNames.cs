namespace Framework.Project.Objects.ProjectDesigner.Triggers
{
	/// <summary>
	/// Column names of the Triggers table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string TableID = "TableID";
		public const string SeqID = "SeqID";
		public const string TriggerID = "TriggerID";
		public const string TriggerName = "TriggerName";
		public const string Explanation = "Explanation";
		public const string Command = "Command";
	}
}
