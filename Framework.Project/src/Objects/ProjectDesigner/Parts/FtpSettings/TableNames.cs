namespace Framework.Project.Objects.ProjectDesigner.Parts.FtpSettings
{
    /// <summary>
    /// FtpSettingsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// FtpSettings.
        /// </summary>
        public const string FtpSettings = "FtpSettings";
    }
}
