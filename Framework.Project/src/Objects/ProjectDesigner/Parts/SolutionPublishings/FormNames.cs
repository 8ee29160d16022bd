namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishings
{
    /// <summary>
    /// SolutionPublishingsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// SolutionPublishings.
        /// </summary>
        public const string SolutionPublishing = "SolutionPublishing";
        /// <summary>
        /// SolutionPublishingProjects.
        /// </summary>
        public const string SolutionPublishingProject = "SolutionPublishingProject";
        /// <summary>
        /// SolutionPublishingProjectFiles.
        /// </summary>
        public const string SolutionPublishingProjectFile = "SolutionPublishingProjectFile";
        /// <summary>
        /// SolutionPublishingDefinitions.
        /// </summary>
        public const string SolutionPublishingDefinition = "SolutionPublishingDefinition";
        /// <summary>
        /// SolutionPublishingLicenses.
        /// </summary>
        public const string SolutionPublishingLicense = "SolutionPublishingLicense";
    }
}
