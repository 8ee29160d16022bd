/*
 * Describes the PreviousObjectNames table one column at a time, returning each column's
 * CPartFieldInfo from the wrapped table info by its name. After the shared row and project
 * bookkeeping columns come ObjectType, ObjectID, SeqID and ObjectName. ContainerName gives the
 * TableName constant as this container's name.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Views_Tables_PreviousObjectNames : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Because this is a const, its value is compiled into the code that references it, so
        /// after a change that code must be rebuilt. ContainerName returns the same constant.
        /// </summary>
        public const string TableName = "PreviousObjectNames";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID through ProjectID are the same six bookkeeping columns found in the other table
        /// containers, such as ViewGroups. Each one is still looked up separately by its own key.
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

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ObjectName
        {
            get
            {
                return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #region Type Names

        /// <summary>
        /// FieldNames derives from ProjectDesigner.PreviousObjectNames.FieldNames rather than from
        /// a Views-specific class, and its empty constructor adds nothing to the base class.
        /// </summary>
        public class FieldNames : ProjectDesigner.PreviousObjectNames.FieldNames
        {
            public FieldNames() { }
        }

        #endregion
    }
}
