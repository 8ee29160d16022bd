namespace Framework.Project.Objects.ProjectDesigner.Parts.RebuildSolutionInfo
{
    /// <summary>
    /// RebuildSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// RebuildSolution.
        /// </summary>
        public const string RebuildSolution = "RebuildSolution";
    }
}
