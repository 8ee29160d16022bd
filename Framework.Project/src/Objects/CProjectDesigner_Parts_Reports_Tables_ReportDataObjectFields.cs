/*
 * Gives typed access to the column descriptors of the ReportDataObjectFields part table. The
 * TableName constant flows through the ContainerName override into
 * CObjectContainer<CPartTableInfo>. On every read, each property passes its own literal key,
 * together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object indexer. The
 * empty nested FieldNames type only re-exposes ProjectDesigner.ReportDataObjectFields.FieldNames.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// As a const, this value is compiled into every caller that reads it; ContainerName
        /// returns the same constant, so both stay in step.
        /// </summary>
        public const string TableName = "ReportDataObjectFields";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// Each property's name equals its string key, but the lookup uses only the string;
        /// renaming the property alone leaves the lookup unchanged.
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

        /// <summary>
        /// FieldID and FieldName close the run of keys, starting at RowID, that this class shares
        /// in the same order with ReportDataObjectOrderedFields.
        /// </summary>
        public CPartFieldInfo FieldID
        {
            get
            {
                return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FieldName
        {
            get
            {
                return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Visible is the one key where this class departs from ReportDataObjectOrderedFields,
        /// which has OrderType in its place.
        /// </summary>
        public CPartFieldInfo Visible
        {
            get
            {
                return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// This type has an empty body, so all of its members come from
        /// ProjectDesigner.ReportDataObjectFields.FieldNames; the literal keys above do not depend
        /// on it.
        /// </summary>
        public class FieldNames : ProjectDesigner.ReportDataObjectFields.FieldNames
        {
        }
    }
}
