using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول تعاریف مجموعه های موجود در قلمرو کاربر . هر یک از عناصر مجموعه به عنوان یک فرم کاربری که جدول مشخصی را باز می کند در نظر گرفته می شود.
	/// </summary>
	public class CProjectDesigner_Tables_UserDataObjects : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// The container name for user data objects. Each row stands for a user form that opens a
		/// specific table. ObjectProjectID and ObjectID identify the main object, ObjectID2 and
		/// ObjectName2 a secondary one, and ObjectType gives the kind of object. Each column lookup
		/// throws when the column is missing.
		/// </summary>
		public const string TableName = "UserDataObjects";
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
		/// نوع شیئی که مجموعه نماینده آن است
		/// </summary>
	 	public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره پروژه شیئی که مجموعه نماینده آن است
		/// </summary>
	 	public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام پروژه شیئی که مجموعه نماینده آن است
		/// </summary>
	 	public CFieldInfo ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره شیئ مجموعه
		/// </summary>
	 	public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام شیئی که مجموعه نماینده آن است
		/// </summary>
	 	public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره شیئ فرعی مجموعه
		/// </summary>
	 	public CFieldInfo ObjectID2 { get { return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام شیئی فرعی که مجموعه نماینده آن است
		/// </summary>
	 	public CFieldInfo ObjectName2 { get { return Object["ObjectName2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// وضعیت این شیء
		/// </summary>
	 	public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// Inherits the UserDataObjects name list from the user domain.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjects.FieldNames { }

}
}
