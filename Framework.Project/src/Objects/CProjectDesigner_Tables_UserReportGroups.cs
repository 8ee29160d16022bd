/*
 * Exposes the fields of the UserReportGroups table as CFieldInfo properties over
 * CObjectContainer<CTableInfo>. The table name reaches the base through ContainerName. Each getter
 * resolves one field per read by passing a fixed key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer, with no caching.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserReportGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The body is empty, so it re-exposes the ProjectDesigner_User UserReportGroups FieldNames
		/// members. The new modifier hides the base container's FieldNames when accessed through
		/// this class.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportGroups.FieldNames
		{
		}

		/// <summary>
		/// A const, so compiled callers hold their own copy of this value and must be rebuilt if it
		/// changes.
		/// </summary>
		public const string TableName = "UserReportGroups";

		/// <summary>
		/// Returns TableName so the base and public callers share one name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// The lookup goes by this exact string; renaming the property alone leaves the key
				// as it is.
				return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				// ProjectID closes the block of keys shared with the sibling table classes.
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo GroupID
		{
			get
			{
				// GroupID and GroupName are separate lookups, like the other ID and name pairs in
				// this class.
				return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo GroupName
		{
			get
			{
				return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo StyleID
		{
			get
			{
				// StyleID and StyleName are fetched by two keys, so either can fail without
				// affecting the other.
				return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ImageID
		{
			get
			{
				return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ImageName
		{
			get
			{
				return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Image
		{
			get
			{
				// Image is a field of its own, distinct from ImageID and ImageName above; each of
				// the three has its own key.
				return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ParentGroupID
		{
			get
			{
				// ParentGroupID and ParentGroupName are the last pair. Each is resolved on its
				// own, like the rest of the getters.
				return Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ParentGroupName
		{
			get
			{
				return Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
