namespace Framework.Project.Objects.ProjectDesigner.Parts.UserFiles
{
    /// <summary>
    /// UserFilesPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserFiles.
        /// </summary>
        public const string UserFiles = "UserFiles";
    }
}
