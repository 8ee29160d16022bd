/*
 * Holds one report entry as nullable typed properties over the inherited keyed store. The entry
 * holds the project, a sequence number, the report ID, name, caption and explanation. Each getter
 * and setter pair uses one string key spelled like the property, passed to GetData or SetData.
 * This class has the same keys as the user report container and differs from it only in
 * ContainerName.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_Reports_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "Reports". This is the only member that sets this class
        /// apart from the user report container.
        /// </summary>
        protected override string ContainerName { get { return "Reports"; } }
        
        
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
        
        public System.Nullable<System.Int32> ReportID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("ReportID");
            }
            set
            {
                SetData("ReportID", value);
            }
        }
        
        /// <summary>
        /// ReportName, Caption and Explanation are independent string entries. None is filled from
        /// ReportID or from another string.
        /// </summary>
        public System.String ReportName
        {
            get
            {
                return GetData<System.String>("ReportName");
            }
            set
            {
                SetData("ReportName", value);
            }
        }
        
        public System.String Caption
        {
            get
            {
                return GetData<System.String>("Caption");
            }
            set
            {
                SetData("Caption", value);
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
    }
}
