/*
 * Wraps the FieldOwnerObjectType constant with eight get-only properties, one per key, each
 * resolved through Object.Values on every read. Its key list matches ReportDataObjectType's except
 * for one entry: PartTable here, Part there.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_FieldOwnerObjectType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "FieldOwnerObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Procedure { get { return Object.Values["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PartTable and Table are separate keys, so these two properties request different
        /// entries.
        /// </summary>
        public CConstantValue PartTable { get { return Object.Values["PartTable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
