/*
 * Gives named access to the field descriptors of the UserReportParameters table through a
 * CObjectContainer<CTableInfo>. ContainerName tells the base which table this is. Each property
 * passes a fixed key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object
 * indexer every time it is read, and the class holds no state of its own.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserReportParameters : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The body is empty, so the members are exactly those of the ProjectDesigner_User
		/// UserReportParameters FieldNames class. The new modifier hides the FieldNames inherited
		/// from the container base for code that uses this class.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportParameters.FieldNames
		{
		}

		/// <summary>
		/// Const values are copied into compiled callers, so a change here has no effect on them
		/// until they are rebuilt.
		/// </summary>
		public const string TableName = "UserReportParameters";

		/// <summary>
		/// Returning TableName keeps the base's container name tied to the public constant.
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
				// The key is the literal string; the property name plays no part in the lookup, so
				// the two must be kept the same by hand.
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
				// RowID through ProjectID repeat the shared keys found in each sibling table
				// class.
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ReportID
		{
			get
			{
				// ReportID comes before SeqID here; the getter order has no effect, because each
				// lookup goes only by its key.
				return Object["ReportID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ParameterID
		{
			get
			{
				// ParameterID and ParameterName are resolved separately, one indexer call each.
				return Object["ParameterID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ParameterName
		{
			get
			{
				return Object["ParameterName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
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

		public Framework.Project.Info.CFieldInfo DataType
		{
			get
			{
				// DataType and DataSize are independent lookups; neither getter reads or checks
				// the other.
				return Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo DataSize
		{
			get
			{
				return Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ValueType
		{
			get
			{
				return Object["ValueType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo RangeType
		{
			get
			{
				// ValueType and RangeType are single fields with no paired getter.
				return Object["RangeType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo DefaultValue
		{
			get
			{
				return Object["DefaultValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ConstantID
		{
			get
			{
				// ConstantID and ConstantName form another pair of separate lookups.
				return Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo ConstantName
		{
			get
			{
				return Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo DisplayWidth
		{
			get
			{
				return Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Required
		{
			get
			{
				// Required, Active and CanBePassive are the last three getters. Each one fails or
				// succeeds on its own key alone.
				return Object["Required", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo Active
		{
			get
			{
				return Object["Active", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CFieldInfo CanBePassive
		{
			get
			{
				return Object["CanBePassive", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
