/*
 * Wraps the RelationedObjectType constant in seven get-only properties. Each one looks up its key
 * in Object.Values every time it is read, under the container name returned by ContainerName.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_RelationedObjectType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "RelationedObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// The seven keys are the FieldOwnerObjectType set minus Procedure and PartTable, plus
        /// Part. Any key added to the stored constant needs a matching property here before typed
        /// code can reach it.
        /// </summary>
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Part { get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
