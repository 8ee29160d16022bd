namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserObjectRelationFilters_Data : Framework.Project.Info.CDataObjectContainer<object>    
    {
        /// <summary>
        /// RowID and the Row* audit slots are plain storage; this class does not stamp creation or
        /// update values.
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
        /// The key is "ObjectType", as in the data object records, but this view casts to a
        /// different enum. So the same byte can map to a different member than it does in those
        /// records.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_ObjectRelationSelectionObjectOwnerObjectType> ObjectTypeß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("ObjectType");
                // A null slot returns null instead of the enum member numbered zero.
                if (__value == null)
                    return null;
                // The cast has no range check, so a byte without a named member comes back as that
                // raw number.
                return (Framework.Project.Objects.CProjectDesigner_Enums_ObjectRelationSelectionObjectOwnerObjectType)__value.GetValueOrDefault();
            }
            set
            {
                // Starts as null so that assigning null clears the slot rather than storing 0.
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
        /// ObjectProjectName sits beside ObjectProjectID but is not derived from it, and ObjectName
        /// is likewise separate from ObjectID. Setting an id leaves its name unchanged.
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
        /// ObjectID2 and ObjectName2 form a second id and name pair. As with the first pair,
        /// setting one does not change the other.
        /// </summary>
        public System.Nullable<int> ObjectID2
        {
            get { return this.GetData<System.Nullable<int>>("ObjectID2"); }
            set { this.SetData("ObjectID2", value); }
        }
        public string ObjectName2
        {
            get { return this.GetData<string>("ObjectName2"); }
            set { this.SetData("ObjectName2", value); }
        }
        /// <summary>
        /// ObjectRelationID and ObjectRelationName are separate keys, and no lookup between them
        /// happens here.
        /// </summary>
        public System.Nullable<int> ObjectRelationID
        {
            get { return this.GetData<System.Nullable<int>>("ObjectRelationID"); }
            set { this.SetData("ObjectRelationID", value); }
        }
        public string ObjectRelationName
        {
            get { return this.GetData<string>("ObjectRelationName"); }
            set { this.SetData("ObjectRelationName", value); }
        }
        /// <summary>
        /// Explanation is free text stored as given, with no length or content check.
        /// </summary>
        public string Explanation
        {
            get { return this.GetData<string>("Explanation"); }
            set { this.SetData("Explanation", value); }
        }
        /// <summary>
        /// SelectionProjectID, SelectionObjectType and SelectionObjectID describe the selection
        /// target as three separate keys. Nothing here requires them to be set together or to
        /// agree.
        /// </summary>
        public System.Nullable<int> SelectionProjectID
        {
            get { return this.GetData<System.Nullable<int>>("SelectionProjectID"); }
            set { this.SetData("SelectionProjectID", value); }
        }
        public System.Nullable<byte> SelectionObjectType
        {
            get { return this.GetData<System.Nullable<byte>>("SelectionObjectType"); }
            set { this.SetData("SelectionObjectType", value); }
        }
        /// <summary>
        /// Enum view of the "SelectionObjectType" byte. Example: assigning a member whose number is
        /// 1 stores byte 1, which SelectionObjectType then returns. Assigning null stores null.
        /// </summary>
        public System.Nullable<Framework.Project.Objects.CProjectDesigner_Enums_SelectionObjectType> SelectionObjectTypeß
        {
            get
            {
                var __value = this.GetData<System.Nullable<byte>>("SelectionObjectType");
                if (__value == null)
                    return null;
                return (Framework.Project.Objects.CProjectDesigner_Enums_SelectionObjectType)__value.GetValueOrDefault();
            }
            set
            {
                System.Nullable<byte> __value = null;
                if (value != null)
                    __value = (byte)value.GetValueOrDefault();
                this.SetData("SelectionObjectType", __value);
            }
        }
        public System.Nullable<int> SelectionObjectID
        {
            get { return this.GetData<System.Nullable<int>>("SelectionObjectID"); }
            set { this.SetData("SelectionObjectID", value); }
        }
        /// <summary>
        /// Filter is an opaque string; this class neither parses it nor checks it against the
        /// selection or relation slots.
        /// </summary>
        public string Filter
        {
            get { return this.GetData<string>("Filter"); }
            set { this.SetData("Filter", value); }
        }
        public System.Nullable<byte> Status
        {
            get { return this.GetData<System.Nullable<byte>>("Status"); }
            set { this.SetData("Status", value); }
        }
        /// <summary>
        /// Enum view of the "Status" byte, shared with the Status property so both always read the
        /// same stored value.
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
        /// Returns the fixed literal that distinguishes this record type from the two
        /// UserDataObject records.
        /// </summary>
        protected override string ContainerName
        {
            get { return "UserObjectRelationFilters"; }
        }
    }
}
