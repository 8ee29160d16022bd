namespace Framework.Project.Objects.ProjectDesigner.Parts.CurrencyPrices
{
    /// <summary>
    /// CurrencyPrice tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// CurrencyPrices.
        /// </summary>
        public const string CurrencyPrices = "CurrencyPrices";
    }
}
