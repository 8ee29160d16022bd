namespace Framework.Project.Objects.ProjectDesigner.Parts.RebuildSolutionInfo
{
    /// <summary>
    /// RebuildSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// RebuildSolutionInfo.
        /// </summary>
        public const string RebuildSolutionInfo = "RebuildSolutionInfo";
    }
}
