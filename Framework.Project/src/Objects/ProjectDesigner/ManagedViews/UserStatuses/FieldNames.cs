/*
 * Column names of the UserStatuses view as inlined constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.UserStatuses
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string UserID = "UserID";
		public const string UserStatus = "UserStatus";
		public const string UserCount = "UserCount";
	}
}
