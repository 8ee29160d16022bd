/*
 * Carries one period-choice row as nullable typed properties backed by the inherited GetData and
 * SetData store. The row holds the project, the company and its sequence number, the period with
 * its date range, an explanation and a status. Each plain property pairs a getter and a setter on
 * one string key spelled like its name. Statusß re-reads and re-writes the "Status" entry as
 * CProjectDesigner_Enums_ItemStatus. The properties store values only; none of them checks one
 * field against another.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_ChoosePeriod_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Overrides the base member with the constant name "ChoosePeriod", which sets this
        /// container apart from the company-choice one that has a similar set of keys.
        /// </summary>
        protected override string ContainerName { get { return "ChoosePeriod"; } }
        
        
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
        
        /// <summary>
        /// Stored under its own key "CompanySeqID", separate from "SeqID" further down, so setting
        /// one leaves the other as it was.
        /// </summary>
        public System.Nullable<System.Int32> CompanySeqID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("CompanySeqID");
            }
            set
            {
                SetData("CompanySeqID", value);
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
        
        public System.String PeriodName
        {
            get
            {
                return GetData<System.String>("PeriodName");
            }
            set
            {
                SetData("PeriodName", value);
            }
        }
        
        /// <summary>
        /// StartDate and EndDate are independent entries. Neither setter compares them, so a
        /// StartDate later than EndDate is accepted as it is.
        /// </summary>
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("StartDate");
            }
            set
            {
                SetData("StartDate", value);
            }
        }
        
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("EndDate");
            }
            set
            {
                SetData("EndDate", value);
            }
        }
        
        public System.String Explanation
        {
            get
            {
                return GetData<System.String>("Explanation");
            }
            set
            {
                SetData("Explanation", value);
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
        /// Same conversion as the company-choice container. A null byte under "Status" gives null,
        /// and any other byte casts to the enum even when no member has that value.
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
                // Writes through the shared "Status" key, so Status and Statusß always show the
                // same stored byte. The enum is cast to System.Byte first, which keeps the stored
                // type the same as the Status setter uses.
                SetData("Status", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)value);
            }
        }
    }
}
