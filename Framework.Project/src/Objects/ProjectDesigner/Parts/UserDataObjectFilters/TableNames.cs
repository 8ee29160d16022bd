namespace Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjectFilters
{
    /// <summary>
    /// UserDataObjectFiltersPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserDataObjectFilters.
        /// </summary>
        public const string UserDataObjectFilters = "UserDataObjectFilters";
    }
}
