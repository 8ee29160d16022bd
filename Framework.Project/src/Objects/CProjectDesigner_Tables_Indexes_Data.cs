/*
 * Holds one index definition record as nullable typed properties over the string-keyed store
 * inherited from CDataObjectContainer<object>, with getters calling GetData<T> and setters calling
 * SetData under fixed keys. IndexType is exposed both as a raw byte? and as an enum view over the
 * same "IndexType" key, so a value written through either one is what both return. The other
 * properties pass their values through unchanged.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_Indexes_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// This override gives every instance the same fixed name for the base container.
        /// </summary>
        protected override string ContainerName {
            get {
                return "Indexes";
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
        /// <summary>
        /// IndexID and IndexName sit under separate keys; neither is derived from the other.
        /// </summary>
        public int? IndexID {
            get {
                return this.GetData<int?>("IndexID");
            }
            set {
                SetData("IndexID", value);
            }
        }
        public string IndexName {
            get {
                return this.GetData<string>("IndexName");
            }
            set {
                SetData("IndexName", value);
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
        /// <summary>
        /// Raw form of the "IndexType" key shared with IndexTypeß; setting either replaces what the
        /// other returns.
        /// </summary>
        public byte? IndexType {
            get {
                return this.GetData<byte?>("IndexType");
            }
            set {
                SetData("IndexType", value);
            }
        }
        /// <summary>
        /// Returns null for a null byte; otherwise casts to CProjectDesigner_Enums_IndexType
        /// without checking membership, so for example a stored 5 comes back as the enum value
        /// numbered 5 even with no such named member.
        /// </summary>
        public CProjectDesigner_Enums_IndexType? IndexTypeß {
            get {
                var parsedValue = this.GetData<byte?>("IndexType");
                if (parsedValue == null)
                    return null;
                // The null case has already returned, so ?? default only unwraps the byte? for the
                // cast.
                return (CProjectDesigner_Enums_IndexType)(parsedValue ?? default);
            }
            set {
                // The cast to byte? keeps null as null, the same value an assignment of null to
                // IndexType would pass.
                SetData("IndexType", (byte?)value);
            }
        }
        /// <summary>
        /// Clustered and IgnoreEmptyValues are bool?, so null is a third state distinct from false.
        /// </summary>
        public bool? Clustered {
            get {
                return this.GetData<bool?>("Clustered");
            }
            set {
                SetData("Clustered", value);
            }
        }
        public bool? IgnoreEmptyValues {
            get {
                return this.GetData<bool?>("IgnoreEmptyValues");
            }
            set {
                SetData("IgnoreEmptyValues", value);
            }
        }
        /// <summary>
        /// NonUniqueMessage is plain text; this class neither formats nor checks it.
        /// </summary>
        public string NonUniqueMessage {
            get {
                return this.GetData<string>("NonUniqueMessage");
            }
            set {
                SetData("NonUniqueMessage", value);
            }
        }
    }
}
