namespace Framework.Project.Objects.ProjectDesigner.FormModes
{
    /// <summary>
    /// Group names for form mode settings, used to gather the fields above into named sections.
    /// </summary>
    public class GroupNames
    {
        public const string Appearance = "Appearance";
        public const string Style = "Style";
        public const string AccessTrees = "AccessTrees";
        public const string SaveSettingChoices = "SaveSettingChoices";
    }
}
