/*
 * Four string constants equal to their names, matching four of the Projects table constants string
 * for string, each the plural of a Databases form constant.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Databases {
	public class TableNames {
		public const string Databases = "Databases";
		public const string ProvidedDatabaseTypes = "ProvidedDatabaseTypes";
		public const string DroppedObjects = "DroppedObjects";
		public const string PreviousObjectNames = "PreviousObjectNames";
	}
}
