namespace Framework.Project.Objects.ProjectDesigner.Parts.BuildSolutionInfo
{
    /// <summary>
    /// BuildSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// BuildSolution.
        /// </summary>
        public const string BuildSolution = "BuildSolution";
    }
}
