namespace Framework.Project.Objects.ProjectDesigner.PartCommands
{
	/// <summary>
	/// Column names of the PartCommands table.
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
		public const string CommandID = "CommandID";
		public const string CommandName = "CommandName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string CommandType = "CommandType";
		public const string RecordRequireType = "RecordRequireType";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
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
