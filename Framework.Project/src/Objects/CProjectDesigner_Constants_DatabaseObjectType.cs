/*
 * Gives the DatabaseObjectType constant four get-only properties, each of which looks up its key
 * in Object.Values whenever it is read. The container name reaches the base class through the
 * ContainerName override.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_DatabaseObjectType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "DatabaseObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Procedure { get { return Object.Values["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Sequence { get { return Object.Values["Sequence", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
