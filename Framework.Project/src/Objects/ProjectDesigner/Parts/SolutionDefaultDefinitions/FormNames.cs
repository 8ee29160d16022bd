namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionDefaultDefinitions
{
    /// <summary>
    /// SolutionDefaultDefinitionsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// SolutionDefaultDefinitions.
        /// </summary>
        public const string SolutionDefaultDefinition = "SolutionDefaultDefinition";
    }
}
