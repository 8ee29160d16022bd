/*
 * Column accessors for the managed view LastCurrencyPrice. The column set and lookup pattern match
 * CurrencyPrice, but the constants come from this view's own FieldNames namespace. Editing one
 * view's names therefore leaves the other untouched.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.LastCurrencyPrice;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_LastCurrencyPrice : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// ContainerName returns this value.
		/// </summary>
		public const string ViewName = "LastCurrencyPrice";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PriceTime { get { return Object[FieldNames.PriceTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyID { get { return Object[FieldNames.CurrencyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo BuyPrice { get { return Object[FieldNames.BuyPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SellPrice { get { return Object[FieldNames.SellPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CashBuyPrice { get { return Object[FieldNames.CashBuyPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CashSellPrice { get { return Object[FieldNames.CashSellPrice, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Publishes the LastCurrencyPrice constants under this class. The properties above resolve
		/// FieldNames to this nested type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.LastCurrencyPrice.FieldNames
		{
		}
	}
}
