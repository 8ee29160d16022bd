/*
 * Holds one ordered-field record as nullable typed properties, each getter calling GetData<T> and
 * each setter calling SetData under a fixed key on the inherited CDataObjectContainer<object>.
 * OrderType appears as a raw byte? and as an enum view over the same "OrderType" key, so writes
 * through either form change what both read.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_OrderedFields_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// Every instance reports this same fixed name to the base container through the override.
        /// </summary>
        protected override string ContainerName {
            get {
                return "OrderedFields";
            }
        }
        /// <summary>
        /// Read as long?, unlike the int? identifiers below.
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
        /// FieldID and FieldName are independent keys; setting one leaves the other as it was.
        /// </summary>
        public int? FieldID {
            get {
                return this.GetData<int?>("FieldID");
            }
            set {
                SetData("FieldID", value);
            }
        }
        public string FieldName {
            get {
                return this.GetData<string>("FieldName");
            }
            set {
                SetData("FieldName", value);
            }
        }
        /// <summary>
        /// Raw byte form of the "OrderType" key, also used by OrderTypeß.
        /// </summary>
        public byte? OrderType {
            get {
                return this.GetData<byte?>("OrderType");
            }
            set {
                SetData("OrderType", value);
            }
        }
        /// <summary>
        /// The getter returns null for a null byte; otherwise it casts to
        /// CProjectDesigner_Enums_OrderType with no range check, so an undefined byte comes back as
        /// that numeric value.
        /// </summary>
        public CProjectDesigner_Enums_OrderType? OrderTypeß {
            get {
                var parsedValue = this.GetData<byte?>("OrderType");
                if (parsedValue == null)
                    return null;
                // Null has already returned, so ?? default only unwraps the byte? for the cast.
                return (CProjectDesigner_Enums_OrderType)(parsedValue ?? default);
            }
            set {
                // Casting the nullable enum to byte? passes null through unchanged.
                SetData("OrderType", (byte?)value);
            }
        }
    }
}
