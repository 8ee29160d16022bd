namespace Framework.Project.Objects.ProjectDesigner.Parts.BuildSolutionInfo
{
    /// <summary>
    /// BuildSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// BuildSolutionInfo.
        /// </summary>
        public const string BuildSolutionInfo = "BuildSolutionInfo";
    }
}
