/*
 * Exposes the CurrencyPrices part's single form, which is looked up by its literal name in the
 * form info list each time it is read.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_CurrencyPrices_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo CurrencyPrice => Object["CurrencyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public new class FormNames : ProjectDesigner.Parts.CurrencyPrices.FormNames
        {
        }
    }
}
