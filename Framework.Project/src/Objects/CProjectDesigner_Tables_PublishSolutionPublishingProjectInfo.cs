/*
 * Maps the PublishSolutionPublishingProjectInfo table's fields to CFieldInfo properties. Every
 * getter looks up its literal key through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName returns TableName. The field keys
 * are those of the Publishable container plus PublishingID. The properties here are ordered
 * differently, which changes nothing, because each lookup goes by key.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A const value is inlined into callers, so renaming the table requires rebuilding them.
        /// </summary>
        public const string TableName = "PublishSolutionPublishingProjectInfo";

        public CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo()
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

        /// <summary>
        /// PublishingID is the one key this container has beyond the Publishable container.
        /// </summary>
        public CFieldInfo PublishingID
        {
            get
            {
                return Object["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// SolutionProjectID is looked up on its own, independent of SolutionID and ProjectID.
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
        /// OriginalPlatform and Platform are two unrelated lookups, and no getter keeps them in
        /// step.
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
        /// The GenerateManifests pair follows the same pattern, with the original and current
        /// values read separately.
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
        /// Only re-exposes the ProjectDesigner.PublishSolutionPublishingProjectInfo name set.
        /// </summary>
        public class FieldNames : ProjectDesigner.PublishSolutionPublishingProjectInfo.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
