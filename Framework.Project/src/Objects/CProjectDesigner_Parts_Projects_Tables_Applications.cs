/*
 * Describes the Applications table as a CObjectContainer of CPartTableInfo. The container name is
 * fixed to TableName, and each field property fetches a CPartFieldInfo from Object, keyed by the
 * property's own name, with CProjectInfoHelper.ThrowExceptionIfNotFound as the second index
 * argument. The class stores nothing, and every property repeats the lookup each time it is read.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Applications;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Projects_Tables_Applications : CObjectContainer<CPartTableInfo>
	{
		#region Fields
			/// <summary>
			/// Empty subclass that re-exposes the Applications field-name set under this table
			/// class. The base is namespace-qualified so the name does not bind to this nested
			/// class itself, which would make it its own base.
			/// </summary>
			public class FieldNames : ProjectDesigner.Applications.FieldNames {}
		#endregion

		#region ObjectContainer
			public const string TableName = "Applications";
			/// <summary>
			/// Hands the public constant to the base container, so callers can use TableName
			/// without an instance and still get the same value.
			/// </summary>
			protected override string ContainerName => TableName;
		#endregion

		#region TableInfo
			#region Fields
				/// <summary>
				/// The key comes from nameof(RowID), so renaming any of these properties changes
				/// which entry it looks up.
				/// </summary>
				public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ProjectID => Object[nameof(ProjectID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SeqID => Object[nameof(SeqID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ApplicationID => Object[nameof(ApplicationID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ApplicationName => Object[nameof(ApplicationName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo Caption => Object[nameof(Caption), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo Explanation => Object[nameof(Explanation), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo LicenseCheckType => Object[nameof(LicenseCheckType), CProjectInfoHelper.ThrowExceptionIfNotFound];
			#endregion
		#endregion
	}
}
