/*
 * Wraps the TableObjectType constant in four get-only properties. Each performs a fresh
 * Object.Values lookup by its literal key whenever it is read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_TableObjectType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "TableObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        public CConstantValue Field { get { return Object.Values["Field", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Index property has an ordinary name. It reads the entry keyed "Index" and is not an
        /// indexer on this class.
        /// </summary>
        public CConstantValue Index { get { return Object.Values["Index", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Constraint { get { return Object.Values["Constraint", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Trigger { get { return Object.Values["Trigger", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
