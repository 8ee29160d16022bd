/*
 * Gives typed CFieldInfo access to the fields of the PartTableGroupedFields table, built the same
 * way as the other table containers. ContainerName hands TableName to the
 * CObjectContainer<CTableInfo> base. Each getter looks up its field in Object by a fixed key,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound, and repeats that lookup on every read.
 * Beyond the shared row and part keys, it adds display-field, grouping interval, ordering,
 * expansion and visibility keys.
 */
using System;
using System.ServiceModel;
using Framework;
using Framework.Project;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartTableGroupedFields : Framework.Project.Info.CObjectContainer<CTableInfo>
    {
        #region Constants...

        /// <summary>
        /// Hides any inherited TableName and is bound at compile time. Code reaching the container
        /// through its base type sees this value only through ContainerName.
        /// </summary>
        public new const string TableName = "PartTableGroupedFields";

        protected override string ContainerName
        {
            // Dispatches virtually, so the base type gets "PartTableGroupedFields" without knowing
            // the derived type.
            get { return TableName; }
        }

        #endregion

        #region Class "FieldNames" implementation...

        /// <summary>
        /// Adds nothing of its own. It makes
        /// CProjectDesigner_Tables_PartTableGroupedFields.FieldNames resolve to the
        /// ProjectDesigner.PartTableGroupedFields.FieldNames class.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableGroupedFields.FieldNames
        {
            #region Constructor...

            public FieldNames()
            {
            }

            #endregion
        }

        #endregion

        #region Properties...

        public CFieldInfo RowID
        {
            // The keys from RowID through SeqID match those of the other table containers. Unlike
            // two of them, this one has no TableProjectID or TableID key.
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PartID
        {
            get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PartTableID
        {
            get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FieldID
        {
            // Only the quoted key decides which field is returned. A key with no matching entry in
            // Object is handled by the lookup under the ThrowExceptionIfNotFound option.
            get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FieldName
        {
            get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo DisplayFieldID
        {
            get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo DisplayFieldName
        {
            get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo GroupInterval
        {
            get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo OrderType
        {
            get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo OrderMode
        {
            get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Expanded
        {
            get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Visible
        {
            get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

}
