/*
 * Flag set choosing which user data tables are included; each base member holds one distinct bit.
 */
using System;

namespace Framework.Project.Info
{
	[Flags]
	public enum CUserDataTableType
	{
		None = 0,
		Users = 0x00000001,
		UserGroups = 0x00000002,
		Companies = 0x00000004,
		Reports = 0x00000008,
		DataObjectReports = 0x00000010,
		Schedules = 0x00000020,
		Settings = 0x00000040,
		Customization = 0x00000080,
		Currencies = 0x00000100,
		CurrencyPrices = 0x00000200,
		DataObjectUserFilters = 0x00000400,
		/// <summary>
		/// With distinct bits, + acts as bitwise OR: this is 0x4FF, adding Currencies gives 0x5FF,
		/// and All with CurrencyPrices as well is 0x7FF.
		/// </summary>
		AllWithoutCurrencies = Users + UserGroups + Companies + Reports + DataObjectReports + Schedules + Settings + Customization + DataObjectUserFilters,
		AllWithoutCurrencyPrices = Users + UserGroups + Companies + Reports + DataObjectReports + Schedules + Settings + Customization + Currencies + DataObjectUserFilters,
		All = Users + UserGroups + Companies + Reports + DataObjectReports + Schedules + Settings + Customization + Currencies + CurrencyPrices + DataObjectUserFilters
	}
}
