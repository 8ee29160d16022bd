namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishings
{
    /// <summary>
    /// SolutionPublishingsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// SolutionPublishings.
        /// </summary>
        public const string SolutionPublishings = "SolutionPublishings";
        /// <summary>
        /// SolutionPublishingProjects.
        /// </summary>
        public const string SolutionPublishingProjects = "SolutionPublishingProjects";
        /// <summary>
        /// SolutionPublishingProjectFiles.
        /// </summary>
        public const string SolutionPublishingProjectFiles = "SolutionPublishingProjectFiles";
        /// <summary>
        /// SolutionPublishingDefinitions.
        /// </summary>
        public const string SolutionPublishingDefinitions = "SolutionPublishingDefinitions";
        /// <summary>
        /// SolutionPublishingLicenses.
        /// </summary>
        public const string SolutionPublishingLicenses = "SolutionPublishingLicenses";
    }
}
