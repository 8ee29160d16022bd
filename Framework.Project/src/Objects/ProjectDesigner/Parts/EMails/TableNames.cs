namespace Framework.Project.Objects.ProjectDesigner.Parts.EMails
{
    /// <summary>
    /// EMailsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// EMails.
        /// </summary>
        public const string EMails = "EMails";
        /// <summary>
        /// EMailAttachments.
        /// </summary>
        public const string EMailAttachments = "EMailAttachments";
        /// <summary>
        /// Documents.
        /// </summary>
        public const string Documents = "Documents";
    }
}
