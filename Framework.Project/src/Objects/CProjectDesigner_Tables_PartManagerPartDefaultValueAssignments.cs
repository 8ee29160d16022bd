using Framework.Project.Info;

namespace Framework.Project.Objects {
    /// <summary>PartManagerPartDefaultValueAssignments 数据表名</summary>
    /// <table>PartManagerPartDefaultValueAssignments</table>
    public class CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments : CObjectContainer<CTableInfo> {
        /// <summary>对象名称常量。只有不涉及到UI显示的常量才能放在这里。</summary>
        public const string TableName = @"PartManagerPartDefaultValueAssignments";
        /// <summary>数据表名称</summary>
        protected override string ContainerName { get { return TableName; } }

        // AutoGenCode_PlaceHolder Last
        #region 表字段 ================================================================

        /// <summary>RowID 字段访问器</summary>
        /// <field>RowID</field>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowCreateTime 字段访问器</summary>
        /// <field>RowCreateTime</field>
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowCreateUserID 字段访问器</summary>
        /// <field>RowCreateUserID</field>
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowUpdateTime 字段访问器</summary>
        /// <field>RowUpdateTime</field>
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RowUpdateUserID 字段访问器</summary>
        /// <field>RowUpdateUserID</field>
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ProjectID 字段访问器</summary>
        /// <field>ProjectID</field>
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ManagerID 字段访问器</summary>
        /// <field>ManagerID</field>
        public CFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ItemID 字段访问器</summary>
        /// <field>ItemID</field>
        public CFieldInfo ItemID { get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>SeqID 字段访问器</summary>
        /// <field>SeqID</field>
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>PartID 字段访问器</summary>
        /// <field>PartID</field>
        public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>TableID 字段访问器</summary>
        /// <field>TableID</field>
        public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>SourceFieldID 字段访问器</summary>
        /// <field>SourceFieldID</field>
        public CFieldInfo SourceFieldID { get { return Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>SourceFieldName 字段访问器</summary>
        /// <field>SourceFieldName</field>
        public CFieldInfo SourceFieldName { get { return Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>SourceFieldDataType 字段访问器</summary>
        /// <field>SourceFieldDataType</field>
        public CFieldInfo SourceFieldDataType { get { return Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>TargetFieldID 字段访问器</summary>
        /// <field>TargetFieldID</field>
        public CFieldInfo TargetFieldID { get { return Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>TargetFieldName 字段访问器</summary>
        /// <field>TargetFieldName</field>
        public CFieldInfo TargetFieldName { get { return Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        // AutoGenCode_PlaceHolder Next
        #endregion

        #region AutoCode Methods Implements
        #endregion

        /// <summary>PartManagerPartDefaultValueAssignments 数据表名字段名</summary>
        /// <table>PartManagerPartDefaultValueAssignments</table>
        public class FieldNames : ProjectDesigner.PartManagerPartDefaultValueAssignments.FieldNames {
            // AutoGenCode_PlaceHolder Last
            // AutoGenCode_PlaceHolder Next
        }
    }
}
