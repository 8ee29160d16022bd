namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishableProjects
{
    /// <summary>
    /// SolutionPublishableProjectsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// AddDefaultProjects.
        /// </summary>
        public const string AddDefaultProjects = "AddDefaultProjects";
        /// <summary>
        /// RunProject.
        /// </summary>
        public const string RunProject = "RunProject";
    }
}
