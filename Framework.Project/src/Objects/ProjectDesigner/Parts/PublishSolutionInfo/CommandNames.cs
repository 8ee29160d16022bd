namespace Framework.Project.Objects.ProjectDesigner.Parts.PublishSolutionInfo
{
    /// <summary>
    /// PublishSolutionInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// PublishSolution.
        /// </summary>
        public const string PublishSolution = "PublishSolution";
        /// <summary>
        /// ShowPublishCommandLine.
        /// </summary>
        public const string ShowPublishCommandLine = "ShowPublishCommandLine";
        /// <summary>
        /// ApplyPublishCommandLine.
        /// </summary>
        public const string ApplyPublishCommandLine = "ApplyPublishCommandLine";
    }
}
