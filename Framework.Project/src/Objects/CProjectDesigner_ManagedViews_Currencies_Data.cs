/*
 * Wraps one currency row as nullable typed properties read and written through the inherited
 * GetData and SetData under keys spelled like the property names. The row holds the project, a
 * sequence number, a numeric currency ID, a code and a name. No property here has an enum view or
 * a derived value; each is a direct pass-through to a single entry.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_Currencies_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the constant container name "Currencies" to the base class.
        /// </summary>
        protected override string ContainerName { get { return "Currencies"; } }
        
        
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
        
        public System.Nullable<System.Int32> CurrencyID
        {
            get
            {
                return GetData<System.Nullable<System.Int32>>("CurrencyID");
            }
            set
            {
                SetData("CurrencyID", value);
            }
        }
        
        /// <summary>
        /// CurrencyCode and CurrencyName are separate string entries. Nothing here ties either of
        /// them to CurrencyID, so a caller must set all three to keep a row consistent.
        /// </summary>
        public System.String CurrencyCode
        {
            get
            {
                return GetData<System.String>("CurrencyCode");
            }
            set
            {
                SetData("CurrencyCode", value);
            }
        }
        
        public System.String CurrencyName
        {
            get
            {
                return GetData<System.String>("CurrencyName");
            }
            set
            {
                SetData("CurrencyName", value);
            }
        }
    }
}
