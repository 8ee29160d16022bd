/*
 * Exposes the CurrencyPrices table's column descriptions as named CFieldInfo properties on a
 * CObjectContainer of CTableInfo. ContainerName returns the TableName constant. Each getter
 * indexes the inherited Object with a literal column name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is stored between calls, so each property
 * read is a fresh lookup. Several column names (CurrencyID, CurrencyCode, CurrencyName, SeqID)
 * also appear in the Currencies wrapper, but each wrapper resolves them only against its own
 * table.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_CurrencyPrices Wrapper

	public class CProjectDesigner_Tables_CurrencyPrices : CObjectContainer<CTableInfo>
	{
		public CProjectDesigner_Tables_CurrencyPrices()
		{
		}

		public const string TableName = "CurrencyPrices";

		/// <summary>
		/// Empty subclass of ProjectDesigner_User.CurrencyPrices.FieldNames, so callers reach the
		/// inherited names through this wrapper type.
		/// </summary>
		public class FieldNames : ProjectDesigner_User.CurrencyPrices.FieldNames 
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Uses the constant, so changing TableName changes the container name in the same edit.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo PriceTime
		{
			get
			{
				return Object["PriceTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CurrencyID
		{
			get
			{
				return Object["CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CurrencyCode
		{
			get
			{
				return Object["CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CurrencyName
		{
			get
			{
				return Object["CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The getters here come in a different order from the Currencies wrapper, with SeqID after
		/// CurrencyName. Order has no effect, because every field is found by its string.
		/// </summary>
		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// BuyPrice, SellPrice, CashBuyPrice and CashSellPrice are four independent lookups. The
		/// wrapper does no arithmetic or checks between them.
		/// </summary>
		public CFieldInfo BuyPrice
		{
			get
			{
				return Object["BuyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo SellPrice
		{
			get
			{
				return Object["SellPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CashBuyPrice
		{
			get
			{
				return Object["CashBuyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo CashSellPrice
		{
			get
			{
				return Object["CashSellPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}

	#endregion
}
