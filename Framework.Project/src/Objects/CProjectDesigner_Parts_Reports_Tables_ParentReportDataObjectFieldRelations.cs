/*
 * Exposes the columns of the ParentReportDataObjectFieldRelations part table as typed
 * CPartFieldInfo properties. The class hooks into CObjectContainer<CPartTableInfo> by overriding
 * ContainerName with the TableName constant. Each property then reads one descriptor from the
 * inherited Object indexer, passing its own literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached in this class, so every property
 * read calls the indexer again. The nested FieldNames type adds nothing of its own; it only
 * re-exposes ProjectDesigner.ParentReportDataObjectFieldRelations.FieldNames under this class.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Because this is a const, its value is copied into any compiled code that reads
        /// TableName, so other assemblies must be rebuilt if it changes.
        /// </summary>
        public const string TableName = "ParentReportDataObjectFieldRelations";
        /// <summary>
        /// Returning TableName here, rather than a second literal, keeps the public constant and
        /// the value the base class receives from drifting apart.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// The key must match the stored column name exactly. Renaming the property does not change
        /// the key, and a misspelt key only shows at run time.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                // The second argument goes straight to the indexer, so what happens for a name
                // that is not present is settled there, not in this class.
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowID, the four Row audit keys and ProjectID recur with identical literals in the other
        /// report table classes beside this one. Changing a key in one class leaves the others
        /// using the old name.
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ReportID
        {
            get
            {
                return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo DataObjectID
        {
            get
            {
                return Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectProjectID, ObjectType, ObjectID, ObjectProjectID2 and ObjectID2 are five
        /// independent keys; the keys ending in 2 are separate columns, not aliases of the
        /// unsuffixed ones.
        /// </summary>
        public CPartFieldInfo ObjectProjectID
        {
            get
            {
                return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ObjectType
        {
            get
            {
                return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ObjectID
        {
            get
            {
                return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ObjectProjectID2
        {
            get
            {
                return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ObjectID2
        {
            get
            {
                return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo DataObjectName
        {
            get
            {
                return Object["DataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Parent-prefixed keys match the data-object and object keys above one for one:
        /// DataObjectID, the five Object keys and DataObjectName each have a Parent counterpart.
        /// </summary>
        public CPartFieldInfo ParentDataObjectID
        {
            get
            {
                return Object["ParentDataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ParentObjectProjectID
        {
            get
            {
                return Object["ParentObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ParentObjectType
        {
            get
            {
                return Object["ParentObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ParentObjectID
        {
            get
            {
                return Object["ParentObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ParentObjectProjectID2
        {
            get
            {
                return Object["ParentObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ParentObjectID2
        {
            get
            {
                return Object["ParentObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ParentDataObjectName
        {
            get
            {
                return Object["ParentDataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RelationedFieldID and RelationFieldID differ by one word but name different columns.
        /// Picking the wrong property returns the other column's descriptor instead of failing.
        /// </summary>
        public CPartFieldInfo RelationedFieldID
        {
            get
            {
                return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldName
        {
            get
            {
                return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldDataType
        {
            get
            {
                return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationFieldID
        {
            get
            {
                return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationFieldName
        {
            get
            {
                return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// This type declares no members, so everything reachable through it is inherited. The
        /// property keys above are literals that do not read from it, so editing one does not
        /// update the other.
        /// </summary>
        public class FieldNames : ProjectDesigner.ParentReportDataObjectFieldRelations.FieldNames
        {
        }
    }
}
