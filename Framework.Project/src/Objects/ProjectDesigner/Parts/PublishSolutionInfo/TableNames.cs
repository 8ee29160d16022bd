namespace Framework.Project.Objects.ProjectDesigner.Parts.PublishSolutionInfo
{
    /// <summary>
    /// PublishSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// PublishSolutionInfo.
        /// </summary>
        public const string PublishSolutionInfo = "PublishSolutionInfo";
        /// <summary>
        /// PublishSolutionProjectInfo.
        /// </summary>
        public const string PublishSolutionProjectInfo = "PublishSolutionProjectInfo";
        /// <summary>
        /// PublishSolutionPublishingInfo.
        /// </summary>
        public const string PublishSolutionPublishingInfo = "PublishSolutionPublishingInfo";
        /// <summary>
        /// PublishSolutionPublishingProjectInfo.
        /// </summary>
        public const string PublishSolutionPublishingProjectInfo = "PublishSolutionPublishingProjectInfo";
        /// <summary>
        /// PublishSolutionPublishableProjectInfo.
        /// </summary>
        public const string PublishSolutionPublishableProjectInfo = "PublishSolutionPublishableProjectInfo";
    }
}
