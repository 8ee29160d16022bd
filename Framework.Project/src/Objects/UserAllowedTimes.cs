using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
   /// <summary>
   /// اوقات مجازی که برای کاربر در نظر گرفته شده است
   /// </summary>
		public class CProjectDesigner_Tables_UserAllowedTimes : CObjectContainer<CTableInfo>
	{
		#region New Properties

		/// <summary>
		/// Takes no arguments; the container name comes from the ContainerName override rather than
		/// from the constructor.
		/// </summary>
		public CProjectDesigner_Tables_UserAllowedTimes()
			: base()
		{
		}

		/// <summary>
		/// Table name used as this container's name; renaming it changes which table every field
		/// below is looked up in.
		/// </summary>
		public const string TableName = "UserAllowedTimes";

		/// <summary>
		/// Ties this container to the UserAllowedTimes table by returning TableName.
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
				// Each field is looked up by name on every read, with ThrowExceptionIfNotFound, so
				// a renamed or missing column fails here instead of yielding no field.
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
				// Day, StartTime and EndTime together describe one allowed window for the user
				// given by UserID.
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
				// Uses the same by-name, must-exist lookup as every other field of this table.
				return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Inherited Classes

		/// <summary>
		/// پنهان کننده نام فیلدهای جدول اوقات قابل دسترس کاربر
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserAllowedTimes.FieldNames
		{
		}

		#endregion
	}
}
