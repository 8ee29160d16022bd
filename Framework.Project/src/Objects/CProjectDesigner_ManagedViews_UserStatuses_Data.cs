/*
 * Holds one user status row: the project, the user, a status byte and a count byte. Each is read
 * and written through the inherited keyed store under a key spelled like its name. UserStatusß
 * gives a second, enum-typed view of the "UserStatus" entry. Writes through either property are
 * seen by both, because they share that one key.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_UserStatuses_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "UserStatuses" to the base class.
        /// </summary>
        protected override string ContainerName { get { return "UserStatuses"; } }
        
        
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
        
        /// <summary>
        /// Raw status byte. Any value from 0 to 255 can be stored here, whether or not
        /// CProjectDesigner_Enums_UserStatus has a member for it.
        /// </summary>
        public System.Nullable<System.Byte> UserStatus
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("UserStatus");
            }
            set
            {
                SetData("UserStatus", value);
            }
        }

        /// <summary>
        /// Converts the "UserStatus" byte to CProjectDesigner_Enums_UserStatus. Null stays null,
        /// and a byte with no matching member still casts without an exception.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_UserStatus> UserStatusß
        {
            get
            {
                System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("UserStatus");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_UserStatus>)null : (CProjectDesigner_Enums_UserStatus)value;
            }
            set
            {
                // Stores the enum back as a byte under "UserStatus", keeping the stored type the
                // same as UserStatus writes.
                SetData("UserStatus", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
        
        /// <summary>
        /// UserCount is a nullable byte, so it holds 0 to 255 or null. A count of 300 held in an
        /// int cannot be assigned here without an explicit cast.
        /// </summary>
        public System.Nullable<System.Byte> UserCount
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("UserCount");
            }
            set
            {
                SetData("UserCount", value);
            }
        }
    }
}
