/*
 * Gives typed access to the field descriptions of a single table info object, the table whose name
 * is held in TableName. Each property looks its field up in the wrapped Object by a fixed string
 * key on every read, passing the CProjectInfoHelper.ThrowExceptionIfNotFound setting as the second
 * index argument, and nothing is cached. The Tables container for data-object-related user reports
 * returns this class from its entry of the same name, through ToObject(true).
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportFieldRelations;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed with CPartTableInfo, so Object here is one table's description rather than a list of
	/// tables, and every property below returns one CPartFieldInfo from it.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReportFieldRelations: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Being const, the name is fixed at compile time, can be read without an instance and is
		/// copied into callers; it also serves as ContainerName below, so changing it changes both.
		/// </summary>
		public const string TableName = "DataObjectRelationedUserReportFieldRelations";
	
		/// <summary>
		/// Reports the table name as the container's name, so the two cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Every property follows this pattern: a misspelt key string is not caught by the compiler
		/// and only shows up when the property is read, since the lookup happens at run time.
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
	
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo TableID
		{
			get
			{
				return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RelationProjectID
		{
			get
			{
				return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RelationReportKind
		{
			get
			{
				return Object["RelationReportKind", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RelationReportID
		{
			get
			{
				return Object["RelationReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RelationReportName
		{
			get
			{
				return Object["RelationReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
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
	
		public CPartFieldInfo RelationParameterID
		{
			get
			{
				return Object["RelationParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RelationParameterName
		{
			get
			{
				return Object["RelationParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RealProjectID
		{
			get
			{
				return Object["RealProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo RealPartID
		{
			get
			{
				return Object["RealPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Class
		/// <summary>
		/// Empty subclass that re-exposes whatever the ProjectDesigner_User namespace's FieldNames
		/// class holds under this container's name, so callers can reach it through this type; it
		/// adds no members of its own.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportFieldRelations.FieldNames
		{
		}
		#endregion
	}
}
