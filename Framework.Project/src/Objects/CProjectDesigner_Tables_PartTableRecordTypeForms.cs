/*
 * Provides typed CFieldInfo properties for the fields of the PartTableRecordTypeForms table, using
 * the same pattern as the other table containers. ContainerName reports TableName to the
 * CObjectContainer<CTableInfo> base. Each getter resolves its field in Object by a fixed key,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound, and looks it up again on every read. After
 * the shared row, part and SeqID keys come constant keys, paired ID-and-name where both exist, and
 * then form keys.
 */
using System;
using System.ServiceModel;
using Framework;
using Framework.Project;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartTableRecordTypeForms : Framework.Project.Info.CObjectContainer<CTableInfo>
    {
        #region Constants...

        /// <summary>
        /// Hides any inherited TableName and is bound at compile time to this type. Base-typed code
        /// reads the name through ContainerName instead.
        /// </summary>
        public new const string TableName = "PartTableRecordTypeForms";

        protected override string ContainerName
        {
            // Overriding here lets code that holds only the base type obtain
            // "PartTableRecordTypeForms".
            get { return TableName; }
        }

        #endregion

        #region Class "FieldNames" implementation...

        /// <summary>
        /// Declares nothing new. Its members come from
        /// ProjectDesigner.PartTableRecordTypeForms.FieldNames, exposed under this container's
        /// name.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableRecordTypeForms.FieldNames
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

        public CFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ConstantID, ConstantName, ConstantValue and ConstantValueName are four separate keys,
        /// each looked up on its own. Reading one does not fetch the others.
        /// </summary>
        public CFieldInfo ConstantID
        {
            get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ConstantName
        {
            get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ConstantValue
        {
            get { return Object["ConstantValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ConstantValueName
        {
            get { return Object["ConstantValueName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FormID
        {
            // FormID and FormName are separate lookups as well, so code that needs both queries
            // Object twice.
            get { return Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FormName
        {
            get { return Object["FormName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

}
