/*
 * Field names for user group groups, adding Status to the inherited base field names.
 */
using P = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupGroups;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UserGroups.UserGroupGroups {
	public class FieldNames : P.FieldNames {
		public const string
			Status = "Status";
	}
}
