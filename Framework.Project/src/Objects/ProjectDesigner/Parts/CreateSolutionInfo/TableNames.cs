namespace Framework.Project.Objects.ProjectDesigner.Parts.CreateSolutionInfo
{
    /// <summary>
    /// CreateSolutionInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// CreateSolutionInfo.
        /// </summary>
        public const string CreateSolutionInfo = "CreateSolutionInfo";
    }
}
