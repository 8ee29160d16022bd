namespace Framework.Project.Objects.ProjectDesigner.Parts.Currencies
{
    /// <summary>
    /// CurrenciesPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// GetCurrenciesFromInternet.
        /// </summary>
        public const string GetCurrenciesFromInternet = "GetCurrenciesFromInternet";
    }
}
