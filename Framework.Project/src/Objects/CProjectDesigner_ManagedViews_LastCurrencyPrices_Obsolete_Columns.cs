using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'LastCurrencyPrices_Obsolete' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// The table name keeps its "_Obsolete" suffix. The property names below stay free
				// of it, so only this literal ties the class to that table.
				return "LastCurrencyPrices_Obsolete";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'PriceTime' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn PriceTime
		{
			get
			{
				// PriceTime and MaxPriceTime are distinct columns, each looked up by its own
				// literal. Swapping the literals would silently swap the values callers read.
				return GetColumn("PriceTime");
			}
		}
		/// <summary>
		/// Represents the 'MaxPriceTime' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn MaxPriceTime
		{
			get
			{
				// This column is not present in the CurrencyPrice container, so code shared
				// between the two classes cannot rely on it.
				return GetColumn("MaxPriceTime");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyID' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn CurrencyID
		{
			get
			{
				return GetColumn("CurrencyID");
			}
		}
		/// <summary>
		/// Represents the 'BuyPrice' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn BuyPrice
		{
			get
			{
				return GetColumn("BuyPrice");
			}
		}
		/// <summary>
		/// Represents the 'SellPrice' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn SellPrice
		{
			get
			{
				return GetColumn("SellPrice");
			}
		}
		/// <summary>
		/// Represents the 'CashBuyPrice' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn CashBuyPrice
		{
			get
			{
				return GetColumn("CashBuyPrice");
			}
		}
		/// <summary>
		/// Represents the 'CashSellPrice' column object of project table 'LastCurrencyPrices_Obsolete'.
		/// </summary>
		public DataColumn CashSellPrice
		{
			get
			{
				return GetColumn("CashSellPrice");
			}
		}
		#endregion
	}
}
