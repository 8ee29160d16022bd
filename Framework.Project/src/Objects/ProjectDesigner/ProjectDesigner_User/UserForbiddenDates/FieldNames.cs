/*
 * Field-name constants for UserForbiddenDates records; the values match UserAllowedDates, so code
 * that takes the names from either class gets the same strings.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserForbiddenDates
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
			StartDate  = "StartDate",
			EndDate  = "EndDate",
			Status  = "Status";
}
}
