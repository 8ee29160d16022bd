/*
 * Field-name constants for UserAllowedDays records, with UserID, Day and Status after the row and
 * project fields; UserForbiddenDays declares the same nine names.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserAllowedDays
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
