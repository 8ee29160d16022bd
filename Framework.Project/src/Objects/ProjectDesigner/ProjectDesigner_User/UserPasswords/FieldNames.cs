namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserPasswords
{
	/// <summary>
	/// Column names for the per-user password table. It keys rows by UserID and RowID, a row per kept password.
	/// </summary>
	public class FieldNames
	{
		public const string 
			RowID  = "RowID",
			RowCreateTime  = "RowCreateTime",
			RowCreateUserID  = "RowCreateUserID",
			RowUpdateTime  = "RowUpdateTime",
			RowUpdateUserID  = "RowUpdateUserID",
			ProjectID  = "ProjectID",
			UserID  = "UserID",
			Password  = "Password";
}
}
