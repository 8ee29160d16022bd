namespace Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjectFilters
{
    /// <summary>
    /// UserDataObjectFiltersPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserDataObjectFilter.
        /// </summary>
        public const string UserDataObjectFilter = "UserDataObjectFilter";
    }
}
