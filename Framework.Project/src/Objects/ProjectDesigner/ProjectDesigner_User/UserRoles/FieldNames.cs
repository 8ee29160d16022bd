/*
 * Field-name constants for UserRoles records, holding UserID, SeqID, RoleID, RoleName and Caption
 * after the row and project fields, each value equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserRoles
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
			SeqID  = "SeqID",
			RoleID  = "RoleID",
			RoleName  = "RoleName",
			Caption  = "Caption";
}
}
