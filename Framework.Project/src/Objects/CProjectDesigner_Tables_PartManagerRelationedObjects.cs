using Framework.Project.Info;

namespace Framework.Project.Objects {
    /// <summary>PartManagerRelationedObjects 数据表名</summary>
    /// <table>PartManagerRelationedObjects</table>
    public class CProjectDesigner_Tables_PartManagerRelationedObjects : CObjectContainer<CTableInfo> {
        /// <summary>对象名称常量。只有不涉及到UI显示的常量才能放在这里。</summary>
        public const string TableName = @"PartManagerRelationedObjects";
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
        /// <summary>SeqID 字段访问器</summary>
        /// <field>SeqID</field>
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ItemID 字段访问器</summary>
        /// <field>ItemID</field>
        public CFieldInfo ItemID { get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ItemName 字段访问器</summary>
        /// <field>ItemName</field>
        public CFieldInfo ItemName { get { return Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>Caption 字段访问器</summary>
        /// <field>Caption</field>
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>Explanation 字段访问器</summary>
        /// <field>Explanation</field>
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ObjectType 字段访问器</summary>
        /// <field>ObjectType</field>
        public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ObjectID 字段访问器</summary>
        /// <field>ObjectID</field>
        public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ObjectName 字段访问器</summary>
        /// <field>ObjectName</field>
        public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>Condition 字段访问器</summary>
        /// <field>Condition</field>
        public CFieldInfo Condition { get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        // AutoGenCode_PlaceHolder Next
        #endregion

        #region AutoCode Methods Implements
        #endregion

        /// <summary>PartManagerRelationedObjects 数据表名字段名</summary>
        /// <table>PartManagerRelationedObjects</table>
        public class FieldNames : ProjectDesigner.PartManagerRelationedObjects.FieldNames {
            // AutoGenCode_PlaceHolder Last
            // AutoGenCode_PlaceHolder Next
        }
    }
}
