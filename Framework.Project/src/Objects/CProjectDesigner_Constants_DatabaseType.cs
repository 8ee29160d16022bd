/*
 * Exposes the five entries of the DatabaseType constant as properties. Each getter repeats an
 * indexer lookup on Object.Values under the name supplied by ContainerName.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_DatabaseType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "DatabaseType";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// Each key is passed to the indexer exactly as written, so any change to its spelling or
        /// casing changes which entry is requested.
        /// </summary>
        public CConstantValue MSSQLServer { get { return Object.Values["MSSQLServer", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue MSAccess { get { return Object.Values["MSAccess", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Oracle { get { return Object.Values["Oracle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue MySQL { get { return Object.Values["MySQL", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SQLite { get { return Object.Values["SQLite", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
