/*
 * Holds a currency price record that adds a second timestamp, MaxPriceTime, next to PriceTime. The
 * other fields are the project, the currency ID and four nullable double prices. Every property
 * reads and writes the inherited keyed store through GetData and SetData with a key spelled like
 * the property. No property computes a value: MaxPriceTime is stored like any other field and is
 * not derived from PriceTime.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies the container name "LastCurrencyPrices_Obsolete". The underscore and suffix are
        /// part of the literal, as written.
        /// </summary>
        protected override string ContainerName { get { return "LastCurrencyPrices_Obsolete"; } }
        
        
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
        /// PriceTime and MaxPriceTime are separate entries. The setters do not keep MaxPriceTime at
        /// or above PriceTime, so both can hold any values, including null.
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
        
        public System.Nullable<System.DateTime> MaxPriceTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("MaxPriceTime");
            }
            set
            {
                SetData("MaxPriceTime", value);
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
        /// The prices are nullable doubles on their own keys, the same four key names as in the
        /// other price containers.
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
