/*
 * Four string constants valued as their own names; the same four strings also appear in the
 * Projects form constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Databases {
	public class FormNames {
		public const string Database = "Database";
		public const string ProvidedDatabaseType = "ProvidedDatabaseType";
		public const string DroppedObject = "DroppedObject";
		public const string PreviousObjectName = "PreviousObjectName";
	}
}
