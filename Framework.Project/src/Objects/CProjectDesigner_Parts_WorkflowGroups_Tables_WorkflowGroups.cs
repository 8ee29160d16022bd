/*
 * Describes the WorkflowGroups table's columns: the container wraps a CPartTableInfo and
 * ContainerName returns TableName. Each property fetches one column's CPartFieldInfo by indexing
 * Object with a literal key, and repeats that lookup on every read.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_WorkflowGroups_Tables_WorkflowGroups : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "WorkflowGroups";

		/// <summary>
		/// Derives the container name from TableName, so changing the constant renames both
		/// together.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Keys must match the stored column names exactly; a property's name and its key string
		/// are independent, so only the string decides the lookup.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// StyleID/StyleName, ImageID/ImageName and ParentGroupID/ParentGroupName are each fetched
		/// as two independent fields; nothing here keeps an ID and its name consistent.
		/// </summary>
		public CPartFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Image is its own column, fetched separately from ImageID and ImageName.
		/// </summary>
		public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The parent-group fields are plain lookups; nothing here resolves them to another row or
		/// checks for cycles.
		/// </summary>
		public CPartFieldInfo ParentGroupID => Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentGroupName => Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds no members; the inherited field names are reached through this table's type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.WorkflowGroups.FieldNames
		{
		}
	}
}
