/*
 * Exposes the PreviousObjectNames table layout as a CObjectContainer of CPartTableInfo, named by
 * the TableName constant. Each property reads from Object the CPartFieldInfo keyed by its own
 * name, passing CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept between reads.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PreviousObjectNames;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Projects_Tables_PreviousObjectNames : CObjectContainer<CPartTableInfo>
	{
		#region Fields
			/// <summary>
			/// Re-exposes the PreviousObjectNames field names under this class. It is
			/// namespace-qualified so the name does not resolve to this nested class itself.
			/// </summary>
			public class FieldNames : ProjectDesigner.PreviousObjectNames.FieldNames {}
		#endregion

		#region ObjectContainer
			public const string TableName = "PreviousObjectNames";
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
				public CPartFieldInfo ObjectType => Object[nameof(ObjectType), CProjectInfoHelper.ThrowExceptionIfNotFound];
				/// <summary>
				/// ObjectID sits beside ObjectType and ObjectName, but each is a separate keyed
				/// lookup. Any one of them can be requested without the others.
				/// </summary>
				public CPartFieldInfo ObjectID => Object[nameof(ObjectID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SeqID => Object[nameof(SeqID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ObjectName => Object[nameof(ObjectName), CProjectInfoHelper.ThrowExceptionIfNotFound];
			#endregion
		#endregion
	}
}
