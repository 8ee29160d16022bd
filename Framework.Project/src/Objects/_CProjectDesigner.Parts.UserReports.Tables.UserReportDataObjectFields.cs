/*
 * Wraps the UserReportDataObjectFields table's field-info container and exposes each column as a
 * CPartFieldInfo property. ContainerName returns the TableName constant. Every property asks the
 * inherited Object indexer for its column by literal key with the ThrowExceptionIfNotFound option.
 * Besides the Row* columns and the project, report and data object identifiers, the table adds
 * FieldID, FieldName and Visible.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Shared by ContainerName, so the table name and the wrapper's container name change
		/// together.
		/// </summary>
		public const string TableName = "UserReportDataObjectFields";

		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Inherits the field names of ProjectDesigner_User.UserReportDataObjectFields without
		/// adding any.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReportDataObjectFields.FieldNames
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
		
		/// <summary>
		/// DataObjectID comes before SeqID here, while UserReportDataObjects lists SeqID first.
		/// Declaration order has no effect on lookup, since each key is resolved by name.
		/// </summary>
		public CPartFieldInfo DataObjectID
		{
			get
			{
				return Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectProjectID2
		{
			get
			{
				return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectID2
		{
			get
			{
				return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// From here on, the keys differ from the ordered-fields table only in the last column,
		/// which is Visible here and OrderType there.
		/// </summary>
		public CPartFieldInfo FieldID
		{
			get
			{
				return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo FieldName
		{
			get
			{
				return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// Read on each access like the rest. No value is held in this class between calls.
		/// </summary>
		public CPartFieldInfo Visible
		{
			get
			{
				return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
