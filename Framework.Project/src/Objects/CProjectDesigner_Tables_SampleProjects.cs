/*
 * Maps the SampleProjects table's fields to CFieldInfo properties. Each getter passes its literal
 * key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer on every
 * read. ContainerName returns TableName, and FieldNames reuses the ProjectDesigner.SampleProjects
 * name set.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_SampleProjects : CObjectContainer<CTableInfo>
    {
        public const string TableName = "SampleProjects";

        public CProjectDesigner_Tables_SampleProjects()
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
        /// RowID is the only row bookkeeping key here. None of the Row time or user keys from
        /// Companies appear.
        /// </summary>
        public CFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Logo
        {
            get
            {
                return Object["Logo", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// Version, FileName and Size are separate lookups, and no getter checks them against one
        /// another.
        /// </summary>
        public CFieldInfo Version
        {
            get
            {
                return Object["Version", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo FileName
        {
            get
            {
                return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Size
        {
            get
            {
                return Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Url is read like any other field. This class does not parse or check it.
        /// </summary>
        public CFieldInfo Url
        {
            get
            {
                return Object["Url", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Explanation uses the same key string as in the Companies and Periods containers.
        /// </summary>
        public CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public class FieldNames : ProjectDesigner.SampleProjects.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
