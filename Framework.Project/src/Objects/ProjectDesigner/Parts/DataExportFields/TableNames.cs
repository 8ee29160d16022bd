namespace Framework.Project.Objects.ProjectDesigner.Parts.DataExportFields
{
    /// <summary>
    /// DataExportFieldsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// DataExportFields.
        /// </summary>
        public const string DataExportFields = "DataExportFields";
    }
}
