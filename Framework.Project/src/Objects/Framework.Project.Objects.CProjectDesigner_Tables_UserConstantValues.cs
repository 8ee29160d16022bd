using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول مقادیر ثوابت موجود در قلمرو کاربر . انواع مقادیر ثوابت موجود در هر حوزه کاربری در این جدول قرار می گیرد.
	/// </summary>
	public class CProjectDesigner_Tables_UserConstantValues : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// The container name for constant values. Several columns come in pairs, an Enable flag
		/// plus its data column: EnableCaption with Caption, EnableExplanation with Explanation,
		/// EnableOrder with OrderValue and OrderName, EnableActive with Active, and EnableVisible
		/// with Visible. These accessors only locate columns; honouring the flags is left to the
		/// callers. Name_ maps to the column "Name". OrderValue differs from SeqID and is meant for
		/// cases where order matters, such as tree levels. Every lookup throws if the column is
		/// absent.
		/// </summary>
		public const string TableName = "UserConstantValues";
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
		/// شماره پروژه ای که این ثابت در آن تعریف شده است
		/// </summary>
	 	public CFieldInfo ConstantProjectID { get { return Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره ثابت 
		/// </summary>
	 	public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره مسلسل برای تعیین ترتیب بین چند ردیف
		/// </summary>
	 	public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// مقدار درج شده برای این شماره
		/// </summary>
	 	public CFieldInfo Value { get { return Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام درج شده برای این شماره
		/// </summary>
	 	public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// امکان استفاده از شماره شرح ارزش
		/// </summary>
	 	public CFieldInfo EnableCaption { get { return Object["EnableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شرح درج شده برای این شماره
		/// </summary>
	 	public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// امکان استفاده از شماره مشروح شرح این ارزش
		/// </summary>
	 	public CFieldInfo EnableExplanation { get { return Object["EnableExplanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام درج شده برای مشروح شرح این ارزش
		/// </summary>
	 	public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// امکان استفاده از شماره ترتیب
		/// </summary>
	 	public CFieldInfo EnableOrder { get { return Object["EnableOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		///  شماره مسلسل برای تعیین ترتیب بین چند ردیف در مواردی که ترتیب بین اجزاء اهمیت دارد مثل سطوح درختی
		/// </summary>
	 	public CFieldInfo OrderValue { get { return Object["OrderValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام  مسلسل برای تعیین ترتیب بین چند ردیف در مواردی که ترتیب بین اجزاء اهمیت دارد مثل سطوح درختی
		/// </summary>
	 	public CFieldInfo OrderName { get { return Object["OrderName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// امکان استفاده از شماره فعال بودن
		/// </summary>
	 	public CFieldInfo EnableActive { get { return Object["EnableActive", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره فعال بودن
		/// </summary>
	 	public CFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// امکان استفاده از شماره قابل دید بودن
		/// </summary>
	 	public CFieldInfo EnableVisible { get { return Object["EnableVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره قابل دید بودن
		/// </summary>
	 	public CFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره وضعیت این مقدار از ثابت به عنوان مثال وضعیت اصالت این مقدار یا وضعیت تکمیل بودن این مقدار
		/// </summary>
	 	public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// Inherits the UserConstantValues name list from the user domain.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.UserConstantValues.FieldNames { }

}
}
