/*
 * Column names of the ChooseCompany view as const strings. The compiler inlines them into callers,
 * so changing one needs those callers rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseCompany
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string LongName = "LongName";
		public const string Status = "Status";
	}
}
