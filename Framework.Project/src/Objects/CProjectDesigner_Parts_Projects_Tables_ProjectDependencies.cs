/*
 * Exposes the ProjectDependencies table layout as a CObjectContainer of CPartTableInfo, named by
 * the TableName constant. Each property reads from Object the CPartFieldInfo keyed by its own
 * name, passing CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept between reads.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDependencies;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Projects_Tables_ProjectDependencies : CObjectContainer<CPartTableInfo>
	{
		#region Fields
			/// <summary>
			/// Re-exposes the ProjectDependencies field names under this class. It is
			/// namespace-qualified so the name does not resolve to this nested class itself.
			/// </summary>
			public class FieldNames : ProjectDesigner.ProjectDependencies.FieldNames {}
		#endregion

		#region ObjectContainer
			public const string TableName = "ProjectDependencies";
			protected override string ContainerName => TableName;
		#endregion

		#region TableInfo
			#region Fields
				public CPartFieldInfo RowID => Object[nameof(RowID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowCreateTime => Object[nameof(RowCreateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowCreateUserID => Object[nameof(RowCreateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowUpdateTime => Object[nameof(RowUpdateTime), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo RowUpdateUserID => Object[nameof(RowUpdateUserID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ProjectID => Object[nameof(ProjectID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SeqID => Object[nameof(SeqID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// The three DependentProject entries are fetched independently by name. This class
				/// does not tie them to each other or to ProjectID.
				/// </summary>
				public CPartFieldInfo DependentProjectID => Object[nameof(DependentProjectID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DependentProjectName => Object[nameof(DependentProjectName), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo DependentProjectCaption => Object[nameof(DependentProjectCaption), CProjectInfoHelper.ThrowExceptionIfNotFound];
			#endregion
		#endregion
	}
}
