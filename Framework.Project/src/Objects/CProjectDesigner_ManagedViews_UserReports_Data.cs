/*
 * Holds one user report entry with the same fields and keys as the report container. The fields
 * are the project, a sequence number, the report ID, name, caption and explanation. Each property
 * passes straight to the inherited GetData and SetData on a key spelled like its name. Its
 * container name is the only difference from the report container.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_UserReports_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "UserReports". Everything else in this class matches the
        /// report container key for key.
        /// </summary>
        protected override string ContainerName { get { return "UserReports"; } }
        
        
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
        
        /// <summary>
        /// ReportID is a nullable Int32, so an entry can be held with no report chosen yet.
        /// </summary>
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
