/*
 * Maps the fields of the PartTableOrderedFields table to typed CFieldInfo properties on a
 * CObjectContainer<CTableInfo>. TableName feeds the ContainerName override. Each getter passes a
 * fixed key and CProjectInfoHelper.ThrowExceptionIfNotFound to the Object indexer on every read,
 * with no cached result. Its key set is the conditional-appearance container's row, part and table
 * keys, followed by FieldID, FieldName and OrderType.
 */
using System;
using System.ServiceModel;
using Framework;
using Framework.Project;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartTableOrderedFields : Framework.Project.Info.CObjectContainer<CTableInfo>
    {
        #region Constants...

        /// <summary>
        /// The new modifier hides any inherited TableName. Because constants are resolved by the
        /// static type, base-typed code sees this name only through ContainerName.
        /// </summary>
        public new const string TableName = "PartTableOrderedFields";

        protected override string ContainerName
        {
            // Virtual dispatch means base-typed callers get "PartTableOrderedFields" here.
            get { return TableName; }
        }

        #endregion

        #region Class "FieldNames" implementation...

        /// <summary>
        /// An empty shell whose members all come from
        /// ProjectDesigner.PartTableOrderedFields.FieldNames. It exists so that the name resolves
        /// under this container.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableOrderedFields.FieldNames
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

        /// <summary>
        /// TableProjectID and TableID appear here and in the conditional-appearance container, but
        /// not in the grouped-fields or record-type-forms containers.
        /// </summary>
        public CFieldInfo TableProjectID
        {
            get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo TableID
        {
            get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FieldID
        {
            get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FieldName
        {
            get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo OrderType
        {
            // As with every getter here, the quoted key rather than the property name selects the
            // field. Keep the two in step when editing.
            get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

}
