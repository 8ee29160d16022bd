/*
 * Holds one related object of a part as named values in the CDataObjectContainer<object> base,
 * accessed only through GetData<T> and SetData with each property's name as key. Value-type
 * columns are Nullable. There are two enum views over two different keys, and they must not be
 * confused: RelationedObjectTypeß maps the "RelationedObjectType" byte to
 * CProjectDesigner_Enums_PartRelationedObjectType. ObjectTypeß maps the "ObjectType" byte to
 * CProjectDesigner_Enums_RelationedObjectType. Condition and Filter are plain strings stored as
 * given.
 */
namespace Framework.Project.Objects
{
    /* 部件表格关联对象 */
    public class CProjectDesigner_Tables_PartRelationedObjects_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Only calls the base parameterless constructor; the class keeps no fields, so the base
        /// container holds all state.
        /// </summary>
        public CProjectDesigner_Tables_PartRelationedObjects_Data()
            : base()
        { }



        /// <summary>
        /// The same fixed container name for every instance. Each enum view below shares its key
        /// with a raw byte property. Setting RelationedObjectTypeß to the member whose value is 2
        /// stores byte 2 under "RelationedObjectType", and RelationedObjectType then reads 2. Null
        /// passes through unchanged both ways. That write does not touch "ObjectType", which only
        /// ObjectType and ObjectTypeß read.
        /// </summary>
        protected override string ContainerName { get { return "PartRelationedObjects"; } }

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
        /* 顺序号 */
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        /* 关联对象ID */
        public System.Nullable<System.Int32> ItemID { get { return GetData<System.Nullable<System.Int32>>("ItemID"); } set { SetData("ItemID", value); } }
        /* 关联对象名称 */
        public System.String ItemName { get { return GetData<System.String>("ItemName"); } set { SetData("ItemName", value); } }
        /* 关联对象标题 */
        public System.String Caption { get { return GetData<System.String>("Caption"); } set { SetData("Caption", value); } }
        /* 关联对象说明 */
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        /* 关联对象类型 */
        public System.Nullable<System.Byte> RelationedObjectType { get { return GetData<System.Nullable<System.Byte>>("RelationedObjectType"); } set { SetData("RelationedObjectType", value); } }
        /* 关联对象类型枚举 */
        public CProjectDesigner_Enums_PartRelationedObjectType? RelationedObjectTypeß { get { var r = GetData<System.Nullable<System.Byte>>("RelationedObjectType"); return r == null ? null : (CProjectDesigner_Enums_PartRelationedObjectType?)r.GetValueOrDefault(); } set { SetData("RelationedObjectType", (System.Nullable<System.Byte>)value); } }
        /* 部件表ID */
        public System.Nullable<System.Int32> PartTableID { get { return GetData<System.Nullable<System.Int32>>("PartTableID"); } set { SetData("PartTableID", value); } }
        /* 部件表名称 */
        public System.String PartTableName { get { return GetData<System.String>("PartTableName"); } set { SetData("PartTableName", value); } }
        /* 对象类型 */
        public System.Nullable<System.Byte> ObjectType { get { return GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", value); } }
        /* 对象类型枚举 */
        public CProjectDesigner_Enums_RelationedObjectType? ObjectTypeß { get { var r = GetData<System.Nullable<System.Byte>>("ObjectType"); return r == null ? null : (CProjectDesigner_Enums_RelationedObjectType?)r.GetValueOrDefault(); } set { SetData("ObjectType", (System.Nullable<System.Byte>)value); } }
        /* 对象项目ID */
        public System.Nullable<System.Int32> ObjectProjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectProjectID"); } set { SetData("ObjectProjectID", value); } }
        /* 对象项目名称 */
        public System.String ObjectProjectName { get { return GetData<System.String>("ObjectProjectName"); } set { SetData("ObjectProjectName", value); } }
        /* 对象ID */
        public System.Nullable<System.Int32> ObjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectID"); } set { SetData("ObjectID", value); } }
        /* 对象名称 */
        public System.String ObjectName { get { return GetData<System.String>("ObjectName"); } set { SetData("ObjectName", value); } }
        /* 筛选条件 */
        public System.String Condition { get { return GetData<System.String>("Condition"); } set { SetData("Condition", value); } }
        /* 筛选表达式 */
        public System.String Filter { get { return GetData<System.String>("Filter"); } set { SetData("Filter", value); } }
    }
}
