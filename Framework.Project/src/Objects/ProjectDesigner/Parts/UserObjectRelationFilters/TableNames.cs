namespace Framework.Project.Objects.ProjectDesigner.Parts.UserObjectRelationFilters
{
    /// <summary>
    /// UserObjectRelationFiltersPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserObjectRelationFilters.
        /// </summary>
        public const string UserObjectRelationFilters = "UserObjectRelationFilters";
    }
}
