namespace Framework.Project.Objects.ProjectDesigner.Parts.CreateSolutionInfo
{
    /// <summary>
    /// CreateSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// CreateSolution.
        /// </summary>
        public const string CreateSolution = "CreateSolution";
    }
}
