namespace Framework.Project.Objects.ProjectDesigner.Parts.Currencies
{
    /// <summary>
    /// CurrenciesPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// Currencies.
        /// </summary>
        public const string Currencies = "Currencies";
        /// <summary>
        /// CurrencyPrices.
        /// </summary>
        public const string CurrencyPrices = "CurrencyPrices";
    }
}
