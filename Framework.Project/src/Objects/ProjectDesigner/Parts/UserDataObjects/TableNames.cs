namespace Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjects
{
    /// <summary>
    /// UserDataObjectsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserDataObjects.
        /// </summary>
        public const string UserDataObjects = "UserDataObjects";
        /// <summary>
        /// UserDataObjectFields.
        /// </summary>
        public const string UserDataObjectFields = "UserDataObjectFields";
    }
}
