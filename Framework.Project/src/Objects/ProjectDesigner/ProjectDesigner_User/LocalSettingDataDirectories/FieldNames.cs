namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.LocalSettingDataDirectories
{
	/// <summary>
	/// Column names of the LocalSettingDataDirectories table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string SettingID = "SettingID";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string AutomaticDataImportDirectory = "AutomaticDataImportDirectory";
		public const string AutomaticDataMergeDirectory = "AutomaticDataMergeDirectory";
	}
}
