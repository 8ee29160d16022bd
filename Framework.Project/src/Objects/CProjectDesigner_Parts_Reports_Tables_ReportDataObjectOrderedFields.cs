/*
 * Gives typed access to the column descriptors of the ReportDataObjectOrderedFields part table.
 * ContainerName hands the TableName constant to CObjectContainer<CPartTableInfo>. On each read,
 * every property looks up one CPartFieldInfo through the inherited Object indexer, using a literal
 * key and CProjectInfoHelper.ThrowExceptionIfNotFound. The empty nested FieldNames type re-exposes
 * ProjectDesigner.ReportDataObjectOrderedFields.FieldNames.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Being const, this name is baked into compiled callers, and ContainerName reuses it so
        /// the base class sees the same string.
        /// </summary>
        public const string TableName = "ReportDataObjectOrderedFields";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// The lookup depends only on the string literal. A key that does not match the stored
        /// column is detected only when the property is read, as the indexer and the flag decide.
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
        /// DataObjectID comes after ReportID here, while in ReportDataObjects it follows SeqID.
        /// Declaration order has no effect, because each key is looked up on its own.
        /// </summary>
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

        /// <summary>
        /// ObjectProjectID2 and ObjectID2 are distinct keys from ObjectProjectID and ObjectID, not
        /// alternate spellings of them.
        /// </summary>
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
        /// OrderType is the only key not shared with ReportDataObjectFields; everything from RowID
        /// through FieldName is identical there.
        /// </summary>
        public CPartFieldInfo OrderType
        {
            get
            {
                return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Adds no members, so FieldNames here is exactly
        /// ProjectDesigner.ReportDataObjectOrderedFields.FieldNames reached through this class; the
        /// keys above do not use it.
        /// </summary>
        public class FieldNames : ProjectDesigner.ReportDataObjectOrderedFields.FieldNames
        {
        }
    }
}
