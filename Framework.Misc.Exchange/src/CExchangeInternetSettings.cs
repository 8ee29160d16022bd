/*
 * Holds the feed addresses and XPath expressions for a daily exchange-rate XML document. The
 * constructor sets their defaults, and the values can be persisted through the base settings
 * loaders. ReadExchanges reads URL for the current day, formats HistoricURL with the requested
 * date for other days, and evaluates each field expression against the downloaded document.
 */
using Framework.IO;

namespace Framework.Misc.Exchange
{
	public class CExchangeInternetSettings : CSettingsBase
    {
		public CExchangeInternetSettings()
		{
			URL = "https://www.tcmb.gov.tr/kurlar/today.xml";
            // Composite format string whose argument 0 is the requested date, used twice, so one
            // DateTime produces both the folder part and the file name part of the address.
            HistoricURL = "https://www.tcmb.gov.tr/kurlar/{0:yyyMM}/{0:ddMMyyyy}.xml";
            CurrencyCount = 19;
            // The list and per-field expressions are evaluated independently and the reader pairs
            // their results by position, so each per-field path must match exactly one node per
            // currency element for the columns to line up.
            List_FieldName = "/Tarih_Date/Currency";
            Date_FieldName = "/Tarih_Date/@Tarih";
            CurrencyName_FieldName = "/Tarih_Date/Currency/Isim";
            CurrencyCode_FieldName = "/Tarih_Date/Currency/@Kod";
            BuyPrice_FieldName = "/Tarih_Date/Currency/ForexBuying";
            SellPrice_FieldName = "/Tarih_Date/Currency/ForexSelling";
            CashBuyPrice_FieldName = "/Tarih_Date/Currency/BanknoteBuying";
            CashSellPrice_FieldName = "/Tarih_Date/Currency/BanknoteSelling";
        }
        #region Properties
        public string URL { get; set; }
        public string HistoricURL { get; set; }
        public int CurrencyCount { get; set; }
        public string List_FieldName { get; set; }
        public string Date_FieldName { get; set; }
        public string CurrencyName_FieldName { get; set; }
        public string CurrencyCode_FieldName { get; set; }
        public string BuyPrice_FieldName { get; set; }
        public string SellPrice_FieldName { get; set; }
        public string CashBuyPrice_FieldName { get; set; }
        public string CashSellPrice_FieldName { get; set; }
        #endregion
        #region Static Methods
        /// <summary>
        /// Each static loader only fixes the generic type argument and delegates to the matching
        /// CSettingsBase method.
        /// </summary>
        public static CExchangeInternetSettings Load(string FileName)
		{
			return CSettingsBase.Load<CExchangeInternetSettings>(FileName);
		}

		public static CExchangeInternetSettings LoadFromDefaultPath(string FileName)
		{
			return CSettingsBase.LoadFromDefaultPath<CExchangeInternetSettings>(FileName);
		}

		public static CExchangeInternetSettings Load()
		{
			return CSettingsBase.Load<CExchangeInternetSettings>();
		}
        #endregion
    }
}
