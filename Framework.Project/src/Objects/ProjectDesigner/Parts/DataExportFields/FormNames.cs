namespace Framework.Project.Objects.ProjectDesigner.Parts.DataExportFields
{
    /// <summary>
    /// DataExportFieldsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// DataExportField.
        /// </summary>
        public const string DataExportField = "DataExportField";
    }
}
