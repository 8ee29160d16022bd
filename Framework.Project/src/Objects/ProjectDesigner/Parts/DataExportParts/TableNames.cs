namespace Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts
{
    /// <summary>
    /// DataExportPartsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// DataExportParts.
        /// </summary>
        public const string DataExportParts = "DataExportParts";
    }
}
