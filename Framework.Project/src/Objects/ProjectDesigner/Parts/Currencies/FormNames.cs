namespace Framework.Project.Objects.ProjectDesigner.Parts.Currencies
{
    /// <summary>
    /// CurrenciesPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// Currency.
        /// </summary>
        public const string Currency = "Currency";
        /// <summary>
        /// CurrencyPrice.
        /// </summary>
        public const string CurrencyPrice = "CurrencyPrice";
    }
}
