/*
 * Holds a latest-price currency record with the same fields and keys as the plain currency price
 * container. The fields are the project, the price time, the currency ID and four nullable double
 * prices. Each property is a direct GetData/SetData pass-through on a key spelled like its name.
 * Only the container name tells this class apart from the plain price container. Nothing here
 * chooses which price is the latest; the values are stored as they are given.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_LastCurrencyPrice_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Returns "LastCurrencyPrice" as the container name. Changing this string is the only
        /// thing that would make the class differ from the plain price container.
        /// </summary>
        protected override string ContainerName { get { return "LastCurrencyPrice"; } }
        
        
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
        /// PriceTime is stored as given. This property does not compare it with other rows or keep
        /// the largest value.
        /// </summary>
        public System.Nullable<System.DateTime> PriceTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("PriceTime");
            }
            set
            {
                SetData("PriceTime", value);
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
        /// The four price properties use the keys "BuyPrice", "SellPrice", "CashBuyPrice" and
        /// "CashSellPrice". These match the plain price container, so code that copies values
        /// between the two can use the same keys.
        /// </summary>
        public System.Nullable<System.Double> BuyPrice
        {
            get
            {
                return GetData<System.Nullable<System.Double>>("BuyPrice");
            }
            set
            {
                SetData("BuyPrice", value);
            }
        }
        
        public System.Nullable<System.Double> SellPrice
        {
            get
            {
                return GetData<System.Nullable<System.Double>>("SellPrice");
            }
            set
            {
                SetData("SellPrice", value);
            }
        }
        
        public System.Nullable<System.Double> CashBuyPrice
        {
            get
            {
                return GetData<System.Nullable<System.Double>>("CashBuyPrice");
            }
            set
            {
                SetData("CashBuyPrice", value);
            }
        }
        
        public System.Nullable<System.Double> CashSellPrice
        {
            get
            {
                return GetData<System.Nullable<System.Double>>("CashSellPrice");
            }
            set
            {
                SetData("CashSellPrice", value);
            }
        }
    }
}
