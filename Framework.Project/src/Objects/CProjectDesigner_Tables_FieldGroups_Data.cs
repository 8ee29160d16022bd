/*
 * Holds one field group record as nullable typed properties, each reading through GetData<T> and
 * writing through SetData under a fixed string key on the inherited CDataObjectContainer<object>.
 * Every value has exactly one typed form here; there are no enum views. Paired members such as
 * StyleID and StyleName, ImageID and ImageName, and ParentGroupID and ParentGroupName sit under
 * separate keys, so setting one never updates its partner, and a caller that changes one must set
 * the other itself to keep them matching.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_FieldGroups_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// This override gives every instance the same fixed name, so editing the text changes what
        /// the base container receives for all field group records.
        /// </summary>
        protected override string ContainerName {
            get {
                return "FieldGroups";
            }
        }
        /// <summary>
        /// Read as long? rather than int?, unlike the other identifiers in this record.
        /// </summary>
        public long? RowID {
            get {
                return this.GetData<long?>("RowID");
            }
            set {
                SetData("RowID", value);
            }
        }
        public System.DateTime? RowCreateTime {
            get {
                return this.GetData<System.DateTime?>("RowCreateTime");
            }
            set {
                SetData("RowCreateTime", value);
            }
        }
        public int? RowCreateUserID {
            get {
                return this.GetData<int?>("RowCreateUserID");
            }
            set {
                SetData("RowCreateUserID", value);
            }
        }
        public System.DateTime? RowUpdateTime {
            get {
                return this.GetData<System.DateTime?>("RowUpdateTime");
            }
            set {
                SetData("RowUpdateTime", value);
            }
        }
        public int? RowUpdateUserID {
            get {
                return this.GetData<int?>("RowUpdateUserID");
            }
            set {
                SetData("RowUpdateUserID", value);
            }
        }
        public int? ProjectID {
            get {
                return this.GetData<int?>("ProjectID");
            }
            set {
                SetData("ProjectID", value);
            }
        }
        public int? TableID {
            get {
                return this.GetData<int?>("TableID");
            }
            set {
                SetData("TableID", value);
            }
        }
        public int? SeqID {
            get {
                return this.GetData<int?>("SeqID");
            }
            set {
                SetData("SeqID", value);
            }
        }
        /// <summary>
        /// GroupID and GroupName are independent keys; nothing here derives one from the other.
        /// </summary>
        public int? GroupID {
            get {
                return this.GetData<int?>("GroupID");
            }
            set {
                SetData("GroupID", value);
            }
        }
        public string GroupName {
            get {
                return this.GetData<string>("GroupName");
            }
            set {
                SetData("GroupName", value);
            }
        }
        /// <summary>
        /// Caption is kept apart from GroupName, so each can be set without changing the other.
        /// </summary>
        public string Caption {
            get {
                return this.GetData<string>("Caption");
            }
            set {
                SetData("Caption", value);
            }
        }
        public string Explanation {
            get {
                return this.GetData<string>("Explanation");
            }
            set {
                SetData("Explanation", value);
            }
        }
        public int? StyleID {
            get {
                return this.GetData<int?>("StyleID");
            }
            set {
                SetData("StyleID", value);
            }
        }
        public string StyleName {
            get {
                return this.GetData<string>("StyleName");
            }
            set {
                SetData("StyleName", value);
            }
        }
        public int? ImageID {
            get {
                return this.GetData<int?>("ImageID");
            }
            set {
                SetData("ImageID", value);
            }
        }
        public string ImageName {
            get {
                return this.GetData<string>("ImageName");
            }
            set {
                SetData("ImageName", value);
            }
        }
        /// <summary>
        /// Image is the only array-typed value in this record; getter and setter pass byte[]
        /// through GetData and SetData with no conversion or length check.
        /// </summary>
        public byte[] Image {
            get {
                return this.GetData<byte[]>("Image");
            }
            set {
                SetData("Image", value);
            }
        }
        /// <summary>
        /// ParentGroupID is an int? like GroupID, and no check here ties it to an existing group or
        /// keeps it different from GroupID, so a value equal to GroupID is passed on as given.
        /// </summary>
        public int? ParentGroupID {
            get {
                return this.GetData<int?>("ParentGroupID");
            }
            set {
                SetData("ParentGroupID", value);
            }
        }
        public string ParentGroupName {
            get {
                return this.GetData<string>("ParentGroupName");
            }
            set {
                SetData("ParentGroupName", value);
            }
        }
    }
}
