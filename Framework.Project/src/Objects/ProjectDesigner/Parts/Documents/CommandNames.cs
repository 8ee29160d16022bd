namespace Framework.Project.Objects.ProjectDesigner.Parts.Documents
{
    /// <summary>
    /// DocumentsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// SignPdf.
        /// </summary>
        public const string SignPdf = "SignPdf";
    }
}
