/*
 * Holds one currency price record: the project, the time of the price, the currency ID and four
 * nullable prices for buy, sell, cash buy and cash sell. Each property passes straight to the
 * inherited keyed store with a key spelled like its name. The prices are System.Double, so amounts
 * are binary floating point rather than exact decimals; 0.1 plus 0.2 does not equal 0.3 exactly.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_CurrencyPrice_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "CurrencyPrice". The latest-price container has exactly the
        /// same keys and differs from this one only in this name.
        /// </summary>
        protected override string ContainerName { get { return "CurrencyPrice"; } }
        
        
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
        /// The time of the price is stored as a nullable DateTime and passed through unchanged. No
        /// time zone conversion or rounding happens in this property.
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
        /// Each of the four prices is its own nullable entry. Setting BuyPrice does not fill
        /// SellPrice or the cash prices, and an unset price stays null rather than becoming zero.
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
