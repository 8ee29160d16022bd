namespace Framework.Project.Objects.ProjectDesigner.Parts.PublishSolutionInfo
{
    /// <summary>
    /// PublishSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// PublishSolutionInfo.
        /// </summary>
        public const string PublishSolutionInfo = "PublishSolutionInfo";
    }
}
