/*
 * One string constant, Scripts, holding its own name as value.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Scripts {
    public class TableNames {
        public const string Scripts = "Scripts";
    }
}
