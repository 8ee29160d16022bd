/*
 * Holds the column names of a currency row as const strings equal to their identifiers. Unlike the
 * view lists, it has RowID but none of the create or update stamps.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViews.Currencies
{
	#region FieldNames

	// RowID
	// ProjectID
	// SeqID
	// CurrencyID
	// CurrencyCode
	// CurrencyName

	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string CurrencyID = "CurrencyID";
		public const string CurrencyCode = "CurrencyCode";
		public const string CurrencyName = "CurrencyName";
	}

	#endregion
}
