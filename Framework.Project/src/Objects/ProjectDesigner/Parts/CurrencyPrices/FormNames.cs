namespace Framework.Project.Objects.ProjectDesigner.Parts.CurrencyPrices
{
    /// <summary>
    /// CurrencyPrice formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// CurrencyPrice.
        /// </summary>
        public const string CurrencyPrice = "CurrencyPrice";
    }
}
