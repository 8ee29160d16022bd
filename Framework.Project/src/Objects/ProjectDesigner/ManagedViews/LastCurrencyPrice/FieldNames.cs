/*
 * Column names of the LastCurrencyPrice view. The values match CurrencyPrice but are declared
 * separately.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.LastCurrencyPrice
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string PriceTime = "PriceTime";
		public const string CurrencyID = "CurrencyID";
		public const string BuyPrice = "BuyPrice";
		public const string SellPrice = "SellPrice";
		public const string CashBuyPrice = "CashBuyPrice";
		public const string CashSellPrice = "CashSellPrice";
	}
}
