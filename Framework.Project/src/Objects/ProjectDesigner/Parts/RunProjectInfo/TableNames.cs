namespace Framework.Project.Objects.ProjectDesigner.Parts.RunProjectInfo
{
    /// <summary>
    /// RunProjectInfo tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// RunProjectInfo.
        /// </summary>
        public const string RunProjectInfo = "RunProjectInfo";
    }
}
