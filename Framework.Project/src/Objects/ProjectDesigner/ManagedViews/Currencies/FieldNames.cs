/*
 * Column names for the Currencies view as compile-time constants that callers inline.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.Currencies
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string CurrencyID = "CurrencyID";
		public const string CurrencyCode = "CurrencyCode";
		public const string CurrencyName = "CurrencyName";
	}
}
