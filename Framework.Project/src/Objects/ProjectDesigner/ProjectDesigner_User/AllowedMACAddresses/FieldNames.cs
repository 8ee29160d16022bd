namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedMACAddresses
{
	/// <summary>
	/// Column names of the AllowedMACAddresses table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string Address = "Address";
		public const string Status = "Status";
	}
}
