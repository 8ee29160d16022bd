namespace Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts
{
    /// <summary>
    /// DataExportPartsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// DataExportPart.
        /// </summary>
        public const string DataExportPart = "DataExportPart";
    }
}
