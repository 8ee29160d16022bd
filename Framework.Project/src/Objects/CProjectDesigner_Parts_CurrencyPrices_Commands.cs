/*
 * Exposes the two command entries of the CurrencyPrices part. Each property indexes the command
 * list by its literal name on every read.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_CurrencyPrices_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo GetCurrencyPricesFromInternet => Object["GetCurrencyPricesFromInternet", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartCommandInfo GetCurrencyPricesFromInternetWithDateRange => Object["GetCurrencyPricesFromInternetWithDateRange", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Hides the base CommandNames, so it resolves to this part's own command name set.
        /// </summary>
        public new class CommandNames : ProjectDesigner.Parts.CurrencyPrices.CommandNames
        {
        }
    }
}
