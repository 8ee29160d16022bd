namespace Framework.Project.Objects.ProjectDesigner.Parts.CleanSolutionInfo
{
    /// <summary>
    /// CleanSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// CleanSolutionInfo.
        /// </summary>
        public const string CleanSolutionInfo = "CleanSolutionInfo";
    }
}
