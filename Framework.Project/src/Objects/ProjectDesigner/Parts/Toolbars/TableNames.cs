/*
 * Table name constant for toolbars, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Toolbars {
	public class TableNames {
		public const string
			Toolbars = "Toolbars";
	}
}
