/*
 * Field names for a user's group links, adding GroupName and Status to the inherited names.
 */
using P = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupUsers;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Users.UserGroupUsers {
	public class FieldNames : P.FieldNames {
		public const string
			GroupName = "GroupName",
			Status = "Status";
	}
}
