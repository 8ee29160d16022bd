/*
 * Presents one record of the container named "CurrencyPrices" as nullable typed properties, each a
 * thin pass-through to the base container's GetData and SetData under a fixed string key. Unlike
 * the Currencies record it has no enum views. Its extra members are a price time and four prices
 * held as double?. The class keeps no fields, so every read returns whatever the base holds for
 * that key.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	//IMPLEMENTATION OF CurrencyPrices
	public class CProjectDesigner_Tables_CurrencyPrices_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// CurrencyID, CurrencyCode and CurrencyName here are set separately from the same-named
		/// properties on a Currencies record; no code in this class copies values between them.
		/// </summary>
		protected override string ContainerName { get { return "CurrencyPrices"; } }
		public long? RowID
		{
			get { return GetData<long?>("RowID"); }
			set { SetData("RowID", value); }
		}
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		public int? ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		public DateTime? PriceTime
		{
			get { return GetData<DateTime?>("PriceTime"); }
			set { SetData("PriceTime", value); }
		}
		public int? CurrencyID
		{
			get { return GetData<int?>("CurrencyID"); }
			set { SetData("CurrencyID", value); }
		}
		public String CurrencyCode
		{
			get { return GetData<String>("CurrencyCode"); }
			set { SetData("CurrencyCode", value); }
		}
		public String CurrencyName
		{
			get { return GetData<String>("CurrencyName"); }
			set { SetData("CurrencyName", value); }
		}
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		/// <summary>
		/// The four prices are independent slots. Nothing here checks that a sell price is above a
		/// buy price or that the cash prices relate to the others, and a null stays null rather
		/// than reading as 0.
		/// </summary>
		public double? BuyPrice
		{
			get { return GetData<double?>("BuyPrice"); }
			set { SetData("BuyPrice", value); }
		}
		public double? SellPrice
		{
			get { return GetData<double?>("SellPrice"); }
			set { SetData("SellPrice", value); }
		}
		public double? CashBuyPrice
		{
			get { return GetData<double?>("CashBuyPrice"); }
			set { SetData("CashBuyPrice", value); }
		}
		public double? CashSellPrice
		{
			get { return GetData<double?>("CashSellPrice"); }
			set { SetData("CashSellPrice", value); }
		}
	};
};
