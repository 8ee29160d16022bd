/*
 * Column names of the CurrencyPrice view. Each value is inlined at compile time.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.CurrencyPrice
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
