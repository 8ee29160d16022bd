/*
 * Maps the Periods table's fields to CFieldInfo properties. Each getter sends its literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer on every read.
 * ContainerName reports TableName. The row bookkeeping, project, company, DefaultDatabase and
 * Status keys are the same strings the Companies container uses, so a change to a shared table
 * field has to be repeated in both containers.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    public class CProjectDesigner_Tables_Periods : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// As a const, TableName is inlined into callers, which must be rebuilt if it changes.
        /// </summary>
        public const string TableName = "Periods";

        public CProjectDesigner_Tables_Periods()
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
        /// These five Row keys match the Companies container one for one.
        /// </summary>
        public CFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// CompanyID and CompanyName are looked up here under the same keys as in Companies. No
        /// code in this class links the two containers.
        /// </summary>
        public CFieldInfo CompanyID
        {
            get
            {
                return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo CompanyName
        {
            get
            {
                return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
        /// PeriodID and PeriodName belong only to this container in this document.
        /// </summary>
        public CFieldInfo PeriodID
        {
            get
            {
                return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo PeriodName
        {
            get
            {
                return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// StartDate and EndDate are two independent lookups. Nothing in this class checks that one
        /// comes before the other.
        /// </summary>
        public CFieldInfo StartDate
        {
            get
            {
                return Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo EndDate
        {
            get
            {
                return Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Same two closing keys as Companies, read again from this container's own Object.
        /// </summary>
        public CFieldInfo DefaultDatabase
        {
            get
            {
                return Object["DefaultDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CFieldInfo Status
        {
            get
            {
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Adds only a parameterless constructor to the ProjectDesigner_User.Periods name set. This
        /// container nests no GroupNames class.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_User.Periods.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
    }
}
