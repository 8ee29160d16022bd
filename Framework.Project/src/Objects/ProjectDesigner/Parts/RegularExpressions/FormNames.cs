/*
 * Form name constant for regular expressions, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RegularExpressions {
	public class FormNames {
		public const string
			RegularExpression = "RegularExpression";
	}
}
