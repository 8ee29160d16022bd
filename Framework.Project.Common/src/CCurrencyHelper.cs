/*
 * Keeps currency lists and exchange rates in DataViews and converts amounts between currencies,
 * treating currency ID 1 and below as the base currency with a rate of 1. Rates come either from
 * an online exchange feed, where AddCurrencies and SetCurrencyPrices fill a target view from the
 * downloaded table, or from project data queries through the project adapter.
 * GetLastCurrencyPrices builds a table of the latest rates, and GetAndSetLastCurrencyPrices stores
 * it in the static LastCurrencyPrices field. The overloads that take no view or table read that
 * field and return 0 while it is null, except that ExchangeCurrency passes the value through when
 * both IDs match. Each DataTable overload forwards to its DataView overload through DefaultView.
 */
#region

using System;
using System.Data;
using Framework.Misc.Exchange;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;

#endregion

namespace Framework.Project.Common
{
    #region CCurrencyHelper

    public static class CCurrencyHelper
    {
        #region Fields

        /// <summary>
        /// Static cache of the latest prices. In this class it is filled by
        /// GetAndSetLastCurrencyPrices and its IfNull variant, and it is read by the
        /// GetCurrencyPrice and ExchangeCurrency overloads that take no view or table.
        /// </summary>
        public static DataTable LastCurrencyPrices;

        #endregion

        #region Methods

        /// <summary>
        /// Appends a currency row unless a row with the same CurrencyCode already exists, in which
        /// case nothing happens. SeqID and CurrencyID are each the current maximum in the view plus
        /// one, so rows added one after another get consecutive IDs. For example, with CurrencyIDs
        /// 1 to 5 present, the new row gets 6.
        /// </summary>
        public static void AddCurrency(string Code, string Name, DataView Target)
        {
            if (CDataSearch.Search(Target, "CurrencyCode", Code, CSearchDirection.Forward) != -1)
                return;
            var row = Target.AddNew();
            row["SeqID"] = ((int)CDataSearch.GetMaxValue(Target, "SeqID")) + 1;
            row["CurrencyID"] = ((int)CDataSearch.GetMaxValue(Target, "CurrencyID")) + 1;
            row["CurrencyCode"] = Code;
            row["CurrencyName"] = Name;
            // EndEdit commits the row created by AddNew; until then it stays a pending edit.
            row.EndEdit();
        }

        /// <summary>
        /// Adds the base currency TL first, then every source currency by code, with duplicate
        /// codes skipped by AddCurrency. Source rows are cast straight to string, so CurrencyCode
        /// and CurrencyName must hold strings.
        /// </summary>
        public static void AddCurrencies(DataView Source, DataView Target)
        {
            AddCurrency("TL", "TÜRK LİRASI", Target);
            foreach (DataRowView RowView in Source)
            {
                AddCurrency((string)RowView["CurrencyCode"], (string)RowView["CurrencyName"], Target);
            }
        }

        public static void AddCurrencies(DataTable Source, DataTable Target)
        {
            AddCurrencies(Source.DefaultView, Target.DefaultView);
        }

        /// <summary>
        /// Copies the four price columns from Source onto Target rows with the same CurrencyCode.
        /// It can then re-express every price relative to currency CurrencyID, and finally deletes
        /// Target rows whose four prices are all zero. Source currencies absent from Target are
        /// ignored, and Target rows absent from Source keep their old prices.
        /// </summary>
        public static void SetCurrencyPrices(DataView Source, DataView Target, int CurrencyID)
        {
            foreach (DataRowView RowView in Source)
            {
                var Position = CDataSearch.Search(Target, "CurrencyCode", RowView["CurrencyCode"], CSearchDirection.Forward);
                if (Position != -1)
                {
                    Target[Position]["BuyPrice"] = CUtils.GetNotNullDoubleValue(RowView["BuyPrice"], true);
                    Target[Position]["SellPrice"] = CUtils.GetNotNullDoubleValue(RowView["SellPrice"], true);
                    Target[Position]["CashBuyPrice"] = CUtils.GetNotNullDoubleValue(RowView["CashBuyPrice"], true);
                    Target[Position]["CashSellPrice"] = CUtils.GetNotNullDoubleValue(RowView["CashSellPrice"], true);
                    Target[Position].EndEdit();
                }
            }
            // IDs below 2 leave the base currency as reference, so the prices stay as copied.
            if ((CurrencyID >= 2))
            {
                var SourcePosition = GetCurrencyPosition(Target, CurrencyID);
                if ((SourcePosition != -1))
                {
                    // The reference prices are captured into an array before any row is rewritten,
                    // because the reference row's own prices become 1 in the loop below. The array
                    // is indexed by the enum's integer value, which requires the values to run 0
                    // to n-1. The member names also serve as column names.
                    var CurrencyPriceTypes = Enum.GetValues(typeof(CCurrencyPriceType));
                    double[] CurrencyPrices = new double[CurrencyPriceTypes.Length];
                    foreach (CCurrencyPriceType CurrencyPriceType in CurrencyPriceTypes)
                    {
                        CurrencyPrices[(int)CurrencyPriceType] = GetCurrencyPrice(Target[SourcePosition], CurrencyPriceType);
                    }
                    foreach (DataRowView RowView in Target)
                    {
                        foreach (CCurrencyPriceType CurrencyPriceType in CurrencyPriceTypes)
                        {
                            var Currency = (int)RowView["CurrencyID"];
                            var Price = (double)RowView[CurrencyPriceType.ToString()];
                            // The base currency (ID 1) with no price counts as rate 1. A zero
                            // reference price for this type zeroes the result instead of being
                            // converted.
                            if (Currency == 1 && Price == 0)
                                Price = 1;
                            if (CurrencyPrices[(int)CurrencyPriceType] == 0)
                                Price = 0;
                            // Take reference currency 2 at BuyPrice 30. Currency 3 at 33 becomes 1
                            // × 33/30 = 1.1, the base currency becomes 1/30, rounded below to
                            // 0.0333, and currency 2 itself becomes 1.
                            RowView[CurrencyPriceType.ToString()] = (Price == 0 ? Price : CCurrencyHelper.ExchangeCurrency(1, Currency, Price, CurrencyID, CurrencyPrices[(int)CurrencyPriceType]));
                            if ((double)RowView[CurrencyPriceType.ToString()] > 0)
                                RowView[CurrencyPriceType.ToString()] = Math.Round((double)RowView[CurrencyPriceType.ToString()], 4);
                            RowView.EndEdit();
                        }
                    }
                }
            }
            // Walks backwards so that deleting a row does not shift the index of rows still to be
            // checked. A row goes only when all four prices are zero; for example, if every
            // reference price is zero, every row is removed.
            for (var I = Target.Count - 1; I >= 0; I += -1)
            {
                if ((double)Target[I]["BuyPrice"] == 0 && (double)Target[I]["SellPrice"] == 0 && (double)Target[I]["CashBuyPrice"] == 0 && (double)Target[I]["CashSellPrice"] == 0)
                    Target[I].Delete();
            }
        }

        public static void SetCurrencyPrices(DataTable Source, DataTable Target, int CurrencyID)
        {
            SetCurrencyPrices(Source.DefaultView, Target.DefaultView, CurrencyID);
        }

        /// <summary>
        /// Downloads the current rate table with a null time and adds the currencies Target lacks.
        /// The downloaded table is disposed even if adding fails.
        /// </summary>
        public static void GetCurrenciesFromInternet(DataView View, CExchangeInternetSettings Settings)
        {
            var Table = CExchangeInternetUtils.ReadExchanges(Settings, null);
            try
            {
                AddCurrencies(Table.DefaultView, View);
            }
            finally
            {
                if ((Table != null))
                    Table.Dispose();
            }
        }

        public static void GetCurrenciesFromInternet(DataTable Table, CExchangeInternetSettings Settings)
        {
            GetCurrenciesFromInternet(Table.DefaultView, Settings);
        }

        /// <summary>
        /// Settings come from CExchangeInternetSettings.Load on every call.
        /// </summary>
        public static void GetCurrenciesFromInternet(DataView View)
        {
            GetCurrenciesFromInternet(View, CExchangeInternetSettings.Load());
        }

        public static void GetCurrenciesFromInternet(DataTable Table)
        {
            GetCurrenciesFromInternet(Table.DefaultView);
        }

        /// <summary>
        /// Downloads rates for Time, or with a null time when it is omitted, and applies them
        /// through SetCurrencyPrices, so View also loses rows that end up with no prices.
        /// </summary>
        public static void GetCurrencyPricesFromInternet(DataView View, CExchangeInternetSettings Settings, int CurrencyID, DateTime? Time = null)
        {
            using (var Table = CExchangeInternetUtils.ReadExchanges(Settings, Time))
            {
                SetCurrencyPrices(Table.DefaultView, View, CurrencyID);
            }
        }

        public static void GetCurrencyPricesFromInternet(DataTable Table, CExchangeInternetSettings Settings, int CurrencyID, DateTime? Time = null)
        {
            GetCurrencyPricesFromInternet(Table.DefaultView, Settings, CurrencyID, Time);
        }

        public static void GetCurrencyPricesFromInternet(DataView View, int CurrencyID, DateTime? Time = null)
        {
            GetCurrencyPricesFromInternet(View, CExchangeInternetSettings.Load(), CurrencyID, Time);
        }

        public static void GetCurrencyPricesFromInternet(DataTable Table, int CurrencyID, DateTime? Time = null)
        {
            GetCurrencyPricesFromInternet(Table.DefaultView, CurrencyID, Time);
        }

        /// <summary>
        /// Returns the index of the first row with this CurrencyID, or -1 when the callers below
        /// find none.
        /// </summary>
        public static int GetCurrencyPosition(DataView View, int CurrencyID)
        {
            return CDataSearch.Search(View, "CurrencyID", CurrencyID, CSearchDirection.Forward);
        }

        /// <summary>
        /// Reads the column named after PriceType. When that is zero and FindNonZeroPrice is set,
        /// it falls back to the first non-zero other price type in enum order. If every price is
        /// zero, the result is still 0.
        /// </summary>
        public static double GetCurrencyPrice(DataRowView RowView, CCurrencyPriceType PriceType, bool FindNonZeroPrice = false)
        {
            var Price = ((double)RowView[PriceType.ToString()]);
            if (Price == 0 & FindNonZeroPrice)
            {
                foreach (CCurrencyPriceType CurrencyPriceType in Enum.GetValues(typeof(CCurrencyPriceType)))
                {
                    if ((CurrencyPriceType != PriceType))
                    {
                        Price = ((double)RowView[CurrencyPriceType.ToString()]);
                        if (Price != 0)
                            break;
                    }
                }
            }
            return Price;
        }

        public static double GetCurrencyPrice(DataView View, int CurrencyID, CCurrencyPriceType PriceType, bool FindNonZeroPrice = false)
        {
            // IDs of 1 or less are the base currency, which returns 1 without a lookup. An ID
            // missing from the view gives 0.
            if ((CurrencyID <= 1))
                return 1;
            var Position = GetCurrencyPosition(View, CurrencyID);
            if ((Position != -1))
                return GetCurrencyPrice(View[Position], PriceType, FindNonZeroPrice);
            return 0;
        }

        public static double GetCurrencyPrice(DataTable Table, int CurrencyID, CCurrencyPriceType PriceType, bool FindNonZeroPrice = false)
        {
            return GetCurrencyPrice(Table.DefaultView, CurrencyID, PriceType, FindNonZeroPrice);
        }

        public static double GetCurrencyPrice(int CurrencyID, CCurrencyPriceType PriceType, bool FindNonZeroPrice = false)
        {
            // Without the cache there is nothing to read, so every currency, the base one
            // included, yields 0.
            if (LastCurrencyPrices == null)
                return 0;
            return GetCurrencyPrice(LastCurrencyPrices.DefaultView, CurrencyID, PriceType, FindNonZeroPrice);
        }

        /// <summary>
        /// Finds the CurrencyID for a code in the Currencies managed view, taking the first match.
        /// With no match it throws CProjectException if ThrowException is set, otherwise it returns
        /// 0. CachingDuration is passed to LoadDataObject unchanged.
        /// </summary>
        public static int GetCurrencyID(CProjectAdapterBase ProjectAdapter, string CurrencyCode, int CachingDuration = 0, bool ThrowException = false)
        {
            var ManagedView = ProjectAdapter.DesignerProjectInfo.ManagedViews["Currencies", false];
            var Table = ProjectAdapter.LoadDataObject(ManagedView, new CFieldInfoList(new CFieldInfo[] { ManagedView["CurrencyID", false] }), new CConditionInfo(ManagedView.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(ManagedView["CurrencyCode", false], CurrencyCode) }), (COrderedFieldInfoList)null, 0, CachingDuration);
            if ((Table.DefaultView.Count > 0))
                return (int)Table.DefaultView[0]["CurrencyID"];
            else if ((ThrowException))
                throw new CProjectException("Couldn't find currency code !" + Environment.NewLine + "Currency Code = " + CurrencyCode);
            return 0;
        }

        /// <summary>
        /// Returns the price recorded for CurrencyID on the calendar day of Date. The time part is
        /// dropped, so 14:30 on a day queries that day's midnight up to the next midnight. If
        /// several rows come back, the first is used; if none, the result is 0.
        /// </summary>
        public static double GetCurrencyPrice(CProjectAdapterBase ProjectAdapter, DateTime Date, int CurrencyID, CCurrencyPriceType PriceType, int CachingDuration = 0)
        {
            var Info = ProjectAdapter.DesignerProjectInfo;
            var ManagedView = Info.ManagedViews["CurrencyPrice", false];
            var Table = ProjectAdapter.LoadDataObject(ManagedView, new CFieldInfoList(new CFieldInfo[] { ManagedView[PriceType.ToString(), false] }), new CConditionInfo(ManagedView.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(ManagedView["CurrencyID", false], CurrencyID), new CConditionItemInfo(ManagedView["PriceTime", false], CCompareOperator.Between, new object[] { Date.Date, Date.Date.AddDays(1) }) }), (COrderedFieldInfoList)null, 0, CachingDuration);
            if ((Table.DefaultView.Count > 0))
                return ((double)Table.DefaultView[0][PriceType.ToString()]);
            return 0;
        }

        /// <summary>
        /// Same lookup as the dated overload, but against the LastCurrencyPrice view and with no
        /// time filter.
        /// </summary>
        public static double GetLastCurrencyPrice(CProjectAdapterBase ProjectAdapter, int CurrencyID, CCurrencyPriceType PriceType, int CachingDuration = 0)
        {
            CManagedViewInfo ManagedView = ProjectAdapter.DesignerProjectInfo.ManagedViews["LastCurrencyPrice", false];
            DataTable Table = ProjectAdapter.LoadDataObject(ManagedView, new CFieldInfoList(new CFieldInfo[] { ManagedView[PriceType.ToString(), false] }), new CConditionInfo(ManagedView.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(ManagedView["CurrencyID", false], CurrencyID) }), (COrderedFieldInfoList)null, 0, CachingDuration);
            if ((Table.DefaultView.Count > 0))
                return ((double)Table.DefaultView[0][PriceType.ToString()]);
            return 0;
        }

        /// <summary>
        /// Loads the project's currency IDs in ascending order, then runs one LastCurrencyPrice
        /// query per currency and merges each result into the first table returned. Returns null
        /// when the project has no currencies.
        /// </summary>
        public static DataTable GetLastCurrencyPrices(CProjectAdapterBase ProjectAdapter)
        {
            CTableInfo ParentTable = ProjectAdapter.DesignerProjectInfo.Tables["Currencies", false];
            DataTable ParentData = ProjectAdapter.LoadDataObject(ParentTable, new CFieldInfoList(new CFieldInfo[] { ParentTable["CurrencyID", false] }), new CConditionInfo(ParentTable.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(ParentTable["ProjectID", false], ((CNumberedObject)ProjectAdapter.ProjectInfo).ID) }), new COrderedFieldInfoList(new COrderedFieldInfo(ParentTable["CurrencyID", false])));
            DataTable Result = null;
            CManagedViewInfo PriceManagedView = ProjectAdapter.DesignerProjectInfo.ManagedViews["LastCurrencyPrice", false];
            foreach (DataRowView ParentRow in ParentData.DefaultView)
            {
                var PriceTable = ProjectAdapter.LoadDataObject(PriceManagedView, new CConditionInfo(PriceManagedView.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(PriceManagedView["CurrencyID", false], ParentRow["CurrencyID"]) }));
                if (Result == null)
                {
                    Result = PriceTable;
                }
                else
                {
                    Result.Merge(PriceTable);
                }
            }
            return Result;
        }

        public static DataTable GetAndSetLastCurrencyPrices(CProjectAdapterBase ProjectAdapter)
        {
            // Replaces the cache on every call, even when the result is null.
            return LastCurrencyPrices = GetLastCurrencyPrices(ProjectAdapter);
        }

        public static DataTable GetAndSetLastCurrencyPricesIfLastCurrencyPricesIsNull(CProjectAdapterBase ProjectAdapter)
        {
            // Queries the database only while the cache is null; after that, calls return the
            // cached table without reloading it.
            if (LastCurrencyPrices == null)
                GetAndSetLastCurrencyPrices(ProjectAdapter);
            return LastCurrencyPrices;
        }

        /// <summary>
        /// Rates are base-currency units per one unit of a currency, and a zero rate is read as 1.
        /// Base to other divides by the target rate, other to base multiplies by the source rate,
        /// and other to other multiplies by source over target. For example, 100 at rate 33 into
        /// rate 30 gives 100 × 33/30 = 110, and 100 base units give 100/30. Matching IDs return
        /// Value unchanged. The final else is reached only when both IDs are 0 or below and differ.
        /// </summary>
        public static double ExchangeCurrency(double Value, int SourceCurrencyID, double SourceValue, int TargetCurrencyID, double TargetValue)
        {
            if (SourceValue == 0)
                SourceValue = 1;
            if (TargetValue == 0)
                TargetValue = 1;
            double Result = Value;
            if ((SourceCurrencyID != TargetCurrencyID))
            {
                if (SourceCurrencyID <= 1 && TargetCurrencyID > 0 && TargetValue != 0)
                    Result = (Value / TargetValue);
                else if (SourceCurrencyID > 0 && TargetCurrencyID <= 1 && SourceValue != 0)
                    Result = (Value * SourceValue);
                else if (SourceCurrencyID > 0 && TargetCurrencyID > 0 && SourceValue != 0 && TargetValue != 0)
                    Result = (Value * (SourceValue / TargetValue));
                else
                    Result = 0;
            }
            return Result;
        }

        /// <summary>
        /// Looks up both rates in View with FindNonZeroPrice set. A currency missing from the view
        /// yields 0, which the core overload then treats as a rate of 1.
        /// </summary>
        public static double ExchangeCurrency(DataView View, double Value, int SourceCurrencyID, int TargetCurrencyID, CCurrencyPriceType PriceType)
        {
            if ((SourceCurrencyID == TargetCurrencyID))
                return Value;
            return ExchangeCurrency(Value, SourceCurrencyID, GetCurrencyPrice(View, SourceCurrencyID, PriceType, true), TargetCurrencyID, GetCurrencyPrice(View, TargetCurrencyID, PriceType, true));
        }

        public static double ExchangeCurrency(DataTable Table, double Value, int SourceCurrencyID, int TargetCurrencyID, CCurrencyPriceType PriceType)
        {
            return ExchangeCurrency(Table.DefaultView, Value, SourceCurrencyID, TargetCurrencyID, PriceType);
        }

        /// <summary>
        /// Without the cache only a same-currency conversion can be answered; any other pair yields
        /// 0.
        /// </summary>
        public static double ExchangeCurrency(double Value, int SourceCurrencyID, int TargetCurrencyID, CCurrencyPriceType PriceType)
        {
            if (LastCurrencyPrices == null)
            {
                if ((SourceCurrencyID != TargetCurrencyID))
                {
                    return 0;
                }
                else
                {
                    return Value;
                }
            }
            return ExchangeCurrency(LastCurrencyPrices.DefaultView, Value, SourceCurrencyID, TargetCurrencyID, PriceType);
        }

        #endregion

    }

    #endregion
}
