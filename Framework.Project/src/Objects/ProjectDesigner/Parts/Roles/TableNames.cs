/*
 * Table name constant for roles, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Roles {
	public class TableNames {
		public const string
			Roles = "Roles";
	}
}
