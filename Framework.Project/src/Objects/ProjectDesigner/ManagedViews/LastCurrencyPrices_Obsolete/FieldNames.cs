/*
 * Column names of the LastCurrencyPrices_Obsolete view, compiled into callers as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.LastCurrencyPrices_Obsolete
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string PriceTime = "PriceTime";
		/// <summary>
		/// The only name not also declared for LastCurrencyPrice.
		/// </summary>
		public const string MaxPriceTime = "MaxPriceTime";
		public const string CurrencyID = "CurrencyID";
		public const string BuyPrice = "BuyPrice";
		public const string SellPrice = "SellPrice";
		public const string CashBuyPrice = "CashBuyPrice";
		public const string CashSellPrice = "CashSellPrice";
	}
}
