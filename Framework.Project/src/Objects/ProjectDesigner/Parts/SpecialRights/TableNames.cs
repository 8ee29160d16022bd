/*
 * Table name constant for special rights, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.SpecialRights {
	public class TableNames {
		public const string
			SpecialRights = "SpecialRights";
	}
}
