/*
 * Maps each field of the user reports table to a typed property. Each property reads one
 * CPartFieldInfo from the wrapped table info by a fixed string key on every access, with
 * ThrowExceptionIfNotFound passed as the second index argument. ContainerName reports the
 * TableName constant, so the container's name and the constant cannot drift apart. Two empty
 * nested classes re-expose the namespace's FieldNames and GroupNames under this type.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectUserReports_Tables_DataObjectUserReports: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Const string, copied into callers at compile time; changing it also changes what
		/// ContainerName returns.
		/// </summary>
		public const string TableName = "DataObjectUserReports";
	
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// The first five fields, RowID through RowUpdateUserID, come in the same order in all
		/// three table classes here; each getter returns the field's description, not a value from
		/// a row.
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
	
		public CPartFieldInfo ReportType
		{
			get
			{
				return Object["ReportType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo AddConstantCaptionsAsField
		{
			get
			{
				return Object["AddConstantCaptionsAsField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		/// <summary>
		/// Assembly fields come in four groups, Windows, Web, Client and Server, each with an ID,
		/// an assembly name and a type name; adding a group means three new properties following
		/// the same pattern.
		/// </summary>
		public CPartFieldInfo WindowsAssemblyID
		{
			get
			{
				return Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo WindowsAssemblyName
		{
			get
			{
				return Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo WindowsTypeName
		{
			get
			{
				return Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo WebAssemblyID
		{
			get
			{
				return Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo WebAssemblyName
		{
			get
			{
				return Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo WebTypeName
		{
			get
			{
				return Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ClientAssemblyID
		{
			get
			{
				return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ClientAssemblyName
		{
			get
			{
				return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ClientTypeName
		{
			get
			{
				return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ServerAssemblyID
		{
			get
			{
				return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ServerAssemblyName
		{
			get
			{
				return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo ServerTypeName
		{
			get
			{
				return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		/// <summary>
		/// Report and Size close the field list; like every getter here, the property only passes
		/// its key to the indexer and returns what it gives back, with no check of its own.
		/// </summary>
		public CPartFieldInfo Report
		{
			get
			{
				return Object["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFieldInfo Size
		{
			get
			{
				return Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Class
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports.FieldNames
		{
		}

		/// <summary>
		/// GroupNames appears only on this table class; like FieldNames it derives from the
		/// namespace's class of that name and adds no members.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports.GroupNames
		{
		}
		#endregion
	}
}
