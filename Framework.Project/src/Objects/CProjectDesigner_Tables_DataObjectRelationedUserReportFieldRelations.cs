/*
 * Gives typed access to the field descriptors of the table named
 * DataObjectRelationedUserReportFieldRelations. The class plugs into CObjectContainer<CTableInfo>
 * by returning its table name from ContainerName. Each property resolves one field by passing a
 * fixed string and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer.
 * Nothing is cached here, so every read repeats the lookup against whatever table info the base
 * currently holds.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The body is empty, so every member comes from the ProjectDesigner_User FieldNames class
		/// it derives from. The new modifier hides the FieldNames member inherited from the
		/// container base, so a reference through this class resolves to this nested class.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportFieldRelations.FieldNames
		{
		}

		/// <summary>
		/// Being const, the string is compiled into any code that reads it, so a change here also
		/// needs those callers rebuilt to take effect.
		/// </summary>
		public const string TableName = "DataObjectRelationedUserReportFieldRelations";

		/// <summary>
		/// Returning TableName rather than a second literal keeps the container name and the public
		/// constant from drifting apart.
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
				// The lookup key is the literal string, not the property name. Renaming the
				// property leaves the lookup unchanged, and a misspelt key is only caught when
				// this getter runs, not at compile time.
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
				// ProjectID and the five Row fields above it use the same key strings in each of
				// the table classes alongside this one, so a change to one of these keys would
				// have to be repeated in all of them.
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				// ReportID and TableID are independent lookups; reading both calls the indexer
				// twice, and each can fail on its own.
				return Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo TableID
		{
			get
			{
				return Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationProjectID
		{
			get
			{
				return Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationReportKind
		{
			get
			{
				return Object["RelationReportKind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationReportID
		{
			get
			{
				// RelationReportID and RelationReportName, like the other ID and name pairs in
				// this class, are separate fields with separate keys. Nothing here ties their
				// values together.
				return Object["RelationReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationReportName
		{
			get
			{
				return Object["RelationReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationedFieldID
		{
			get
			{
				return Object["RelationedFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationedFieldName
		{
			get
			{
				return Object["RelationedFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationedFieldDataType
		{
			get
			{
				// Reading RelationedFieldID, RelationedFieldName and this property resolves three
				// fields through three indexer calls. A caller that needs all three repeatedly can
				// keep the returned CFieldInfo objects instead of reading the properties again.
				return Object["RelationedFieldDataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationParameterID
		{
			get
			{
				return Object["RelationParameterID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationParameterName
		{
			get
			{
				return Object["RelationParameterName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RealProjectID
		{
			get
			{
				// RealProjectID and RealPartID end the class and follow the same pattern. Any
				// field added to the table needs its own getter with a key string that matches
				// exactly.
				return Object["RealProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RealPartID
		{
			get
			{
				return Object["RealPartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
