namespace Framework.Project.Objects.ProjectDesigner.Parts.BuildSolutionInfo
{
    /// <summary>
    /// BuildSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// BuildSolutionInfo.
        /// </summary>
        public const string BuildSolutionInfo = "BuildSolutionInfo";
    }
}
