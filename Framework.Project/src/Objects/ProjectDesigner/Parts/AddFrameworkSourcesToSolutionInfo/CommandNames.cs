namespace Framework.Project.Objects.ProjectDesigner.Parts.AddFrameworkSourcesToSolutionInfo
{
    /// <summary>
    /// AddFrameworkSourcesToSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// AddFrameworkSourcesToSolution.
        /// </summary>
        public const string AddFrameworkSourcesToSolution = "AddFrameworkSourcesToSolution";
    }
}
