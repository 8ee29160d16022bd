/*
 * Holds one index-field record as nullable typed properties over the string-keyed store inherited
 * from CDataObjectContainer<object>. Each getter calls GetData<T> and each setter calls SetData
 * under one fixed key, and OrderType is offered both as a raw byte? and as an enum view sharing
 * the "OrderType" key, so both forms always return the same underlying value.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_IndexFields_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// Every instance of this class reports this same fixed name to the base container.
        /// </summary>
        protected override string ContainerName {
            get {
                return "IndexFields";
            }
        }
        /// <summary>
        /// Read as long?, unlike the int? identifiers that follow.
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
        /// <summary>
        /// IndexID and SeqID are independent int? keys; nothing here checks that a referenced index
        /// exists.
        /// </summary>
        public int? IndexID {
            get {
                return this.GetData<int?>("IndexID");
            }
            set {
                SetData("IndexID", value);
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
        /// FieldID and FieldName are kept under separate keys, so setting one does not update the
        /// other.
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
        /// Raw byte form of the "OrderType" key, read and written by OrderTypeß as well.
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
        /// The getter returns null for a null byte and otherwise casts it to
        /// CProjectDesigner_Enums_OrderType with no range check.
        /// </summary>
        public CProjectDesigner_Enums_OrderType? OrderTypeß {
            get {
                var parsedValue = this.GetData<byte?>("OrderType");
                if (parsedValue == null)
                    return null;
                // Null has already returned, so ?? default only unwraps the byte? and never
                // supplies a value.
                return (CProjectDesigner_Enums_OrderType)(parsedValue ?? default);
            }
            set {
                // Casting the nullable enum to byte? passes null through, matching an assignment
                // of null to OrderType.
                SetData("OrderType", (byte?)value);
            }
        }
    }
}
