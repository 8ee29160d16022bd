namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.CompanyRights
{
	/// <summary>
	/// Column names of the CompanyRights table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string GroupID = "GroupID";
		public const string SeqID = "SeqID";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string Accessible = "Accessible";
		public const string PeriodsAccessible = "PeriodsAccessible";
		public const string SpecialRights = "SpecialRights";
	}
}
