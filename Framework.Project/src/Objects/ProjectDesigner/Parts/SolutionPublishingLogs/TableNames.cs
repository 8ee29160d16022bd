namespace Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishingLogs
{
    /// <summary>
    /// SolutionPublishingLogsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// SolutionPublishingLogs.
        /// </summary>
        public const string Logs = "Logs";
    }
}
