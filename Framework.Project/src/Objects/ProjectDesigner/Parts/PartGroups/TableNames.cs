/*
 * Table name constant for part groups, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartGroups {
	public class TableNames {
		public const string
			PartGroups = "PartGroups";
	}
}
