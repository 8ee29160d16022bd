namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.UsersWithFullName
{
	/// <summary>
	/// Column names of the UsersWithFullName view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string UserID = "UserID";
		public const string UserName = "UserName";
		public const string Name_ = "Name";
		public const string Surname = "Surname";
		public const string FullName = "FullName";
	}
}
