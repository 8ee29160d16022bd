/*
 * Gives CFieldInfo access to the single SolutionDirectory field of the UpdateSolutionInfo table.
 * It looks the field up through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName returns TableName.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_UpdateSolutionInfo : CObjectContainer<CTableInfo>
    {
        public const string TableName = "UpdateSolutionInfo";

        public CProjectDesigner_Tables_UpdateSolutionInfo()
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

        /// <summary>
        /// The only field here, looked up under the same key string used by the other solution
        /// containers.
        /// </summary>
        public CFieldInfo SolutionDirectory
        {
            get
            {
                return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public class FieldNames : ProjectDesigner.UpdateSolutionInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
