/*
 * Provides typed access to the UserReportDataObjectOrderedFields table's column infos.
 * ContainerName returns the TableName constant. Each property resolves one column through the
 * inherited Object indexer by key with the ThrowExceptionIfNotFound option and returns a
 * CPartFieldInfo without caching it. The column set matches UserReportDataObjectFields, except
 * that OrderType takes the place of Visible.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectOrderedFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Also exposed publicly so code can name the table without creating this container.
		/// </summary>
		public const string TableName = "UserReportDataObjectOrderedFields";

		protected override string ContainerName
		{
			// Returns TableName rather than a second literal, so renaming the table needs only one
			// edit.
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Re-exposes ProjectDesigner_User.UserReportDataObjectOrderedFields.FieldNames unchanged
		/// through this container's type.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReportDataObjectOrderedFields.FieldNames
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
		
		public CPartFieldInfo DataObjectID
		{
			get
			{
				return Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// SeqID is a column key like the others. It is not computed here, only resolved by name.
		/// </summary>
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
		/// This is the only column that distinguishes this container from the plain
		/// data-object-fields one. A caller switching between the two must switch this property as
		/// well.
		/// </summary>
		public CPartFieldInfo OrderType
		{
			get
			{
				return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
