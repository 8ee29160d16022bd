/*
 * Describes the ParentUserReportDataObjectFieldRelations table as a container of field entries and
 * hands out each column's CPartFieldInfo by name. The TableName constant feeds the ContainerName
 * override, which ties this wrapper to its table. The properties then read the inherited Object
 * indexer with a column key and the ThrowExceptionIfNotFound option. Nothing is cached, so each
 * access performs a fresh lookup. The columns carry a data object's identifiers and its parent's,
 * plus the related field's id, name and data type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Tables_ParentUserReportDataObjectFieldRelations : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Public, so callers can name the table without an instance. Changing it also changes the
		/// ContainerName reported to the base class.
		/// </summary>
		public const string TableName = "ParentUserReportDataObjectFieldRelations";

		/// <summary>
		/// Overridden to return TableName, so the name the base container works with and the public
		/// constant cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Empty subclass of the ProjectDesigner_User field-name class for this table. It only
		/// re-exposes the inherited names under this container.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.ParentUserReportDataObjectFieldRelations.FieldNames
		{
		}
		
		/// <summary>
		/// The five Row* columns that start here recur, with the same keys, in the other table
		/// containers of this document.
		/// </summary>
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
		
		/// <summary>
		/// ObjectProjectID2 and ObjectID2 are their own keys and are looked up separately from
		/// ObjectProjectID and ObjectID.
		/// </summary>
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
		
		public CPartFieldInfo DataObjectName
		{
			get
			{
				return Object["DataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// The Parent* properties mirror the object columns above for the parent data object. Each
		/// pair, for example ObjectID and ParentObjectID, resolves to a distinct entry.
		/// </summary>
		public CPartFieldInfo ParentDataObjectID
		{
			get
			{
				return Object["ParentDataObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentObjectProjectID
		{
			get
			{
				return Object["ParentObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentObjectType
		{
			get
			{
				return Object["ParentObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentObjectID
		{
			get
			{
				return Object["ParentObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentObjectProjectID2
		{
			get
			{
				return Object["ParentObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentObjectID2
		{
			get
			{
				return Object["ParentObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentDataObjectName
		{
			get
			{
				return Object["ParentDataObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// RelationedFieldID and RelationFieldID differ by two letters. The keys are distinct, so
		/// swapping them returns the other column's info.
		/// </summary>
		public CPartFieldInfo RelationedFieldID
		{
			get
			{
				return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RelationedFieldName
		{
			get
			{
				return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RelationedFieldDataType
		{
			get
			{
				return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RelationFieldID
		{
			get
			{
				return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RelationFieldName
		{
			get
			{
				return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
