/*
 * Wraps the ReportDataObjectType constant in eight get-only properties that index Object.Values on
 * every read. Its keys are those of RelationedObjectType plus Procedure.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_ReportDataObjectType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ReportDataObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Procedure is the key that this set has and RelationedObjectType lacks. Code shared
        /// between the two wrappers must not assume it exists in both.
        /// </summary>
        public CConstantValue Procedure { get { return Object.Values["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Part { get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
