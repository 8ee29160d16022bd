/*
 * Exposes the ProvidedCultures table layout as a CObjectContainer of CPartTableInfo, named by the
 * TableName constant. Each property reads from Object the CPartFieldInfo keyed by its own name,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept between reads.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProvidedCultures;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Projects_Tables_ProvidedCultures : CObjectContainer<CPartTableInfo>
	{
		#region Fields
			/// <summary>
			/// Re-exposes the ProvidedCultures field names under this class. It is
			/// namespace-qualified so the name does not resolve to this nested class itself.
			/// </summary>
			public class FieldNames : ProjectDesigner.ProvidedCultures.FieldNames {}
		#endregion

		#region ObjectContainer
			public const string TableName = "ProvidedCultures";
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
				/// Culture is the only entry specific to this table. The others repeat the Row*,
				/// ProjectID and SeqID entries that the other table classes also declare.
				/// </summary>
				public CPartFieldInfo Culture => Object[nameof(Culture), CProjectInfoHelper.ThrowExceptionIfNotFound];
			#endregion
		#endregion
	}
}
