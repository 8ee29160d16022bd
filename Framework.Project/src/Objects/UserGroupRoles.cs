using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
   /// <summary>
   /// نقش های موجود در گروه های کاربران
   /// </summary>
		public class CProjectDesigner_Tables_UserGroupRoles : CObjectContainer<CTableInfo>
	{
		#region New Properties

		/// <summary>
		/// Takes no arguments; the container name comes from the ContainerName override below.
		/// </summary>
		public CProjectDesigner_Tables_UserGroupRoles()
			: base()
		{
		}

		/// <summary>
		/// Table name used as this container's name; every field lookup below uses it.
		/// </summary>
		public const string TableName = "UserGroupRoles";

		/// <summary>
		/// Ties this container to the UserGroupRoles table by returning TableName.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// شماره ردیف
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				// Looked up by name with ThrowExceptionIfNotFound on each read, so a missing
				// column fails here.
				return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// زمان ایجاد ردیف
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			get
			{
				return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// کد کاربر ایجادکننده ردیف
		/// </summary>
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// زمان آخرین به روز رسانی روی ردیف
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// کد کاربری که آخرین به روز رسانی روی ردیف را اعمال کرده است
		/// </summary>
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ایدی پروژه
		/// </summary>
		public CFieldInfo ProjectID
		{
			get
			{
				return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// کد گروه
		/// </summary>
		public CFieldInfo GroupID
		{
			get
			{
				// Links each role row to a group through the GroupID also found in UserGroups.
				return this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// شماره ترتیب
		/// </summary>
		public CFieldInfo SeqID
		{
			get
			{
				// Ordering number of the role within its group.
				return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نقش
		/// </summary>
		public CFieldInfo RoleID
		{
			get
			{
				// RoleID is the role's key; RoleName and Caption come next as separate fields.
				return this.Object["RoleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// RoleName
		/// </summary>
		public CFieldInfo RoleName
		{
			get
			{
				return this.Object["RoleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Caption
		/// </summary>
		public CFieldInfo Caption
		{
			get
			{
				// Same must-exist lookup as the other fields of this table.
				return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Inherited Classes

		/// <summary>
		/// پنهان کننده نام فیلدهای جدول نقش های موجود در گروه های کاربران
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserGroupRoles.FieldNames
		{
		}

		#endregion
	}
}
