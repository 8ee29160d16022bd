namespace Framework.Project.Objects.ProjectDesigner.Parts.AddFrameworkSourcesToSolutionInfo
{
    /// <summary>
    /// AddFrameworkSourcesToSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// AddFrameworkSourcesToSolutionInfo.
        /// </summary>
        public const string AddFrameworkSourcesToSolutionInfo = "AddFrameworkSourcesToSolutionInfo";
    }
}
