/*
 * Wraps the PartManagerAccessTreeItemObjectType constant in seventeen get-only properties, each
 * resolved through Object.Values on every read. The first twelve keys are the same as in the part
 * variant. It then adds PartManagerWorkflow, PartManagerCommand, RelationedObject, AccessTree and
 * PartManagerAccessTree, and has neither Reports nor PartForm.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_PartManagerAccessTreeItemObjectType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// This name is what distinguishes this container from the part variant, whose keys largely
        /// overlap with these.
        /// </summary>
        public const string ConstantName = "PartManagerAccessTreeItemObjectType";
        protected override string ContainerName { get { return ConstantName; } }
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
        /// PartManagerWorkflow and PartManagerCommand are keys of their own. They are not the
        /// Workflow and Command entries above, nor the Part-prefixed ones in the part variant.
        /// </summary>
        public CConstantValue PartManagerWorkflow { get { return Object.Values["PartManagerWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManagerCommand { get { return Object.Values["PartManagerCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue RelationedObject { get { return Object.Values["RelationedObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue AccessTree { get { return Object.Values["AccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the last key of this set. Adding an entry needs a matching key in the stored
        /// constant, or reading the new property reaches the not-found path.
        /// </summary>
        public CConstantValue PartManagerAccessTree { get { return Object.Values["PartManagerAccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
