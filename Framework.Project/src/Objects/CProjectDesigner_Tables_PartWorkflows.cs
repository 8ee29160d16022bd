using System;
using System.Xml.Serialization;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_PartWorkflows
#if DEBUG
    [IsBusinessObject(true)]
#endif
    public class CProjectDesigner_Tables_PartWorkflows : CObjectContainer<CTableInfo>
    {
        #region Static


        public const string TableName = "PartWorkflows";
        #endregion

        #region Properties

        #region RowID
        public CFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region RowCreateTime
        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region RowCreateUserID
        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region RowUpdateTime
        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region RowUpdateUserID
        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region ProjectID
        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region PartID
        public CFieldInfo PartID
        {
            get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region SeqID
        public CFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region WorkflowID
        public CFieldInfo WorkflowID
        {
            get { return Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region WorkflowName
        public CFieldInfo WorkflowName
        {
            get { return Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region Caption
        public CFieldInfo Caption
        {
            get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region Explanation
        public CFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region PartTableID
        public CFieldInfo PartTableID
        {
            get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region PartTableName
        public CFieldInfo PartTableName
        {
            get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion
        #region Workflow
        public CFieldInfo Workflow
        {
            get { return Object["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion

        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region FieldNames
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartWorkflows.FieldNames
        {
        }
        #endregion
    }
    #endregion
}
