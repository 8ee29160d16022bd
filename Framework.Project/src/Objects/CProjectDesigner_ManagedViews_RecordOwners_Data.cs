/*
 * Holds one record-ownership row as nullable typed properties over the inherited GetData/SetData
 * store. The row holds the user, company, period and session. It also holds the part, by project,
 * numeric ID and Guid, and the table, by project and ID. A key value, the user and computer user
 * names and a read-only flag complete it. Each property is a direct pass-through on a key spelled
 * exactly like its name. There are no enum views and no values computed from one another.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_RecordOwners_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "RecordOwners" to the base class.
        /// </summary>
        protected override string ContainerName { get { return "RecordOwners"; } }
        
        
        public System.Nullable<System.Int64> RowID
        {
            get
            {
                return GetData<System.Nullable<System.Int64>>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        public System.Nullable<System.Int32> ProjectID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }
        
        public System.Nullable<System.Int32> UserID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("UserID");
            }
            set
            {
                SetData("UserID", value);
            }
        }
        
        public System.Nullable<System.Int32> CompanyID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("CompanyID");
            }
            set
            {
                SetData("CompanyID", value);
            }
        }
        
        public System.Nullable<System.Int32> PeriodID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("PeriodID");
            }
            set
            {
                SetData("PeriodID", value);
            }
        }
        
        /// <summary>
        /// SessionID is a nullable Guid, so an unset session is null rather than Guid.Empty unless
        /// a caller stores Guid.Empty explicitly.
        /// </summary>
        public System.Nullable<System.Guid> SessionID
        {
            get
            {
                return GetData<System.Nullable<System.Guid>>("SessionID");
            }
            set
            {
                SetData("SessionID", value);
            }
        }
        
        public System.Nullable<System.Int32> PartProjectID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("PartProjectID");
            }
            set
            {
                SetData("PartProjectID", value);
            }
        }
        
        /// <summary>
        /// The key literal "PartID_" includes the trailing underscore, the same as the property
        /// name. Getter and setter must keep that exact spelling to reach the same entry.
        /// </summary>
        public System.Nullable<System.Int32> PartID_
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("PartID_");
            }
            set
            {
                SetData("PartID_", value);
            }
        }
        
        /// <summary>
        /// PartUID is a Guid stored separately from PartID_ and PartProjectID. Setting one does not
        /// fill the others.
        /// </summary>
        public System.Nullable<System.Guid> PartUID
        {
            get
            {
                return GetData<System.Nullable<System.Guid>>("PartUID");
            }
            set
            {
                SetData("PartUID", value);
            }
        }
        
        /// <summary>
        /// TableProjectID and TableID are independent keys, like the part fields above.
        /// </summary>
        public System.Nullable<System.Int32> TableProjectID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("TableProjectID");
            }
            set
            {
                SetData("TableProjectID", value);
            }
        }
        
        public System.Nullable<System.Int32> TableID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("TableID");
            }
            set
            {
                SetData("TableID", value);
            }
        }
        
        /// <summary>
        /// KeyValue is held as a string whatever the type of the key it records. Nothing here
        /// parses or formats it.
        /// </summary>
        public System.String KeyValue
        {
            get
            {
                return GetData<System.String>("KeyValue");
            }
            set
            {
                SetData("KeyValue", value);
            }
        }
        
        /// <summary>
        /// UserName and ComputerUserName are separate strings next to UserID. None is derived from
        /// another here.
        /// </summary>
        public System.String UserName
        {
            get
            {
                return GetData<System.String>("UserName");
            }
            set
            {
                SetData("UserName", value);
            }
        }
        
        public System.String ComputerUserName
        {
            get
            {
                return GetData<System.String>("ComputerUserName");
            }
            set
            {
                SetData("ComputerUserName", value);
            }
        }
        
        /// <summary>
        /// ReadOnly is a nullable boolean, so true, false and null are all distinct stored states.
        /// </summary>
        public System.Nullable<System.Boolean> ReadOnly
        {
            get
            {
                return GetData<System.Nullable<System.Boolean>>("ReadOnly");
            }
            set
            {
                SetData("ReadOnly", value);
            }
        }
    }
}
