/*
 * Four string constants whose values equal their names; all four strings also occur, unchanged,
 * among the Projects command constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Databases {
	public class CommandNames {
		public const string ShowDatabaseDiagram = "ShowDatabaseDiagram";
		public const string ShowDatabase = "ShowDatabase";
		public const string IncreaseDatabaseVersion = "IncreaseDatabaseVersion";
		public const string CopyDatabaseVersion = "CopyDatabaseVersion";

	}
}
