namespace Framework.Project.Objects.ProjectDesigner.Parts.Documents
{
    /// <summary>
    /// DocumentsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// Document.
        /// </summary>
        public const string Document = "Document";
        /// <summary>
        /// DocumentVersions.
        /// </summary>
        public const string DocumentVersions = "DocumentVersions";
    }
}
