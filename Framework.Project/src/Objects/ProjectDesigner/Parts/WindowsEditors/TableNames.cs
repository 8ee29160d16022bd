/*
 * Table name constant for Windows editors, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WindowsEditors {
	public class TableNames {
		public const string
			WindowsEditors = "WindowsEditors";
	}
}
