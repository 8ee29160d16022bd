namespace Framework.Project.Objects.ProjectDesigner.Parts.BuildProjectInfo
{
    /// <summary>
    /// BuildProjectInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// BuildProjectInfo.
        /// </summary>
        public const string BuildProjectInfo = "BuildProjectInfo";
    }
}
