/*
 * Exposes the PublishSolutionPublishingInfo table's fields as CFieldInfo properties. Each getter
 * passes its literal key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object
 * indexer, and ContainerName returns TableName.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_PublishSolutionPublishingInfo : CObjectContainer<CTableInfo>
    {
        public const string TableName = "PublishSolutionPublishingInfo";

        public CProjectDesigner_Tables_PublishSolutionPublishingInfo()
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

        public CFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PublishingID and PublishingName are separate keys. PublishingID also appears in the
        /// PublishSolutionPublishingProjectInfo container under the same string.
        /// </summary>
        public CFieldInfo PublishingID
        {
            get
            {
                return Object["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo PublishingName
        {
            get
            {
                return Object["PublishingName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Adds only a parameterless constructor to the
        /// ProjectDesigner.PublishSolutionPublishingInfo name set.
        /// </summary>
        public class FieldNames : ProjectDesigner.PublishSolutionPublishingInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
