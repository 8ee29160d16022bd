/*
 * Gives CFieldInfo access to the PublishSolutionPublishableProjectInfo table through literal keys
 * passed to the inherited Object indexer with CProjectInfoHelper.ThrowExceptionIfNotFound.
 * ContainerName reports TableName. The same keys appear in the
 * PublishSolutionPublishingProjectInfo container, which adds PublishingID. A change to a shared
 * field name therefore has to be made in both containers.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo : CObjectContainer<CTableInfo>
    {
        public const string TableName = "PublishSolutionPublishableProjectInfo";

        public CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo()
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
        /// SolutionProjectID is its own key, separate from ProjectID and SolutionID, and neither of
        /// those is used to build it.
        /// </summary>
        public CFieldInfo SolutionProjectID
        {
            get
            {
                return Object["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// OriginalPlatform and Platform are read as two independent fields. No getter copies or
        /// compares one with the other.
        /// </summary>
        public CFieldInfo OriginalPlatform
        {
            get
            {
                return Object["OriginalPlatform", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Platform
        {
            get
            {
                return Object["Platform", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// OriginalGenerateManifests and GenerateManifests are separate lookups, following the same
        /// pattern as the Platform pair.
        /// </summary>
        public CFieldInfo OriginalGenerateManifests
        {
            get
            {
                return Object["OriginalGenerateManifests", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo GenerateManifests
        {
            get
            {
                return Object["GenerateManifests", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Adds only a constructor to the ProjectDesigner.PublishSolutionPublishableProjectInfo
        /// name set.
        /// </summary>
        public class FieldNames : ProjectDesigner.PublishSolutionPublishableProjectInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
