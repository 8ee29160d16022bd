/*
 * Nine string constants equal to their own names, in the same order as the nine form constants;
 * Applications is the one value identical in both classes.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Projects {
	public class TableNames {
		public const string Projects = "Projects";
		public const string Applications = "Applications";
		/// <summary>
		/// Databases through PreviousObjectNames repeat the Databases table constants value for
		/// value.
		/// </summary>
		public const string Databases = "Databases";
		public const string ProvidedDatabaseTypes = "ProvidedDatabaseTypes";

		public const string DroppedObjects = "DroppedObjects";
		public const string PreviousObjectNames = "PreviousObjectNames";

		public const string ProjectDependencies = "ProjectDependencies";

		public const string ProvidedCultures = "ProvidedCultures";

		public const string FormModes = "FormModes";
	}
}
