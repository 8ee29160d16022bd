using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول حقوق متعلق به ثوابت . توضیحات جدول در تعریف این جدول که در طراح پروژه انجام شده است نوشته شود.
	/// </summary>
	public class CProjectDesigner_Tables_ConstantRights : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// This name is returned by ContainerName, so it must match the table name defined in the
		/// project designer exactly. Every accessor below looks up its column inside that table by
		/// a literal column name and throws if the column is missing, so renaming a column in the
		/// designer breaks the matching property at its first read, not at load time. Each read
		/// repeats the lookup; nothing is cached here. For this table, CompanyID and PeriodID use
		/// zero to mean the right applies at group level, and any non-zero value narrows it to the
		/// chosen company or period.
		/// </summary>
		public const string TableName = "ConstantRights";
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
		/// شماره گروه ثوابت
		/// </summary>
	 	public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره مسلسل برای تعیین ترتیب بین چند ردیف
		/// </summary>
	 	public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره پروژه در ثوابتی که انتخاب می شوند
		/// </summary>
	 	public CFieldInfo ConstantProjectID { get { return Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام پروژه ثوابت
		/// </summary>
	 	public CFieldInfo ConstantProjectName { get { return Object["ConstantProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره ثابت های انتخاب شده
		/// </summary>
	 	public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام ثوابت
		/// </summary>
	 	public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// عنوان شماره
		/// </summary>
	 	public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره شرکت.  این شماره اگر 0 باشد بدان معنی است که محدوده این حق دسترسی سطح گروه است اما در صورتی که این شماره مخالف صفر باشد بدان معنی است که محدوده این حق دسترسی در حد انتخاب شرکت است.
		/// </summary>
	 	public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام شرکت
		/// </summary>
	 	public CFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره دوره.  این شماره اگر 0 باشد بدان معنی است که محدوده این حق دسترسی سطح گروه است اما در صورتی که این شماره مخالف صفر باشد بدان معنی است که محدوده این حق دسترسی در حد انتخاب شرکت است.
		/// </summary>
	 	public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام دوره مالی
		/// </summary>
	 	public CFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// قابل دسترس ؟
		/// </summary>
	 	public CFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// FieldNames only inherits the name list kept for the user-domain ConstantRights table and
        /// adds nothing. The strings in these accessors and the strings in that list have to stay
        /// in step, because neither side checks the other.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ConstantRights.FieldNames { }

}
}
