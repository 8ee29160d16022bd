/*
 * Nine string constants, each equal to its own name, lining up one to one and in order with the
 * nine table constants: singular here, plural there, except Applications, which is the same in
 * both.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Projects {
	public class FormNames {
		public const string Project = "Project";
		public const string Applications = "Applications";
		public const string Database = "Database";
		public const string ProvidedDatabaseType = "ProvidedDatabaseType";

		public const string DroppedObject = "DroppedObject";
		public const string PreviousObjectName = "PreviousObjectName";

		public const string ProjectDependency = "ProjectDependency";

		public const string ProvidedCulture = "ProvidedCulture";

		public const string FormMode = "FormMode";
	}
}
