/*
 * Exposes the UserReportDataObjects table's column infos as typed properties. ContainerName
 * reports the TableName constant. Each getter resolves its column through the inherited Object
 * indexer by literal key and the ThrowExceptionIfNotFound option. Compared with the field tables,
 * this one carries the text columns Caption and Explanation, names for the project and object,
 * SelectionAmount and Filter, and the parent data object's id and name, but no FieldID.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjects : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Also read by ContainerName, so both always yield the same name.
		/// </summary>
		public const string TableName = "UserReportDataObjects";

		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Adds nothing to the inherited ProjectDesigner_User.UserReportDataObjects field names.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReportDataObjects.FieldNames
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
		/// SeqID is declared before DataObjectID here. Declaration order has no bearing on lookup,
		/// which goes by key only.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo DataObjectID
		{
			get
			{
				return Object["DataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo DataObjectName
		{
			get
			{
				return Object["DataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// The Caption and Explanation keys are also used by UserReportParameters. Each container
		/// resolves them in its own entries.
		/// </summary>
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
		
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// ObjectProjectName sits beside ObjectProjectID. The name and the id are separate columns,
		/// each resolved on its own.
		/// </summary>
		public CPartFieldInfo ObjectProjectName
		{
			get
			{
				return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
		
		public CPartFieldInfo ObjectName
		{
			get
			{
				return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SelectionAmount
		{
			get
			{
				return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Filter
		{
			get
			{
				return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// Only ParentDataObjectID and ParentDataObjectName appear here. The finer parent columns
		/// are in ParentUserReportDataObjectFieldRelations.
		/// </summary>
		public CPartFieldInfo ParentDataObjectID
		{
			get
			{
				return Object["ParentDataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentDataObjectName
		{
			get
			{
				return Object["ParentDataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
