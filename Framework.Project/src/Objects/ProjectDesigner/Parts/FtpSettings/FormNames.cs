namespace Framework.Project.Objects.ProjectDesigner.Parts.FtpSettings
{
    /// <summary>
    /// FtpSettingsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// FtpSettings.
        /// </summary>
        public const string FtpSettings = "FtpSettings";
    }
}
