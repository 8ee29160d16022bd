/*
 * Table name constant for Windows record list editors, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WindowsRecordListEditors {
	public class TableNames {
		public const string
			WindowsRecordListEditors = "WindowsRecordListEditors";
	}
}
