/*
 * Table name constant for part manager groups, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroups {
	public class TableNames {
		public const string
			PartManagerGroups = "PartManagerGroups";
	}
}
