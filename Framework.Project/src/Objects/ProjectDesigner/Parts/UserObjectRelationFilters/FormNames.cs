namespace Framework.Project.Objects.ProjectDesigner.Parts.UserObjectRelationFilters
{
    /// <summary>
    /// UserObjectRelationFiltersPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserObjectRelationFilter.
        /// </summary>
        public const string UserObjectRelationFilter = "UserObjectRelationFilter";
    }
}
