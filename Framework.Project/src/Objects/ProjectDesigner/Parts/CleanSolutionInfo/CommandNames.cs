namespace Framework.Project.Objects.ProjectDesigner.Parts.CleanSolutionInfo
{
    /// <summary>
    /// CleanSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// CleanSolution.
        /// </summary>
        public const string CleanSolution = "CleanSolution";
    }
}
