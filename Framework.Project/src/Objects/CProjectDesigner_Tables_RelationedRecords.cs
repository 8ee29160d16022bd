/*
 * Gives CFieldInfo access to the RelationedRecords table by passing each literal key, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object indexer. ContainerName
 * returns TableName. Unlike Companies and Periods, this table is keyed by ID and KeyValue instead
 * of RowID, and it has only the two Row time keys, with no user IDs.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_RelationedRecords : CObjectContainer<CTableInfo>
    {
        public const string TableName = "RelationedRecords";

        public CProjectDesigner_Tables_RelationedRecords()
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
        /// ID and KeyValue are separate lookups. This class does not derive either one from the
        /// other.
        /// </summary>
        public CFieldInfo ID
        {
            get
            {
                return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo KeyValue
        {
            get
            {
                return Object["KeyValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Only the create and update times are exposed here. No RowCreateUserID or RowUpdateUserID
        /// property exists in this container.
        /// </summary>
        public CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectID and ProjectName share their key strings with several other containers in this
        /// document.
        /// </summary>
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
        /// ObjectType, ObjectID, SubObjectID and ObjectName are four independent keys. No getter
        /// combines them into a single reference.
        /// </summary>
        public CFieldInfo ObjectType
        {
            get
            {
                return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ObjectID
        {
            get
            {
                return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo SubObjectID
        {
            get
            {
                return Object["SubObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo ObjectName
        {
            get
            {
                return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PartFormExists is read as its own field, and no other getter in this class depends on
        /// it.
        /// </summary>
        public CFieldInfo PartFormExists
        {
            get
            {
                return Object["PartFormExists", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Identifier is the last key, separate from ID and ObjectID.
        /// </summary>
        public CFieldInfo Identifier
        {
            get
            {
                return Object["Identifier", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Adds only a parameterless constructor to the ProjectDesigner.RelationedRecords name set.
        /// </summary>
        public class FieldNames : ProjectDesigner.RelationedRecords.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
