namespace Framework.Project.Objects.ProjectDesigner.Parts.LocalSettings
{
    /// <summary>
    /// LocalSettingsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// LocalSettings.
        /// </summary>
        public const string LocalSettings = "LocalSettings";
        /// <summary>
        /// LocalSettingDataDirectories.
        /// </summary>
        public const string LocalSettingDataDirectories = "LocalSettingDataDirectories";
    }
}
