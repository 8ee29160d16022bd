/*
 * Field-name constants for UserForbiddenDays records, identical in names and values to
 * UserAllowedDays; only the namespace tells the two classes apart.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserForbiddenDays
{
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
			Day  = "Day",
			Status  = "Status";
}
}
