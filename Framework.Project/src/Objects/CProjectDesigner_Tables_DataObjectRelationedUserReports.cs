/*
 * Exposes the fields of the DataObjectRelationedUserReports table as named CFieldInfo properties
 * over CObjectContainer<CTableInfo>. The table name is supplied through ContainerName. Each getter
 * sends a fixed key together with CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited
 * Object indexer on every read, and the class keeps no state of its own.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectRelationedUserReports : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The body is empty, so its members are exactly those of the ProjectDesigner_User
		/// DataObjectRelationedUserReports FieldNames class. The new modifier hides the base
		/// container's FieldNames for code that goes through this class.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReports.FieldNames
		{
		}

		/// <summary>
		/// Callers compile this const value into their own code, so editing it without rebuilding
		/// them leaves them on the old name.
		/// </summary>
		public const string TableName = "DataObjectRelationedUserReports";

		/// <summary>
		/// Reuses TableName so the container name always matches the public constant.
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
				// The key string, not the property name, drives the lookup; the two must be kept
				// identical by hand, since a mismatch only shows when the getter is read.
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
				// The keys from RowID through ProjectID repeat unchanged in the sibling table
				// classes here.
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

		public Framework.Project.Info.CFieldInfo ObjectName
		{
			get
			{
				// ObjectName sits beside ObjectID but is fetched by its own key, so the two
				// getters can succeed or fail independently.
				return Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportName
		{
			get
			{
				// ReportID and ReportName follow the same ID and name pairing, with two
				// independent indexer calls.
				return Object["ReportName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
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

		public Framework.Project.Info.CFieldInfo RelationProjectID
		{
			get
			{
				return Object["RelationProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RelationProjectName
		{
			get
			{
				// RelationProjectID and RelationProjectName form another pair; this class exposes
				// RelationProjectName, while the field-relations table class only has
				// RelationProjectID.
				return Object["RelationProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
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
				// RelationReportKind, RelationReportID and RelationReportName repeat, key for key,
				// the three Relation getters of the field-relations table class.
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
	}
}
