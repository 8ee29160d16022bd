using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'CurrencyPrice' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_CurrencyPrice_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// This string is the table name the container is bound to. Renaming it without
				// renaming the table breaks every column lookup in this class.
				return "CurrencyPrice";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				// Each getter passes a literal column name to GetColumn on every read; nothing is
				// cached here. The literal must match the table's column name exactly.
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'PriceTime' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn PriceTime
		{
			get
			{
				return GetColumn("PriceTime");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyID' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn CurrencyID
		{
			get
			{
				return GetColumn("CurrencyID");
			}
		}
		/// <summary>
		/// Represents the 'BuyPrice' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn BuyPrice
		{
			get
			{
				// BuyPrice, SellPrice, CashBuyPrice and CashSellPrice are four separate columns.
				// Renaming one property does not rename the column it looks up.
				return GetColumn("BuyPrice");
			}
		}
		/// <summary>
		/// Represents the 'SellPrice' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn SellPrice
		{
			get
			{
				return GetColumn("SellPrice");
			}
		}
		/// <summary>
		/// Represents the 'CashBuyPrice' column object of project table 'CurrencyPrice'.
		/// </summary>
		public DataColumn CashBuyPrice
		{
			get
			{
				return GetColumn("CashBuyPrice");
			}
		}
		/// <summary>
		/// Represents the 'CashSellPrice' column object of project table 'CurrencyPrice'.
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
