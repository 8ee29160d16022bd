namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserDataObjectFilters_Data : Framework.Project.Info.CDataObjectContainer<object>    
    {
        /// <summary>
        /// RowID and the Row* audit slots are plain storage; nothing here fills them on create or
        /// update.
        /// </summary>
        public System.Nullable<long> RowID
        {
            get { return this.GetData<System.Nullable<long>>("RowID"); }
            set { this.SetData("RowID", value); }
        }
        public System.Nullable<System.DateTime> RowCreateTime
        {
            get { return this.GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }
        public System.Nullable<int> RowCreateUserID
        {
            get { return this.GetData<System.Nullable<int>>("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }
        public System.Nullable<System.DateTime> RowUpdateTime
        {
            get { return this.GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }
        public System.Nullable<int> RowUpdateUserID
        {
            get { return this.GetData<System.Nullable<int>>("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }
        public System.Nullable<int> ProjectID
        {
            get { return this.GetData<System.Nullable<int>>("ProjectID"); }
            set { this.SetData("ProjectID", value); }
        }
        /// <summary>
        /// SeqID is not assigned or renumbered here. Declaring it before ObjectType has no effect
        /// on storage, because each property names its own key.
        /// </summary>
        public System.Nullable<int> SeqID
        {
            get { return this.GetData<System.Nullable<int>>("SeqID"); }
            set { this.SetData("SeqID", value); }
        }
        public System.Nullable<byte> ObjectType
        {
            get { return this.GetData<System.Nullable<byte>>("ObjectType"); }
            set { this.SetData("ObjectType", value); }
        }
        /// <summary>
        /// Uses the same enum as the field record's ObjectTypeß. Null maps to null both ways, and a
        /// byte with no named member is cast through unchanged.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_FieldOwnerObjectType> ObjectTypeß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("ObjectType");
                if (__value == null)
                    return null;
                return (Framework.Project.Objects.CProjectDesigner_Enums_FieldOwnerObjectType)__value.GetValueOrDefault();
            }
            set
            {
                System.Nullable<byte> __value = null;
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("ObjectType", __value);
            }
        }
        public System.Nullable<int> ObjectProjectID
        {
            get { return this.GetData<System.Nullable<int>>("ObjectProjectID"); }
            set { this.SetData("ObjectProjectID", value); }
        }
        /// <summary>
        /// The name is stored beside ObjectProjectID but not derived from it. Setting the id leaves
        /// the name as it was, so the two can disagree; ObjectName and ObjectID behave the same.
        /// </summary>
        public string ObjectProjectName
        {
            get { return this.GetData<string>("ObjectProjectName"); }
            set { this.SetData("ObjectProjectName", value); }
        }
        public System.Nullable<int> ObjectID
        {
            get { return this.GetData<System.Nullable<int>>("ObjectID"); }
            set { this.SetData("ObjectID", value); }
        }
        public string ObjectName
        {
            get { return this.GetData<string>("ObjectName"); }
            set { this.SetData("ObjectName", value); }
        }
        /// <summary>
        /// MainTableProjectID and MainTableID are separate int slots. No link to ObjectID or
        /// ObjectProjectID is enforced here.
        /// </summary>
        public System.Nullable<int> MainTableProjectID
        {
            get { return this.GetData<System.Nullable<int>>("MainTableProjectID"); }
            set { this.SetData("MainTableProjectID", value); }
        }
        public System.Nullable<int> MainTableID
        {
            get { return this.GetData<System.Nullable<int>>("MainTableID"); }
            set { this.SetData("MainTableID", value); }
        }
        /// <summary>
        /// Filter is an opaque string that this class neither parses nor validates. Null and empty
        /// text are stored as given.
        /// </summary>
        public string Filter
        {
            get { return this.GetData<string>("Filter"); }
            set { this.SetData("Filter", value); }
        }
        /// <summary>
        /// ShowFilter is its own bool? slot and is not tied to whether Filter holds any text.
        /// </summary>
        public System.Nullable<bool> ShowFilter
        {
            get { return this.GetData<System.Nullable<bool>>("ShowFilter"); }
            set { this.SetData("ShowFilter", value); }
        }
        public System.Nullable<byte> Status
        {
            get { return this.GetData<System.Nullable<byte>>("Status"); }
            set { this.SetData("Status", value); }
        }
        /// <summary>
        /// Enum view of the "Status" byte. Assigning null stores null, not zero, and the Status
        /// property then returns null too.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_ItemStatus> Statusß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("Status");
                if (__value == null)
                    return null;
                return (Framework.Project.Objects.CProjectDesigner_Enums_ItemStatus)__value.GetValueOrDefault();
            }
            set
            {
                System.Nullable<byte> __value = null;
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("Status", __value);
            }
        }
        /// <summary>
        /// Returns the fixed literal that distinguishes this record type from the field and
        /// relation filter records.
        /// </summary>
        protected override string ContainerName
        {
            get { return "UserDataObjectFilters"; }
        }
    }
}
