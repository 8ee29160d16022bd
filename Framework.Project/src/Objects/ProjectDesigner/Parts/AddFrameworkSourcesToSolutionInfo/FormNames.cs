namespace Framework.Project.Objects.ProjectDesigner.Parts.AddFrameworkSourcesToSolutionInfo
{
    /// <summary>
    /// AddFrameworkSourcesToSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// AddFrameworkSourcesToSolutionInfo.
        /// </summary>
        public const string AddFrameworkSourcesToSolutionInfo = "AddFrameworkSourcesToSolutionInfo";
    }
}
