/*
 * Describes the ViewGroups table one column at a time. Each property fetches one field entry from
 * the wrapped table info by its column name and returns it as CPartFieldInfo. ContainerName gives
 * the table's name from the TableName constant, the same string that
 * CProjectDesigner_Parts_ViewGroups_Tables uses as its key for this table. The columns start with
 * row bookkeeping (RowID, create and update time and user, ProjectID, SeqID), followed by the
 * group's own data: ID, name, caption, explanation, style, image and parent group.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ViewGroups_Tables_ViewGroups : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Because this is a const, its value is compiled into the code that references it, so
		/// after a change that code must be rebuilt. It must also stay equal to the "ViewGroups"
		/// key used by CProjectDesigner_Parts_ViewGroups_Tables.
		/// </summary>
		public const string TableName = "ViewGroups";

		/// <summary>
		/// Returns the TableName constant instead of a second string literal, so the container name
		/// and the public table name cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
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

		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupName
		{
			get
			{
				return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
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

		public CPartFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ImageID
		{
			get
			{
				return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ImageName
		{
			get
			{
				return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Image
		{
			get
			{
				return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ParentGroupID and ParentGroupName are looked up like any other column; this class does
		/// not check whether the group they refer to exists.
		/// </summary>
		public CPartFieldInfo ParentGroupID
		{
			get
			{
				return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ParentGroupName
		{
			get
			{
				return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Type Names

		/// <summary>
		/// FieldNames derives from ProjectDesigner.ViewGroups.FieldNames, which lies outside the
		/// ProjectDesigner.Parts path used by the table-name and form-name classes.
		/// </summary>
		public class FieldNames : ProjectDesigner.ViewGroups.FieldNames
		{
			public FieldNames() { }
		}

		#endregion
	}
}
