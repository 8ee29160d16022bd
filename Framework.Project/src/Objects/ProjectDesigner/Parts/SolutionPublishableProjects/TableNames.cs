namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishableProjects
{
    /// <summary>
    /// SolutionPublishableProjectsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// SolutionPublishableProjects.
        /// </summary>
        public const string SolutionPublishableProjects = "SolutionPublishableProjects";
        /// <summary>
        /// SolutionPublishableProjectFiles.
        /// </summary>
        public const string SolutionPublishableProjectFiles = "SolutionPublishableProjectFiles";
        /// <summary>
        /// SolutionPublishableProjectFilesToSign.
        /// </summary>
        public const string SolutionPublishableProjectFilesToSign = "SolutionPublishableProjectFilesToSign";
    }
}
