/*
 * Lists the CurrencyPrices part's tables. The one property finds the table info by name and
 * converts it with ToObject into the typed field container.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_CurrencyPrices_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices CurrencyPrices => Object["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices>(true);

        public new class TableNames : ProjectDesigner.Parts.CurrencyPrices.TableNames
        {
        }
    }
}
