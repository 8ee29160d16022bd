/*
 * Downloads one day's exchange-rate XML and flattens it into a DataTable of currency names, codes
 * and four prices, taking every address and path from a CExchangeInternetSettings instance.
 * ReadExchanges picks the current-day or dated URL, loads the document, runs each field XPath
 * separately and zips the resulting node lists by index into rows. When a dated request fails, it
 * steps back one day and tries again, so a day with no published file can fall back to an earlier
 * one.
 */
using System;
using System.Data;
using System.Xml;
using Framework.Utils;
using Framework.Web;

namespace Framework.Misc.Exchange
{
    public class CExchangeInternetUtils
    {
        #region Static Methods
        public static DataTable ReadExchanges(CExchangeInternetSettings Settings, DateTime? Time = null)
        {
            var oResult = new DataTable();
            oResult.Columns.Add(new DataColumn("CurrencyName", typeof(string)));
            oResult.Columns.Add(new DataColumn("CurrencyCode", typeof(string)));
            oResult.Columns.Add(new DataColumn("BuyPrice", typeof(double)));
            oResult.Columns.Add(new DataColumn("SellPrice", typeof(double)));
            oResult.Columns.Add(new DataColumn("CashBuyPrice", typeof(double)));
            oResult.Columns.Add(new DataColumn("CashSellPrice", typeof(double)));
            // Counts the fallback days already tried; the catch block stops retrying once this
            // reaches 10.
            var x = 0;
        LBLOOP:
            try
            {
                // A Time whose date is today also uses the live URL; any other date is substituted
                // into HistoricURL.
                var url = (Time == null || Time.Value.Date == DateTime.Today)
                    ? CWebHelper.GetCorrectedUrl(Settings.URL)
                    : CWebHelper.GetCorrectedUrl(String.Format(Settings.HistoricURL, Time));
                using (var reader = new XmlTextReader(url))
                {
                    // DTD processing is ignored and the resolver is cleared, so loading the
                    // document fetches no external entities or definitions.
                    reader.DtdProcessing = DtdProcessing.Ignore;
                    reader.XmlResolver = null;
                    var xmlDocument = new XmlDocument();
                    xmlDocument.Load(reader);
                    var date = xmlDocument.SelectSingleNode(Settings.Date_FieldName);
                    var currencies = xmlDocument.SelectNodes(Settings.List_FieldName);
                    var currencyNames = xmlDocument.SelectNodes(Settings.CurrencyName_FieldName);
                    var currencyCodes = xmlDocument.SelectNodes(Settings.CurrencyCode_FieldName);
                    var buyPrices = xmlDocument.SelectNodes(Settings.BuyPrice_FieldName);
                    var sellPrices = xmlDocument.SelectNodes(Settings.SellPrice_FieldName);
                    var cashBuyPrices = xmlDocument.SelectNodes(Settings.CashBuyPrice_FieldName);
                    var cashSellPrices = xmlDocument.SelectNodes(Settings.CashSellPrice_FieldName);
                    // The name list drives the row count, and the i-th node of every other list is
                    // assumed to belong to the same currency.
                    for (var i = 0; i < currencyNames.Count; i++)
                    {
                        var dataRow = oResult.NewRow();
                        dataRow["CurrencyName"] = currencyNames[i].InnerText;
                        dataRow["CurrencyCode"] = currencyCodes[i].InnerText;
                        if (dataRow["CurrencyName"].IsNullOrEmptyString()) dataRow["CurrencyName"] = dataRow["CurrencyCode"];
                        // The XmlNodeList indexer returns null past the end of a shorter list, so
                        // a missing price leaves that cell DBNull instead of failing the row.
                        if (buyPrices[i] != null) dataRow["BuyPrice"] = CConverter.ToDoubleIC(buyPrices[i].InnerText);
                        if (sellPrices[i] != null) dataRow["SellPrice"] = CConverter.ToDoubleIC(sellPrices[i].InnerText);
                        if (cashBuyPrices[i] != null) dataRow["CashBuyPrice"] = CConverter.ToDoubleIC(cashBuyPrices[i].InnerText);
                        if (cashSellPrices[i] != null) dataRow["CashSellPrice"] = CConverter.ToDoubleIC(cashSellPrices[i].InnerText);
                        oResult.Rows.Add(dataRow);
                    }
                }
            }
            catch (Exception)
            {
                // A null Time means today's feed, which has no fallback. For a dated request, x
                // runs from 0 to 10, so the requested day plus up to ten earlier days are tried
                // before the last error is rethrown.
                if (Time == null || x >= 10)
                    throw;                
                // Drops any rows added before the failure, so the retry does not duplicate them.
                oResult.Rows.Clear();
                Time = Time.Value.AddDays(-1);
                ++x;
                goto LBLOOP;
            }
            return oResult;
        }
        #endregion
    }
}
