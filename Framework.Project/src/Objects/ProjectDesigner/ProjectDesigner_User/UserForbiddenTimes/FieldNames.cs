/*
 * Field-name constants for UserForbiddenTimes records, adding StartTime and EndTime to the
 * day-based names; every identifier and value matches UserAllowedTimes.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserForbiddenTimes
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
