namespace Framework.Project.Objects.ProjectDesigner.PartWorkflows
{
	/// <summary>
	/// Column names of the PartWorkflows table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string SeqID = "SeqID";
		public const string WorkflowID = "WorkflowID";
		public const string WorkflowName = "WorkflowName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string Workflow = "Workflow";
	}
}
