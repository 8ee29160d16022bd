namespace Framework.Project.Objects.ProjectDesigner.Workflows
{
	/// <summary>
	/// Column names of the Workflows table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string SeqID = "SeqID";
		public const string WorkflowID = "WorkflowID";
		public const string WorkflowName = "WorkflowName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		public const string RightAccessLevel = "RightAccessLevel";
		public const string Workflow = "Workflow";
		public const string Assembly = "Assembly";
		public const string AssemblySize = "AssemblySize";
	}
}
