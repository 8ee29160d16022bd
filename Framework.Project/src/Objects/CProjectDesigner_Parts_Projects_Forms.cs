/*
 * Exposes the form entries of a CPartFormInfoList as typed properties, each reading the inherited
 * Object member by a fixed string key with CProjectInfoHelper.ThrowExceptionIfNotFound and caching
 * nothing.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    /// <summary>
    /// Contains all forms in project designer .
    /// </summary>
    public class CProjectDesigner_Parts_Projects_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// The key literal, not the property name, chooses the entry; FormMode below is read from
        /// this form list, not from the FormModes table container.
        /// </summary>
        public CPartFormInfo Project { get => Object["Project", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo Applications { get => Object["Applications", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo Database { get => Object["Database", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo ProvidedDatabaseType { get => Object["ProvidedDatabaseType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo DroppedObject { get => Object["DroppedObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo PreviousObjectName { get => Object["PreviousObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo ProjectDependency { get => Object["ProjectDependency", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo ProvidedCulture { get => Object["ProvidedCulture", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        public CPartFormInfo FormMode { get => Object["FormMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        /// <summary>
        /// Empty subclass; accessible static members of the base FormNames are reachable through
        /// this nested name.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Projects.FormNames
        {
        }
    }
}
