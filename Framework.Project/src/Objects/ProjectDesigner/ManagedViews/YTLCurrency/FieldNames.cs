namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.YTLCurrency
{
	/// <summary>
	/// Column names of the YTLCurrency view. The values match the Currencies list.
	/// </summary>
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
