/*
 * Form name constant for web record list editors, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WebRecordListEditors {
	public class FormNames {
		public const string
			WebRecordListEditor = "WebRecordListEditor";
	}
}
