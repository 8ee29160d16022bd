/*
 * Wraps the PartAccessTreeItemObjectType constant in eighteen get-only properties, each reading
 * Object.Values by its literal key on every access. It shares its first twelve keys with
 * AccessTreeItemObjectType, has no Reports key, and adds PartWorkflow, PartCommand,
 * RelationedObject, PartAccessTree and PartForm. Because ContainerName returns a different name,
 * identically named properties here and in the other access-tree classes go through separate
 * containers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_PartAccessTreeItemObjectType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "PartAccessTreeItemObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// None is a real key in Values, not a null result. Reading it still performs the lookup
        /// and hits the same not-found handling as any other key.
        /// </summary>
        public CConstantValue None { get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Part { get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Schedule { get { return Object.Values["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Report { get { return Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Workflow { get { return Object.Values["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Command { get { return Object.Values["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PartWorkflow and Workflow are separate keys, and so are PartCommand and Command. Code
        /// that checks for one does not match the other.
        /// </summary>
        public CConstantValue PartWorkflow { get { return Object.Values["PartWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartCommand { get { return Object.Values["PartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This set uses plain RelationedObject. ProjectObjectType splits the same idea into
        /// PartRelationedObject and PartManagerRelationedObject.
        /// </summary>
        public CConstantValue RelationedObject { get { return Object.Values["RelationedObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue AccessTree { get { return Object.Values["AccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartAccessTree { get { return Object.Values["PartAccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PartForm is the only key here with no counterpart in
        /// PartManagerAccessTreeItemObjectType.
        /// </summary>
        public CConstantValue PartForm { get { return Object.Values["PartForm", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
