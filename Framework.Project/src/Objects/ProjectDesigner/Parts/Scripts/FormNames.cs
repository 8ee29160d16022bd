/*
 * One string constant, Script, whose value is its own name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Scripts {
    public class FormNames {
        public const string Script = "Script";
    }
}
