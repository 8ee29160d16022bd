/*
 * Wraps one part table, named by the TableName constant, and exposes its field entries as
 * CPartFieldInfo properties. ContainerName hands TableName to the base container. Every getter
 * calls the inherited Object indexer with a literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The class stores nothing, so the lookup is repeated
 * on each read.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the two stay in step. It is public so other code
		/// can use the table name without an instance.
		/// </summary>
		public const string TableName = "UserDataObjectFilters";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Keys match the property names here one to one. A rename must update both the property
		/// and its string, or the getter will look up a different entry.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ProjectID
		{
			get
			{
				return (Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo SeqID
		{
			get
			{
				return (Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// Declaration order has no effect on lookup, because every getter searches by name rather
		/// than by position.
		/// </summary>
		public CPartFieldInfo ObjectType
		{
			get
			{
				return (Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return (Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectProjectName
		{
			get
			{
				return (Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectID
		{
			get
			{
				return (Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectName
		{
			get
			{
				return (Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo MainTableProjectID
		{
			get
			{
				return (Object["MainTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo MainTableID
		{
			get
			{
				return (Object["MainTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The Filter key sits next to ShowFilter. Each resolves on its own, so reading one never
		/// triggers the other's lookup.
		/// </summary>
		public CPartFieldInfo Filter
		{
			get
			{
				return (Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ShowFilter
		{
			get
			{
				return (Object["ShowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Status
		{
			get
			{
				return (Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides an inherited FieldNames member. The field name constants come
		/// from ProjectDesigner_User.UserDataObjectFilters.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjectFilters.FieldNames { }
	}
}
