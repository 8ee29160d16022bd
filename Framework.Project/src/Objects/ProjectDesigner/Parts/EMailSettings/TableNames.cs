namespace Framework.Project.Objects.ProjectDesigner.Parts.EMailSettings
{
    /// <summary>
    /// EMailSettingsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// EMailSettings.
        /// </summary>
        public const string EMailSettings = "EMailSettings";
    }
}
