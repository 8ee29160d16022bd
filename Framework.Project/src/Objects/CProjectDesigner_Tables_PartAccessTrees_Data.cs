/*
 * Holds one part access tree record as named values in the CDataObjectContainer<object> base, read
 * and written through GetData<T> and SetData. Each key is the property's own name. Every
 * value-type column is Nullable so it can be null. It carries the ProjectID, PartID and TreeID
 * keys that the tree item record also carries, and unlike that record it has no enum views.
 */
namespace Framework.Project.Objects
{
    /* 部件访问树 */
    public class CProjectDesigner_Tables_PartAccessTrees_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Only calls the base parameterless constructor; the class declares no fields, so all of
        /// its state lives in the base container.
        /// </summary>
        public CProjectDesigner_Tables_PartAccessTrees_Data()
            : base()
        { }



        /// <summary>
        /// The same fixed container name for every instance. Each property below keeps its value
        /// under a key equal to its own name, so renaming a property also needs its key literal
        /// changed.
        /// </summary>
        protected override string ContainerName { get { return "PartAccessTrees"; } }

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
        /* 树ID */
        public System.Nullable<System.Int32> TreeID { get { return GetData<System.Nullable<System.Int32>>("TreeID"); } set { SetData("TreeID", value); } }
        /* 树名称 */
        public System.String TreeName { get { return GetData<System.String>("TreeName"); } set { SetData("TreeName", value); } }
        /* 树标题 */
        public System.String Caption { get { return GetData<System.String>("Caption"); } set { SetData("Caption", value); } }
        /* 树说明 */
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        /* 树样式ID */
        public System.Nullable<System.Int32> StyleID { get { return GetData<System.Nullable<System.Int32>>("StyleID"); } set { SetData("StyleID", value); } }
        /* 树样式名称 */
        public System.String StyleName { get { return GetData<System.String>("StyleName"); } set { SetData("StyleName", value); } }
        /* 页面ID */
        public System.Nullable<System.Int32> PageID { get { return GetData<System.Nullable<System.Int32>>("PageID"); } set { SetData("PageID", value); } }
        /* 页面名称 */
        public System.String PageName { get { return GetData<System.String>("PageName"); } set { SetData("PageName", value); } }
    }
}
