namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishableProjects
{
    /// <summary>
    /// SolutionPublishableProjectsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// SolutionPublishableProjects.
        /// </summary>
        public const string SolutionPublishableProject = "SolutionPublishableProject";
        /// <summary>
        /// SolutionPublishableProjectFiles.
        /// </summary>
        public const string SolutionPublishableProjectFile = "SolutionPublishableProjectFile";
        /// <summary>
        /// SolutionPublishableProjectFilesToSign.
        /// </summary>
        public const string SolutionPublishableProjectFileToSign = "SolutionPublishableProjectFileToSign";
    }
}
