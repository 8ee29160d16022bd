namespace Framework.Project.Objects.ProjectDesigner.Commands
{
	/// <summary>
	/// Column names of the Commands table.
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
		public const string CommandID = "CommandID";
		public const string CommandName = "CommandName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		public const string Schedulable = "Schedulable";
		public const string RightAccessLevel = "RightAccessLevel";
		public const string WindowsAssemblyID = "WindowsAssemblyID";
		public const string WindowsAssemblyName = "WindowsAssemblyName";
		public const string WindowsTypeName = "WindowsTypeName";
		public const string WindowsProperties = "WindowsProperties";
		public const string WebAssemblyID = "WebAssemblyID";
		public const string WebAssemblyName = "WebAssemblyName";
		public const string WebTypeName = "WebTypeName";
		public const string WebProperties = "WebProperties";
		public const string ServerAssemblyID = "ServerAssemblyID";
		public const string ServerAssemblyName = "ServerAssemblyName";
		public const string ServerTypeName = "ServerTypeName";
		public const string ServerProperties = "ServerProperties";
	}
}
