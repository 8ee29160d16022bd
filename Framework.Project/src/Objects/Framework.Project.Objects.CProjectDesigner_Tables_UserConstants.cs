using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول ثوابت موجود در قلمرو کاربر . توجه شود که در اینجا فقط نام ثوابت درج می شود و مقدار ثوابت در جدول مقادیر ثوابت کاربر در دسترس قرار می گیرد.
	/// </summary>
	public class CProjectDesigner_Tables_UserConstants : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// The container name for the user's constants. Per the existing comment, this table stores
		/// only the names of constants; their values live in the UserConstantValues table.
		/// ConstantProjectID together with ConstantID identifies a constant, and the same pair
		/// appears in the value and rights tables. Each column lookup throws when the column is
		/// missing.
		/// </summary>
		public const string TableName = "UserConstants";
		/// <summary>
		/// نام جدولی که ستون ها را در بر گرفته است.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// شماره سطر
		/// </summary>
	 	public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان ایجاد سطر
		/// </summary>
	 	public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره کاربری که این سطر را ایجاد کرده است
		/// </summary>
	 	public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان بروزرسانی این سطر
		/// </summary>
	 	public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره کاربری که این سطر را بروزرسانی  کرده است.
		/// </summary>
	 	public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره پروژه ای که این حوزه تعریف شده است
		/// </summary>
	 	public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره مسلسل برای تعیین ترتیب بین چند ردیف
		/// </summary>
	 	public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره پروژه ای که این ثابت در آن تعریف شده است
		/// </summary>
	 	public CFieldInfo ConstantProjectID { get { return Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام پروژه شامل این ثابت
		/// </summary>
	 	public CFieldInfo ConstantProjectName { get { return Object["ConstantProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره ثابت
		/// </summary>
	 	public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام ثابت
		/// </summary>
	 	public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// وضعیت ثابت شامل وضعیت اصالت ، تکمیل و غیره
		/// </summary>
	 	public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// Inherits the UserConstants name list from the user domain.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.UserConstants.FieldNames { }

}
}
