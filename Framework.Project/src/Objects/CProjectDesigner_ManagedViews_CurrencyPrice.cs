/*
 * Column accessors for the managed view CurrencyPrice, built on
 * CObjectContainer<CManagedViewInfo>. ContainerName supplies ViewName. Each property reads a
 * column from the inherited Object by its FieldNames constant, with the ThrowExceptionIfNotFound
 * option, each time it is read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.CurrencyPrice;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_CurrencyPrice : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Shared by ContainerName and external callers. A change here moves the binding to a
		/// different view.
		/// </summary>
		public const string ViewName = "CurrencyPrice";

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
		/// Nested empty subclass; the inherited constants become reachable as
		/// CProjectDesigner_ManagedViews_CurrencyPrice.FieldNames.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.CurrencyPrice.FieldNames
		{
		}
	}
}
