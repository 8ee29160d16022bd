/*
 * Column accessors for the managed view LastCurrencyPrices_Obsolete. ContainerName gives the base
 * ViewName. Each CFieldInfo property indexes the inherited Object with a constant from the nested
 * FieldNames class and CProjectInfoHelper.ThrowExceptionIfNotFound on every read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.LastCurrencyPrices_Obsolete;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Returned by ContainerName.
		/// </summary>
		public const string ViewName = "LastCurrencyPrices_Obsolete";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PriceTime { get { return Object[FieldNames.PriceTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The one column this view has beyond the LastCurrencyPrice set; the rest of the columns
		/// match that set.
		/// </summary>
		public CFieldInfo MaxPriceTime { get { return Object[FieldNames.MaxPriceTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyID { get { return Object[FieldNames.CurrencyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo BuyPrice { get { return Object[FieldNames.BuyPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SellPrice { get { return Object[FieldNames.SellPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CashBuyPrice { get { return Object[FieldNames.CashBuyPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CashSellPrice { get { return Object[FieldNames.CashSellPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass re-exposing this view's constants through the class name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.LastCurrencyPrices_Obsolete.FieldNames
		{
		}
	}
}
