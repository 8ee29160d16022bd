namespace Framework.Project.Objects.ProjectDesigner.Parts.EMailSettings
{
    /// <summary>
    /// EMailSettingsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// EMailSettings.
        /// </summary>
        public const string EMailSettings = "EMailSettings";
    }
}
