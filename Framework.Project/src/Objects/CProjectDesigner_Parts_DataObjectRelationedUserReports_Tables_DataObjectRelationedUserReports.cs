/*
 * Maps each column of the DataObjectRelationedUserReports table to a CPartFieldInfo by name. The
 * class wraps a CPartTableInfo whose container name is TableName. Every property getter looks up
 * its field on the wrapped table with a string literal equal to the property's own name, so
 * nothing is resolved until a property is read.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReports;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed field view of the DataObjectRelationedUserReports table. Missing fields throw at
	/// lookup time.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReports: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// This must match the key that the table list getter passes, or the two views would name
		/// different tables.
		/// </summary>
		public const string TableName = "DataObjectRelationedUserReports";
	
		/// <summary>
		/// Returns TableName, so the public constant and the container name this view reports can't
		/// differ.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Every getter passes CProjectInfoHelper.ThrowExceptionIfNotFound and repeats the lookup
		/// on each read, so keep a local when a field is used in a loop.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		/// <summary>
		/// The Row* fields are looked up one at a time; reading RowCreateTime does not resolve
		/// RowCreateUserID or any other Row* field.
		/// </summary>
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
	
		/// <summary>
		/// The literal must match the table's field name exactly. Renaming the property alone
		/// leaves the lookup unchanged, but editing the literal fetches a different field.
		/// </summary>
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
	
		public CPartFieldInfo ObjectName
		{
			get
			{
				return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
		/// ReportID and ReportName are separate lookups, so the table may hold one without the
		/// other, and only the getter for the absent one is affected.
		/// </summary>
		public CPartFieldInfo ReportID
		{
			get
			{
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ReportName
		{
			get
			{
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
		/// The Relation fields describe the report being linked to, as distinct from this row's own
		/// ProjectID and ReportID.
		/// </summary>
		public CPartFieldInfo RelationProjectID
		{
			get
			{
				return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		/// <summary>
		/// Like the other Relation fields, this returns the column definition, not a value from any
		/// row.
		/// </summary>
		public CPartFieldInfo RelationProjectName
		{
			get
			{
				return Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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

		#region Class
		/// <summary>
		/// Re-exports the field name constants so callers can reach them through this accessor.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReports.FieldNames
		{
		}
		#endregion
	}
}
