/*
 * Field-name constants for UserAllowedTimes records: the UserAllowedDays names plus StartTime and
 * EndTime, eleven in all, matching UserForbiddenTimes name for name.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserAllowedTimes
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
			StartTime  = "StartTime",
			EndTime  = "EndTime",
			Status  = "Status";
}
}
