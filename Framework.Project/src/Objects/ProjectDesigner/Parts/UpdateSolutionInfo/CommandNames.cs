namespace Framework.Project.Objects.ProjectDesigner.Parts.UpdateSolutionInfo
{
    /// <summary>
    /// UpdateSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// UpdateSolution.
        /// </summary>
        public const string UpdateSolution = "UpdateSolution";
    }
}
