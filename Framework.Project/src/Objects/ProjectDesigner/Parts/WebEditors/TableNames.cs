/*
 * Table name constant for web editors, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WebEditors {
	public class TableNames {
		public const string
			WebEditors = "WebEditors";
	}
}
