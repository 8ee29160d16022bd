namespace Framework.Project.Objects.ProjectDesigner.Parts.CurrencyPrices
{
    /// <summary>
    /// CurrencyPricesPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// GetCurrencyPricesFromInternet.
        /// </summary>
        public const string GetCurrencyPricesFromInternet = "GetCurrencyPricesFromInternet";
        /// <summary>
        /// GetCurrencyPricesFromInternetWithDateRange.
        /// </summary>
        public const string GetCurrencyPricesFromInternetWithDateRange = "GetCurrencyPricesFromInternetWithDateRange";
    }
}
