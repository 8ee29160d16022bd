/*
 * Holds one grouped-field record as nullable typed properties over the string-keyed store
 * inherited from CDataObjectContainer<object>, with each getter calling GetData<T> and each setter
 * calling SetData under the same fixed key. GroupInterval, OrderType and OrderMode are each
 * exposed twice, as a raw byte? and as an enum property that reads and writes that same key.
 * Because the two forms share one key, a value set through the enum is what the byte property
 * returns and the reverse, with no separate copy to keep in step.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_GroupedFields_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// Every instance reports this same fixed name to the base container through the override.
        /// </summary>
        protected override string ContainerName {
            get {
                return "GroupedFields";
            }
        }
        /// <summary>
        /// Read as long?, while the other identifiers here are int?.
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
        /// DisplayFieldID and DisplayFieldName are separate keys from FieldID and FieldName;
        /// setting one pair leaves the other unchanged.
        /// </summary>
        public int? DisplayFieldID {
            get {
                return this.GetData<int?>("DisplayFieldID");
            }
            set {
                SetData("DisplayFieldID", value);
            }
        }
        public string DisplayFieldName {
            get {
                return this.GetData<string>("DisplayFieldName");
            }
            set {
                SetData("DisplayFieldName", value);
            }
        }
        /// <summary>
        /// Raw byte form of the "GroupInterval" key, shared with GroupIntervalß.
        /// </summary>
        public byte? GroupInterval {
            get {
                return this.GetData<byte?>("GroupInterval");
            }
            set {
                SetData("GroupInterval", value);
            }
        }
        /// <summary>
        /// Returns null for a null byte; otherwise casts to CProjectDesigner_Enums_GroupInterval
        /// with no range check, so a byte with no named member comes back as that numeric value.
        /// </summary>
        public CProjectDesigner_Enums_GroupInterval? GroupIntervalß {
            get {
                var parsedValue = this.GetData<byte?>("GroupInterval");
                if (parsedValue == null)
                    return null;
                // Null has already returned above, so ?? default only unwraps the byte? for the
                // cast.
                return (CProjectDesigner_Enums_GroupInterval)(parsedValue ?? default);
            }
            set {
                // Casting the nullable enum to byte? passes null through unchanged, the same as
                // assigning null to GroupInterval.
                SetData("GroupInterval", (byte?)value);
            }
        }
        /// <summary>
        /// OrderType and OrderTypeß share the "OrderType" key; writing either changes what both
        /// return.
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
        /// Same null-then-cast pattern as GroupIntervalß, producing
        /// CProjectDesigner_Enums_OrderType.
        /// </summary>
        public CProjectDesigner_Enums_OrderType? OrderTypeß {
            get {
                var parsedValue = this.GetData<byte?>("OrderType");
                if (parsedValue == null)
                    return null;
                return (CProjectDesigner_Enums_OrderType)(parsedValue ?? default);
            }
            set {
                SetData("OrderType", (byte?)value);
            }
        }
        /// <summary>
        /// Raw form of the "OrderMode" key; OrderModeß below is its enum view.
        /// </summary>
        public byte? OrderMode {
            get {
                return this.GetData<byte?>("OrderMode");
            }
            set {
                SetData("OrderMode", value);
            }
        }
        /// <summary>
        /// Null stays null, and any other byte is cast to CProjectDesigner_Enums_OrderMode without
        /// validation, for example 3 becomes the enum value numbered 3.
        /// </summary>
        public CProjectDesigner_Enums_OrderMode? OrderModeß {
            get {
                var parsedValue = this.GetData<byte?>("OrderMode");
                if (parsedValue == null)
                    return null;
                return (CProjectDesigner_Enums_OrderMode)(parsedValue ?? default);
            }
            set {
                SetData("OrderMode", (byte?)value);
            }
        }
        /// <summary>
        /// Expanded and Visible are bool?, so null is a third state that callers must handle apart
        /// from false.
        /// </summary>
        public bool? Expanded {
            get {
                return this.GetData<bool?>("Expanded");
            }
            set {
                SetData("Expanded", value);
            }
        }
        public bool? Visible {
            get {
                return this.GetData<bool?>("Visible");
            }
            set {
                SetData("Visible", value);
            }
        }
    }
}
