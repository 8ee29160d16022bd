namespace Framework.Project.Objects.ProjectDesigner.Parts.UpdateSolutionInfo
{
    /// <summary>
    /// UpdateSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UpdateSolutionInfo.
        /// </summary>
        public const string UpdateSolutionInfo = "UpdateSolutionInfo";
    }
}
