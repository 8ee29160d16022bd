/*
 * Gives typed access to the field descriptors of the AddFrameworkSourcesToSolutionInfo table. Each
 * property passes its literal field name and CProjectInfoHelper.ThrowExceptionIfNotFound to the
 * inherited Object indexer and returns the CFieldInfo it gets back. The container names itself
 * through ContainerName, which returns TableName.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Being a public const, this string is copied into every assembly that reads it, so those
        /// assemblies must be rebuilt after it changes.
        /// </summary>
        public const string TableName = "AddFrameworkSourcesToSolutionInfo";

        public CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo()
            : base()
        {
        }

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CFieldInfo SolutionDirectory
        {
            get
            {
                return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo FrameworkSourceDirectory
        {
            get
            {
                return Object["FrameworkSourceDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public class FieldNames : ProjectDesigner.AddFrameworkSourcesToSolutionInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
