/*
 * Field-name constants for UserAllowedDates records, holding UserID, StartDate, EndDate and Status
 * after the shared row and project fields; UserForbiddenDates declares the same ten names.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserAllowedDates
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
