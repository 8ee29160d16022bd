/*
 * Holds one conditional appearance style record as nullable typed properties over the string-keyed
 * store inherited from CDataObjectContainer<object>. Each getter calls GetData<T> with a fixed
 * key, and each setter passes its value to SetData under that same key, so the key text, not the
 * property name, decides which value is touched. Type, ApplyType and Status are each reachable
 * twice: as a raw byte? and as an enum-typed property that reads and writes the very same key.
 * Writing through either form therefore changes what the other returns, and this class keeps no
 * state of its own beyond the base container.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_ConditionalAppearanceStyles_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// Every instance of this class reports the same fixed name through this override, so
        /// changing the text changes what the base container is given for all of them.
        /// </summary>
        protected override string ContainerName {
            get {
                return "ConditionalAppearanceStyles";
            }
        }
        /// <summary>
        /// RowID is the only identifier read as long?; the other IDs use int?, so the type argument
        /// passed to GetData differs here.
        /// </summary>
        public long? RowID {
            get {
                return this.GetData<long?>("RowID");
            }
            set {
                SetData("RowID", value);
            }
        }
        /// <summary>
        /// The RowCreate and RowUpdate time and user properties are plain pass-throughs; nothing in
        /// this class fills them in, so they hold only what was set under these keys.
        /// </summary>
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
        public int? StyleID {
            get {
                return this.GetData<int?>("StyleID");
            }
            set {
                SetData("StyleID", value);
            }
        }
        /// <summary>
        /// Raw form of the "Type" key; Typeß reads and writes the same key, so setting either one
        /// replaces what the other returns.
        /// </summary>
        public byte? Type {
            get {
                return this.GetData<byte?>("Type");
            }
            set {
                SetData("Type", value);
            }
        }
        /// <summary>
        /// The getter returns null when the byte is null and otherwise casts it to the enum; a byte
        /// with no named member comes back as that numeric enum value without error. For example,
        /// after Type = 2, reading Typeß yields the enum value numbered 2.
        /// </summary>
        public CProjectDesigner_Enums_ConditionalAppearanceStyleType? Typeß {
            get {
                var parsedValue = this.GetData<byte?>("Type");
                if (parsedValue == null)
                    return null;
                // The null case has already returned, so ?? default only unwraps the byte? for the
                // cast and never supplies a value.
                return (CProjectDesigner_Enums_ConditionalAppearanceStyleType)(parsedValue ?? default);
            }
            set {
                // Casting the nullable enum to byte? keeps null as null, so assigning null here
                // hands SetData the same value as assigning null to Type.
                SetData("Type", (byte?)value);
            }
        }
        public byte? ApplyType {
            get {
                return this.GetData<byte?>("ApplyType");
            }
            set {
                SetData("ApplyType", value);
            }
        }
        /// <summary>
        /// Same pattern as Typeß, over the "ApplyType" key, with
        /// CProjectDesigner_Enums_StyleApplyType as the enum.
        /// </summary>
        public CProjectDesigner_Enums_StyleApplyType? ApplyTypeß {
            get {
                var parsedValue = this.GetData<byte?>("ApplyType");
                if (parsedValue == null)
                    return null;
                return (CProjectDesigner_Enums_StyleApplyType)(parsedValue ?? default);
            }
            set {
                SetData("ApplyType", (byte?)value);
            }
        }
        public int? AppearanceStyleID {
            get {
                return this.GetData<int?>("AppearanceStyleID");
            }
            set {
                SetData("AppearanceStyleID", value);
            }
        }
        /// <summary>
        /// String values use GetData&lt;string&gt; directly, since string is a reference type and
        /// needs no nullable wrapper to hold null.
        /// </summary>
        public string AppearanceStyleName {
            get {
                return this.GetData<string>("AppearanceStyleName");
            }
            set {
                SetData("AppearanceStyleName", value);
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
        /// FieldNames and GroupNames are single strings kept under their own keys; this class does
        /// no splitting or joining, and setting them does not touch FieldID, FieldName, GroupID or
        /// GroupName.
        /// </summary>
        public string FieldNames {
            get {
                return this.GetData<string>("FieldNames");
            }
            set {
                SetData("FieldNames", value);
            }
        }
        public string GroupNames {
            get {
                return this.GetData<string>("GroupNames");
            }
            set {
                SetData("GroupNames", value);
            }
        }
        /// <summary>
        /// Condition is held as plain text; nothing here parses or checks it before it is passed to
        /// SetData.
        /// </summary>
        public string Condition {
            get {
                return this.GetData<string>("Condition");
            }
            set {
                SetData("Condition", value);
            }
        }
        /// <summary>
        /// bool? gives three states, so a caller must treat null as distinct from false.
        /// </summary>
        public bool? Preferred {
            get {
                return this.GetData<bool?>("Preferred");
            }
            set {
                SetData("Preferred", value);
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
        public byte? Status {
            get {
                return this.GetData<byte?>("Status");
            }
            set {
                SetData("Status", value);
            }
        }
        /// <summary>
        /// Enum view of the "Status" key, built the same way as Typeß: null stays null and any
        /// other byte is cast to CProjectDesigner_Enums_ItemStatus without checking that a member
        /// with that number exists.
        /// </summary>
        public CProjectDesigner_Enums_ItemStatus? Statusß {
            get {
                var parsedValue = this.GetData<byte?>("Status");
                if (parsedValue == null)
                    return null;
                return (CProjectDesigner_Enums_ItemStatus)(parsedValue ?? default);
            }
            set {
                SetData("Status", (byte?)value);
            }
        }
    }
}
