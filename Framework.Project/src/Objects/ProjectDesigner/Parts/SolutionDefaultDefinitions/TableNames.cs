namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionDefaultDefinitions
{
    /// <summary>
    /// SolutionDefaultDefinitionsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// SolutionDefaultDefinitions.
        /// </summary>
        public const string SolutionDefaultDefinitions = "SolutionDefaultDefinitions";
    }
}
