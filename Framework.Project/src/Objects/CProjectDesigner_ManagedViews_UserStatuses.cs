/*
 * Typed access to the five columns of the managed view UserStatuses. Each property resolves its
 * CFieldInfo through the inherited Object, a nested FieldNames constant and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, with no caching.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.UserStatuses;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_UserStatuses : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// ContainerName returns this value.
		/// </summary>
		public const string ViewName = "UserStatuses";

		protected override string ContainerName { get { return ViewName; } }

		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UserID { get { return Object[FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UserStatus { get { return Object[FieldNames.UserStatus, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo UserCount { get { return Object[FieldNames.UserCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Re-exposes the UserStatuses constants under this class name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.UserStatuses.FieldNames
		{
		}
	}
}
