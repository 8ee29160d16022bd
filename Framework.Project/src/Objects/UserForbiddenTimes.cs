using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
   /// <summary>
   /// اوقات ممنوع (محدود) برای دسترسی کاربر
   /// </summary>
		public class CProjectDesigner_Tables_UserForbiddenTimes : CObjectContainer<CTableInfo>
	{
		#region New Properties

		/// <summary>
		/// Takes no arguments; the container name comes from the ContainerName override below.
		/// </summary>
		public CProjectDesigner_Tables_UserForbiddenTimes()
			: base()
		{
		}

		/// <summary>
		/// Table name used as this container's name; it must match the stored table name, or every
		/// field lookup below throws.
		/// </summary>
		public const string TableName = "UserForbiddenTimes";

		/// <summary>
		/// Ties this container to the UserForbiddenTimes table by returning TableName.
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
				// Looked up by name with ThrowExceptionIfNotFound, so a missing column fails on
				// read rather than yielding no field.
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
		/// شماره کاربر
		/// </summary>
		public CFieldInfo UserID
		{
			get
			{
				return this.Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// روز هفته
		/// </summary>
		public CFieldInfo Day
		{
			get
			{
				// Day, StartTime and EndTime mirror the allowed-times table field for field,
				// describing a forbidden window instead.
				return this.Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ساعت شروع
		/// </summary>
		public CFieldInfo StartTime
		{
			get
			{
				return this.Object["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ساعت پایان
		/// </summary>
		public CFieldInfo EndTime
		{
			get
			{
				return this.Object["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// وضعیت
		/// </summary>
		public CFieldInfo Status
		{
			get
			{
				// Same by-name, must-exist lookup as the other fields.
				return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Inherited Classes

		/// <summary>
		/// پنهان کننده نام فیلدهای جدول اوقات ممنوع (محدود) برای دسترسی کاربر
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserForbiddenTimes.FieldNames
		{
		}

		#endregion
	}
}
