/*
 * Column names for the ChoosePeriod view. Each string equals its identifier, and the values are
 * compiled into every caller, so an edit takes effect only after callers are rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.ChoosePeriod
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		/// <summary>
		/// Separate from SeqID below; both exist in this view.
		/// </summary>
		public const string CompanySeqID = "CompanySeqID";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string SeqID = "SeqID";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string StartDate = "StartDate";
		public const string EndDate = "EndDate";
		public const string Explanation = "Explanation";
		public const string Status = "Status";
	}
}
