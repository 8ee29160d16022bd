/*
 * Form name constant for roles, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Roles {
	public class FormNames {
		public const string
			Role = "Role";
	}
}
