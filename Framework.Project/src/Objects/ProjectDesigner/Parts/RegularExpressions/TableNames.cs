/*
 * Table name constant for regular expressions, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RegularExpressions {
	public class TableNames {
		public const string
			RegularExpressions = "RegularExpressions";
	}
}
