/*
 * Wraps a part's form info list and exposes two forms as properties. Each read indexes the list by
 * the literal form name.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_Currencies_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo Currency => Object["Currency", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFormInfo CurrencyPrice => Object["CurrencyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public new class FormNames : ProjectDesigner.Parts.Currencies.FormNames
        {
        }
    }
}
