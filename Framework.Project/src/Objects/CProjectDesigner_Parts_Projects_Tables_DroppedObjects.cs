/*
 * Exposes the DroppedObjects table layout as a CObjectContainer of CPartTableInfo, named by the
 * TableName constant. Each property reads from Object the CPartFieldInfo keyed by its own name,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept between reads.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.DroppedObjects;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Projects_Tables_DroppedObjects : CObjectContainer<CPartTableInfo>
	{
		#region Fields
			/// <summary>
			/// Re-exposes the DroppedObjects field names under this class. It is
			/// namespace-qualified so the name does not resolve to this nested class itself.
			/// </summary>
			public class FieldNames : ProjectDesigner.DroppedObjects.FieldNames {}
		#endregion

		#region ObjectContainer
			public const string TableName = "DroppedObjects";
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
				/// <summary>
				/// DatabaseID and ObjectType are declared before SeqID. Lookups go by name, so
				/// declaration order has no effect on which entry is returned.
				/// </summary>
				public CPartFieldInfo DatabaseID => Object[nameof(DatabaseID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ObjectType => Object[nameof(ObjectType), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo SeqID => Object[nameof(SeqID), CProjectInfoHelper.ThrowExceptionIfNotFound];
				public CPartFieldInfo ObjectName => Object[nameof(ObjectName), CProjectInfoHelper.ThrowExceptionIfNotFound];
			#endregion
		#endregion
	}
}
