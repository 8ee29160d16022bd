using Framework.Project.Info;

namespace Framework.Project.Objects {
    /// <summary>PartManagerRelationedObjectFieldRelations 数据表名</summary>
    /// <table>PartManagerRelationedObjectFieldRelations</table>
    public class CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations : CObjectContainer<CTableInfo> {
        /// <summary>对象名称常量。只有不涉及到UI显示的常量才能放在这里。</summary>
        public const string TableName = @"PartManagerRelationedObjectFieldRelations";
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
        /// <summary>DerivedObjectType 字段访问器</summary>
        /// <field>DerivedObjectType</field>
        public CFieldInfo DerivedObjectType { get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>DerivedObjectID 字段访问器</summary>
        /// <field>DerivedObjectID</field>
        public CFieldInfo DerivedObjectID { get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ItemID 字段访问器</summary>
        /// <field>ItemID</field>
        public CFieldInfo ItemID { get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>SeqID 字段访问器</summary>
        /// <field>SeqID</field>
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ObjectType 字段访问器</summary>
        /// <field>ObjectType</field>
        public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ObjectID 字段访问器</summary>
        /// <field>ObjectID</field>
        public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ObjectName 字段访问器</summary>
        /// <field>ObjectName</field>
        public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>PartMainTableID 字段访问器</summary>
        /// <field>PartMainTableID</field>
        public CFieldInfo PartMainTableID { get { return Object["PartMainTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ManagerDerivedObjectType 字段访问器</summary>
        /// <field>ManagerDerivedObjectType</field>
        public CFieldInfo ManagerDerivedObjectType { get { return Object["ManagerDerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>ManagerDerivedObjectID 字段访问器</summary>
        /// <field>ManagerDerivedObjectID</field>
        public CFieldInfo ManagerDerivedObjectID { get { return Object["ManagerDerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RelationedFieldID 字段访问器</summary>
        /// <field>RelationedFieldID</field>
        public CFieldInfo RelationedFieldID { get { return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RelationedFieldName 字段访问器</summary>
        /// <field>RelationedFieldName</field>
        public CFieldInfo RelationedFieldName { get { return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RelationedFieldDataType 字段访问器</summary>
        /// <field>RelationedFieldDataType</field>
        public CFieldInfo RelationedFieldDataType { get { return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RelationFieldID 字段访问器</summary>
        /// <field>RelationFieldID</field>
        public CFieldInfo RelationFieldID { get { return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>RelationFieldName 字段访问器</summary>
        /// <field>RelationFieldName</field>
        public CFieldInfo RelationFieldName { get { return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        // AutoGenCode_PlaceHolder Next
        #endregion

        #region AutoCode Methods Implements
        #endregion

        /// <summary>PartManagerRelationedObjectFieldRelations 数据表名字段名</summary>
        /// <table>PartManagerRelationedObjectFieldRelations</table>
        public class FieldNames : ProjectDesigner.PartManagerRelationedObjectFieldRelations.FieldNames {
            // AutoGenCode_PlaceHolder Last
            // AutoGenCode_PlaceHolder Next
        }
    }
}
