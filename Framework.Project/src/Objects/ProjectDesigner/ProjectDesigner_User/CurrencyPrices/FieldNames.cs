/*
 * Gives fifteen string-constant keys for a currency price record, each equal to its name.
 * CurrencyID, CurrencyCode and CurrencyName have the same text as in the Currencies set, so a key
 * read from one record kind matches the other's constant. PriceTime and the four price keys for
 * buy, sell, cash buy and cash sell belong only to this set.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.CurrencyPrices
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string PriceTime = "PriceTime";
        public const string CurrencyID = "CurrencyID";
        public const string CurrencyCode = "CurrencyCode";
        public const string CurrencyName = "CurrencyName";
        public const string SeqID = "SeqID";
        public const string BuyPrice = "BuyPrice";
        public const string SellPrice = "SellPrice";
        public const string CashBuyPrice = "CashBuyPrice";
        public const string CashSellPrice = "CashSellPrice";
    }
}
