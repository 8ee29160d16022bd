/*
 * Two command name constants, Regex101com and Regexrcom, for regular expressions.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.RegularExpressions {
	public class CommandNames {
		public const string
			Regex101com = "Regex101com",
			Regexrcom = "Regexrcom";
	}
}
