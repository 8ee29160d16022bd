/*
 * Holds one trigger record as nullable typed properties over the string-keyed store inherited from
 * CDataObjectContainer<object>. Each getter calls GetData<T> and each setter calls SetData under
 * one fixed key; there are no enum views here, so every value has a single typed form and the key
 * text decides which stored value a property reads or writes.
 */
namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_Triggers_Data : Framework.Project.Info.CDataObjectContainer<object> {
        /// <summary>
        /// Every instance reports this same fixed name to the base container.
        /// </summary>
        protected override string ContainerName {
            get {
                return "Triggers";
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
        /// <summary>
        /// The create and update user and time properties are plain pass-throughs; this class never
        /// sets them itself.
        /// </summary>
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
        /// TriggerID and TriggerName are kept under separate keys, so changing one does not update
        /// the other.
        /// </summary>
        public int? TriggerID {
            get {
                return this.GetData<int?>("TriggerID");
            }
            set {
                SetData("TriggerID", value);
            }
        }
        public string TriggerName {
            get {
                return this.GetData<string>("TriggerName");
            }
            set {
                SetData("TriggerName", value);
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
        /// Command is held as plain text; nothing in this class parses, checks or runs it before
        /// passing it to SetData.
        /// </summary>
        public string Command {
            get {
                return this.GetData<string>("Command");
            }
            set {
                SetData("Command", value);
            }
        }
    }
}
