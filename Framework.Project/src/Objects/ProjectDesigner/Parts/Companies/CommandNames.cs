/*
 * Command names for companies: checking databases and showing object rights.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Companies {
	public class CommandNames {
		public const string
			CheckDatabases = "CheckDatabases",
			ShowObjectRights = "ShowObjectRights";
	}
}
