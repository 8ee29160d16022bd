/*
 * Holds one company-choice row as typed properties over the keyed store inherited from
 * CDataObjectContainer<object>. Each plain property's getter calls GetData with a string key
 * spelled like the property and the property's own type. Its setter calls SetData with the same
 * key, so the two meet in one entry. Statusß has no entry of its own. It reads and writes the
 * "Status" entry and converts between the stored byte and CProjectDesigner_Enums_ItemStatus, so a
 * write through either property changes what the other returns.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_ChooseCompany_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Gives the base class the constant name "ChooseCompany" through an override; the value
        /// never changes for any instance.
        /// </summary>
        protected override string ContainerName { get { return "ChooseCompany"; } }
        
        
        /// <summary>
        /// The row number is 64-bit while the other IDs here are 32-bit. Getter and setter both use
        /// Nullable&lt;Int64&gt;, so null can mean that no row number is set.
        /// </summary>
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
        
        public System.Nullable<System.Int32> SeqID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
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
        
        public System.String CompanyName
        {
            get
            {
                return GetData<System.String>("CompanyName");
            }
            set
            {
                SetData("CompanyName", value);
            }
        }
        
        public System.String LongName
        {
            get
            {
                return GetData<System.String>("LongName");
            }
            set
            {
                SetData("LongName", value);
            }
        }
        
        public System.Nullable<System.Byte> Status
        {
            get
            {
                return GetData<System.Nullable<System.Byte>>("Status");
            }
            set
            {
                SetData("Status", value);
            }
        }

        /// <summary>
        /// Reads the byte stored under "Status" and casts it to the enum, keeping null as null. A
        /// byte with no matching enum member still converts without an exception: a stored 200 with
        /// no member of that value comes back as (CProjectDesigner_Enums_ItemStatus)200.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_ItemStatus> Statusß
        {
            get
            {
                System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("Status");
                
                return value == null ? (System.Nullable<CProjectDesigner_Enums_ItemStatus>)null : (CProjectDesigner_Enums_ItemStatus)value;
            }
            set
            {
                // Casts the enum back to a byte and writes it under "Status", so Status then
                // returns that number. A null enum is stored as a null byte, not as zero.
                SetData("Status", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
    }
}
