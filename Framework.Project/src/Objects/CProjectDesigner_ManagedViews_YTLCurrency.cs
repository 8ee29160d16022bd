/*
 * Column accessors for the managed view YTLCurrency, whose column list matches Currencies.
 * ContainerName supplies ViewName, and each property looks its column up on the inherited Object
 * by a nested FieldNames constant on every read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.YTLCurrency;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_YTLCurrency : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Shared by ContainerName and outside callers.
		/// </summary>
		public const string ViewName = "YTLCurrency";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyID { get { return Object[FieldNames.CurrencyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyCode { get { return Object[FieldNames.CurrencyCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyName { get { return Object[FieldNames.CurrencyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass re-exposing this view's own constants, kept apart from the Currencies
		/// ones.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.YTLCurrency.FieldNames
		{
		}
	}
}
