namespace Framework.Project.Objects.ProjectDesigner.Parts.RemoveFrameworkSourcesFromSolutionInfo
{
    /// <summary>
    /// RemoveFrameworkSourcesFromSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// RemoveFrameworkSourcesFromSolution.
        /// </summary>
        public const string RemoveFrameworkSourcesFromSolution = "RemoveFrameworkSourcesFromSolution";
    }
}
