/*
 * Maps the fields of the DataObjectUserFilters table to CFieldInfo properties on a
 * CObjectContainer<CTableInfo>. ContainerName supplies the table name. Each getter resolves its
 * field by a fixed key through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Reads are not cached, so each call goes back to the
 * base.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectUserFilters : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The body is empty, so it only re-exposes the ProjectDesigner_User DataObjectUserFilters
		/// FieldNames members. The new modifier hides the inherited container FieldNames when
		/// accessed through this class.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserFilters.FieldNames
		{
		}

		/// <summary>
		/// A const, so its value is copied into compiled callers; a change needs them rebuilt.
		/// </summary>
		public const string TableName = "DataObjectUserFilters";

		/// <summary>
		/// Returns TableName so the base sees the same string as the public constant.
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
				// The lookup uses the string literal, so renaming the property does not rename the
				// field it reads.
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
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SearchType
		{
			get
			{
				// SearchType is placed between ProjectID and ObjectType; the order of these
				// getters has no effect on lookups, since each one goes by key alone.
				return Object["SearchType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectProjectID
		{
			get
			{
				// ObjectProjectID has no counterpart among the object getters of the report table
				// classes, which expose only ObjectType, ObjectID and ObjectName.
				return Object["ObjectProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectName
		{
			get
			{
				return Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo MainPartTableID
		{
			get
			{
				// MainPartTableID, like every other getter, depends on this exact key existing in
				// the table info.
				return Object["MainPartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo FilterID
		{
			get
			{
				return Object["FilterID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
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

		public Framework.Project.Info.CFieldInfo Filter
		{
			get
			{
				// Filter is the last getter. Adding a field to the table means adding another
				// getter with a key that matches exactly.
				return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
