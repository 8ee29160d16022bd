/*
 * Holds one field relation of a part's related object as named values in the
 * CDataObjectContainer<object> base, reached only through GetData<T> and SetData keyed by each
 * property's name. Value-type columns are Nullable and can be null. Three byte columns are paired
 * with enum views that use the same key: ObjectType, ManagerDerivedObjectType and
 * RelationedFieldDataType. Writing either view of a pair changes what the other reads. ProjectID,
 * PartID and ItemID are keys this record shares with the part related object record, and its
 * ObjectTypeß uses the same enum type as that record's ObjectTypeß.
 */
namespace Framework.Project.Objects
{
    /* 部件表格关联对象字段关系  */
    public class CProjectDesigner_Tables_PartRelationedObjectFieldRelations_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Only runs the base parameterless constructor; with no fields declared here, every value
        /// comes from the base container through the keyed accessors.
        /// </summary>
        public CProjectDesigner_Tables_PartRelationedObjectFieldRelations_Data()
            : base()
        { }



        /// <summary>
        /// The same fixed container name for every instance. In each enum view below, the getter
        /// turns a null byte into a null enum and casts any other byte to the enum. For example, a
        /// stored RelationedFieldDataType of 5 reads through RelationedFieldDataTypeß as the enum
        /// member with value 5. The setter casts the enum back to a nullable byte and stores it
        /// under the raw column's key, so assigning null clears the value for both views. The key
        /// literals must match across each pair, or the two views would stop sharing one slot.
        /// </summary>
        protected override string ContainerName { get { return "PartRelationedObjectFieldRelations"; } }

        /* 行ID */
        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        /* 行创建时间 */
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        /* 行创建用户 */
        public System.Nullable<System.Int32> RowCreateUserID { get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        /* 行修改时间 */
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        /* 行修改用户 */
        public System.Nullable<System.Int32> RowUpdateUserID { get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /* 项目ID */
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        /* 部件ID */
        public System.Nullable<System.Int32> PartID { get { return GetData<System.Nullable<System.Int32>>("PartID"); } set { SetData("PartID", value); } }
        /* 关联对象ID */
        public System.Nullable<System.Int32> ItemID { get { return GetData<System.Nullable<System.Int32>>("ItemID"); } set { SetData("ItemID", value); } }
        /* 顺序号 */
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        /* 部件表ID */
        public System.Nullable<System.Int32> PartTableID { get { return GetData<System.Nullable<System.Int32>>("PartTableID"); } set { SetData("PartTableID", value); } }
        /* 表项目ID */
        public System.Nullable<System.Int32> TableProjectID { get { return GetData<System.Nullable<System.Int32>>("TableProjectID"); } set { SetData("TableProjectID", value); } }
        /* 表ID */
        public System.Nullable<System.Int32> TableID { get { return GetData<System.Nullable<System.Int32>>("TableID"); } set { SetData("TableID", value); } }
        /* 对象类型 */
        public System.Nullable<System.Byte> ObjectType { get { return GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", value); } }
        /* 对象类型枚举 */
        public CProjectDesigner_Enums_RelationedObjectType? ObjectTypeß { get { var r = GetData<System.Nullable<System.Byte>>("ObjectType"); return r == null ? null : (CProjectDesigner_Enums_RelationedObjectType?)r.GetValueOrDefault(); } set { SetData("ObjectType", (System.Nullable<System.Byte>)value); } }
        /* 对象项目ID */
        public System.Nullable<System.Int32> ObjectProjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectProjectID"); } set { SetData("ObjectProjectID", value); } }
        /* 对象ID */
        public System.Nullable<System.Int32> ObjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectID"); } set { SetData("ObjectID", value); } }
        /* 对象名称 */
        public System.String ObjectName { get { return GetData<System.String>("ObjectName"); } set { SetData("ObjectName", value); } }
        /* 部件主表项目ID */
        public System.Nullable<System.Int32> PartMainTableProjectID { get { return GetData<System.Nullable<System.Int32>>("PartMainTableProjectID"); } set { SetData("PartMainTableProjectID", value); } }
        /* 部件主表ID */
        public System.Nullable<System.Int32> PartMainTableID { get { return GetData<System.Nullable<System.Int32>>("PartMainTableID"); } set { SetData("PartMainTableID", value); } }
        /* 管理器派生对象类型 */
        public System.Nullable<System.Byte> ManagerDerivedObjectType { get { return GetData<System.Nullable<System.Byte>>("ManagerDerivedObjectType"); } set { SetData("ManagerDerivedObjectType", value); } }
        /* 管理器派生对象类型枚举 */
        public CProjectDesigner_Enums_DataObjectType? ManagerDerivedObjectTypeß { get { var r = GetData<System.Nullable<System.Byte>>("ManagerDerivedObjectType"); return r == null ? null : (CProjectDesigner_Enums_DataObjectType?)r.GetValueOrDefault(); } set { SetData("ManagerDerivedObjectType", (System.Nullable<System.Byte>)value); } }
        /* 管理器派生对象ID */
        public System.Nullable<System.Int32> ManagerDerivedObjectID { get { return GetData<System.Nullable<System.Int32>>("ManagerDerivedObjectID"); } set { SetData("ManagerDerivedObjectID", value); } }
        /* 关联字段ID */
        public System.Nullable<System.Int32> RelationedFieldID { get { return GetData<System.Nullable<System.Int32>>("RelationedFieldID"); } set { SetData("RelationedFieldID", value); } }
        /* 关联字段名称 */
        public System.String RelationedFieldName { get { return GetData<System.String>("RelationedFieldName"); } set { SetData("RelationedFieldName", value); } }
        /* 关联字段数据类型 */
        public System.Nullable<System.Byte> RelationedFieldDataType { get { return GetData<System.Nullable<System.Byte>>("RelationedFieldDataType"); } set { SetData("RelationedFieldDataType", value); } }
        /* 关联字段数据类型枚举 */
        public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß { get { var r = GetData<System.Nullable<System.Byte>>("RelationedFieldDataType"); return r == null ? null : (CProjectDesigner_Enums_DataType?)r.GetValueOrDefault(); } set { SetData("RelationedFieldDataType", (System.Nullable<System.Byte>)value); } }
        /* 关系字段ID */
        public System.Nullable<System.Int32> RelationFieldID { get { return GetData<System.Nullable<System.Int32>>("RelationFieldID"); } set { SetData("RelationFieldID", value); } }
        /* 关系字段名称 */
        public System.String RelationFieldName { get { return GetData<System.String>("RelationFieldName"); } set { SetData("RelationFieldName", value); } }
    }
}
