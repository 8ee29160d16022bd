/*
 * Table name constant for ribbon pages, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RibbonPages {
	public class TableNames {
		public const string
			RibbonPages = "RibbonPages";
	}
}
