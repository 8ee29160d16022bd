/*
 * Names the fields of the user filters table for typed access: each property reads one
 * CPartFieldInfo from the wrapped table info by a fixed string key on every read, passing the
 * ThrowExceptionIfNotFound setting. The Tables container for the user filters part hands out this
 * class from its DataObjectUserFilters entry via ToObject(true), and ContainerName reports the
 * same name as the TableName constant.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserFilters;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectUserFilters_Tables_DataObjectUserFilters: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Const, so it is fixed at compile time, readable without an instance and copied into code
		/// that uses it; ContainerName returns it, so both always agree.
		/// </summary>
		public const string TableName = "DataObjectUserFilters";
	
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// All properties share one pattern; a key that does not match the table's field name is
		/// only found out when that property is read, not at compile time.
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
	
		/// <summary>
		/// SearchType and ObjectProjectID belong to this table's layout but not to the report
		/// tables; like every getter here, they return the field's info, not a value from any row.
		/// </summary>
		public CPartFieldInfo SearchType
		{
			get
			{
				return Object["SearchType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
	
		public CPartFieldInfo MainPartTableID
		{
			get
			{
				return Object["MainPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo FilterID
		{
			get
			{
				return Object["FilterID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
	
		public CPartFieldInfo Filter
		{
			get
			{
				return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Class
		/// <summary>
		/// Unlike the TableNames, FormNames and CommandNames classes, this one carries no new
		/// modifier; it only derives from the namespace's FieldNames and adds nothing.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserFilters.FieldNames
		{
		}
		#endregion
	}
}
