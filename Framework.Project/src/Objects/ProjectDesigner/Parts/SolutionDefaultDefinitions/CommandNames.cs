namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionDefaultDefinitions
{
    /// <summary>
    /// SolutionDefaultDefinitionsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// AddDefaultDefinitions.
        /// </summary>
        public const string AddDefaultDefinitions = "AddDefaultDefinitions";
    }
}
