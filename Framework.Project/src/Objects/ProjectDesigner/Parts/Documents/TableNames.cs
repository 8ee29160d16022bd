namespace Framework.Project.Objects.ProjectDesigner.Parts.Documents
{
    /// <summary>
    /// DocumentsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// Documents.
        /// </summary>
        public const string Documents = "Documents";
        /// <summary>
        /// DocumentVersions.
        /// </summary>
        public const string DocumentVersions = "DocumentVersions";
    }
}
