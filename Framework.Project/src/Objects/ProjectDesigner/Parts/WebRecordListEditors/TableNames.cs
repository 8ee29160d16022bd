/*
 * Table name constant for web record list editors, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.WebRecordListEditors {
	public class TableNames {
		public const string
			WebRecordListEditors = "WebRecordListEditors";
	}
}
