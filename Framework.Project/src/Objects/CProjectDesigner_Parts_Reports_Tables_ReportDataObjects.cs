/*
 * Gives typed access to the column descriptors of the ReportDataObjects part table. ContainerName
 * returns the TableName constant to CObjectContainer<CPartTableInfo>. Each property passes its
 * literal key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer on
 * every read, with no caching. Alongside the ID keys, this table also carries name keys such as
 * ObjectProjectName, ObjectName and ParentDataObjectName. The empty nested FieldNames type
 * re-exposes ProjectDesigner.ReportDataObjects.FieldNames.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjects : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Since this is a const, callers compiled against it keep the old value until rebuilt.
        /// ContainerName returns this same constant.
        /// </summary>
        public const string TableName = "ReportDataObjects";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// Every getter repeats the indexer call, so hot loops that read many columns pay one
        /// lookup per read; holding the returned CPartFieldInfo in a local avoids repeated calls.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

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

        /// <summary>
        /// SeqID is declared before DataObjectID in this class only, which affects nothing, because
        /// each property resolves its key independently.
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo DataObjectID
        {
            get
            {
                return Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// DataObjectName here and DataObjectID above use the same literals as in the other report
        /// table classes, so a rename must be repeated there too.
        /// </summary>
        public CPartFieldInfo DataObjectName
        {
            get
            {
                return Object["DataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Caption
        {
            get
            {
                return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ObjectProjectID
        {
            get
            {
                return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectProjectName and ObjectName are name keys that sit beside the object ID keys; the
        /// ID-only report tables such as ReportDataObjectFields have no such keys.
        /// </summary>
        public CPartFieldInfo ObjectProjectName
        {
            get
            {
                return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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

        public CPartFieldInfo ObjectName
        {
            get
            {
                return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SelectionAmount and Filter are keys found only in this class among the report tables
        /// shown here.
        /// </summary>
        public CPartFieldInfo SelectionAmount
        {
            get
            {
                return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Filter
        {
            get
            {
                return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ParentDataObjectID and ParentDataObjectName use the same literals as in
        /// ParentReportDataObjectFieldRelations, so the two classes must change together if either
        /// column is renamed.
        /// </summary>
        public CPartFieldInfo ParentDataObjectID
        {
            get
            {
                return Object["ParentDataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// This type is empty, so its members are those of
        /// ProjectDesigner.ReportDataObjects.FieldNames; the property keys above are written out
        /// separately and do not read from it.
        /// </summary>
        public class FieldNames : ProjectDesigner.ReportDataObjects.FieldNames
        {
        }
    }
}
