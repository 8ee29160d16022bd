/*
 * Form name constant for Windows record list editors, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WindowsRecordListEditors {
	public class FormNames {
		public const string
			WindowsRecordListEditor = "WindowsRecordListEditor";
	}
}
