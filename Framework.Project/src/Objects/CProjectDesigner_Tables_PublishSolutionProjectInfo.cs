/*
 * Exposes the PublishSolutionProjectInfo table's five fields as CFieldInfo properties. Each getter
 * resolves its literal key through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName returns TableName.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_PublishSolutionProjectInfo : CObjectContainer<CTableInfo>
    {
        public const string TableName = "PublishSolutionProjectInfo";

        public CProjectDesigner_Tables_PublishSolutionProjectInfo()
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

        public CFieldInfo SolutionID
        {
            get
            {
                return Object["SolutionID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID is a separate key from SolutionID and ProjectID. Property order has no effect on
        /// lookups.
        /// </summary>
        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ProjectName
        {
            get
            {
                return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SolutionDirectory is the same key string used by the Create, Add, Remove and Update
        /// containers.
        /// </summary>
        public CFieldInfo SolutionDirectory
        {
            get
            {
                return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Only re-exposes the ProjectDesigner.PublishSolutionProjectInfo name set.
        /// </summary>
        public class FieldNames : ProjectDesigner.PublishSolutionProjectInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
