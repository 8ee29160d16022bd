namespace Framework.Project.Objects.ProjectDesigner.Parts.LocalSettings
{
    /// <summary>
    /// LocalSettings formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// LocalSettings.
        /// </summary>
        public const string LocalSettings = "LocalSettings";
    }
}
