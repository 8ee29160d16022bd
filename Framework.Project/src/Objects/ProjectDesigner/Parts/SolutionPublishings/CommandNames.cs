namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishings
{
    /// <summary>
    /// SolutionPublishingsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// AddDefaultPublishings.
        /// </summary>
        public const string AddDefaultPublishings = "AddDefaultPublishings";
        /// <summary>
        /// PublishSolution.
        /// </summary>
        public const string PublishSolution = "PublishSolution";
    }
}
