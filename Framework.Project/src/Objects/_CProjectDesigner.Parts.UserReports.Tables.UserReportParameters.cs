/*
 * Gives typed access to the UserReportParameters table's column infos, each as a CPartFieldInfo.
 * ContainerName returns TableName. Every property resolves its column by literal key through the
 * inherited Object indexer with the ThrowExceptionIfNotFound option, repeating the lookup on each
 * read. Unlike the data object tables, this one has no object identifier columns. After the Row*,
 * project, report and SeqID columns come parameter id and name, caption and explanation, data type
 * and size, value and range types, a default, a constant reference, display width, and Required,
 * Active and CanBePassive.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Tables_UserReportParameters : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Kept public and reused by ContainerName so the two names stay equal.
		/// </summary>
		public const string TableName = "UserReportParameters";

		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Re-exposes ProjectDesigner_User.UserReportParameters.FieldNames without adding members.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReportParameters.FieldNames
		{
		}
		
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// ParameterID and ParameterName are distinct keys, and each getter returns its own column.
		/// </summary>
		public CPartFieldInfo ParameterID
		{
			get
			{
				return Object["ParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParameterName
		{
			get
			{
				return Object["ParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// DataType and DataSize are resolved independently; reading one does not load the other.
		/// </summary>
		public CPartFieldInfo DataType
		{
			get
			{
				return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo DataSize
		{
			get
			{
				return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ValueType
		{
			get
			{
				return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RangeType
		{
			get
			{
				return Object["RangeType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo DefaultValue
		{
			get
			{
				return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// ConstantID and ConstantName form another id and name pair, looked up one key at a time.
		/// </summary>
		public CPartFieldInfo ConstantID
		{
			get
			{
				return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ConstantName
		{
			get
			{
				return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo DisplayWidth
		{
			get
			{
				return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Required
		{
			get
			{
				return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Active
		{
			get
			{
				return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// This is the last key in the class. Adding a column means adding a property whose key
		/// matches the stored name exactly.
		/// </summary>
		public CPartFieldInfo CanBePassive
		{
			get
			{
				return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
