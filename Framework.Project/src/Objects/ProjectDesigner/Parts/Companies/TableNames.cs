/*
 * Table name constant for companies, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Companies {
	public class TableNames {
		public const string
			Companies = "Companies";
	}
}
