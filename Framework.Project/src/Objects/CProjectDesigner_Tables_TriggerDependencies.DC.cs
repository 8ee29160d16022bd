/*
 * Holds one trigger-dependency row as named values in a CDataObjectContainer<object>, with
 * ContainerName returning "TriggerDependencies". Each column is a nullable property over GetData
 * and SetData under the matching string key. ObjectType and ObjectTypeß share one stored byte, and
 * the second converts it to and from CProjectDesigner_Enums_DatabaseObjectType.
 */
#region

using System;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects {
    public class CProjectDesigner_Tables_TriggerDependencies_Data :
        CDataObjectContainer<object> {
        protected override string ContainerName {
            get { return "TriggerDependencies"; }
        }

        public long? RowID {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public DateTime? RowCreateTime {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public int? RowCreateUserID {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ProjectID {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? TableID {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }

        /// <summary>
        /// TriggerID and SeqID are separate int? entries; this class does not assign or order
        /// SeqID, it only stores it.
        /// </summary>
        public int? TriggerID {
            get { return GetData<int?>("TriggerID"); }
            set { SetData("TriggerID", value); }
        }

        public int? SeqID {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        public byte? ObjectType {
            get { return GetData<byte?>("ObjectType"); }
            set { SetData("ObjectType", value); }
        }

        /// <summary>
        /// Enum view over the "ObjectType" key. A null byte returns null, and any other byte is
        /// cast to the enum without checking that it is a defined member. Setting null clears the
        /// shared value for ObjectType as well.
        /// </summary>
        public CProjectDesigner_Enums_DatabaseObjectType? ObjectTypeß {
            get {
                var oResult = GetData<byte?>("ObjectType");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_DatabaseObjectType) oResult.GetValueOrDefault();
            }
            set {
                SetData("ObjectType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        /// <summary>
        /// ObjectName is stored apart from ObjectID, so changing one leaves the other as it was.
        /// </summary>
        public int? ObjectID {
            get { return GetData<int?>("ObjectID"); }
            set { SetData("ObjectID", value); }
        }

        public string ObjectName {
            get { return GetData<string>("ObjectName"); }
            set { SetData("ObjectName", value); }
        }
    }
}
