/*
 * Wraps the managed view Currencies so its columns can be read as CFieldInfo values. Each property
 * indexes the inherited Object with a FieldNames constant plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound on every access.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.Currencies;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_Currencies : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Returned by ContainerName as well as exposed publicly.
		/// </summary>
		public const string ViewName = "Currencies";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyID { get { return Object[FieldNames.CurrencyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyCode { get { return Object[FieldNames.CurrencyCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo CurrencyName { get { return Object[FieldNames.CurrencyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass that publishes the Currencies column constants through this class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.Currencies.FieldNames
		{
		}
	}
}
