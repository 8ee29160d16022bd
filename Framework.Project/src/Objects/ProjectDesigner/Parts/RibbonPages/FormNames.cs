/*
 * Form name constant for ribbon pages, with the same text as its table name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RibbonPages {
	public class FormNames {
		public const string
			RibbonPages = "RibbonPages";
	}
}
