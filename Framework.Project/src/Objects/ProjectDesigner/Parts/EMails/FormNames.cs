namespace Framework.Project.Objects.ProjectDesigner.Parts.EMails
{
    /// <summary>
    /// EMailsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// EMail.
        /// </summary>
        public const string EMail = "EMail";
        /// <summary>
        /// EMailAttachment.
        /// </summary>
        public const string EMailAttachment = "EMailAttachment";
    }
}
