namespace Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjects
{
    /// <summary>
    /// UserDataObjectsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserDataObject.
        /// </summary>
        public const string UserDataObject = "UserDataObject";
        /// <summary>
        /// UserDataObjectField.
        /// </summary>
        public const string UserDataObjectField = "UserDataObjectField";
    }
}
