using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول حق دسترسی به هر ثابتی .
	/// </summary>
	public class CProjectDesigner_Tables_ConstantValueRights : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// Same lookup rule as the other designer tables: the value is the container name, and each
		/// column is found by its literal name and throws when missing. Name_ reads the column
		/// "Name". The underscore exists only in the property name, so a search for "Name_" will
		/// not find the column. As in ConstantRights, a zero CompanyID or PeriodID means a
		/// group-level right and a non-zero one limits it to that company or period. Value, Name
		/// and Caption describe the single constant value that the right covers.
		/// </summary>
		public const string TableName = "ConstantValueRights";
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
		/// شماره پروژه ای که این ثابت در آن تعریف شده است.
		/// </summary>
	 	public CFieldInfo ConstantProjectID { get { return Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره ثابت
		/// </summary>
	 	public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره شرکت.  این شماره اگر 0 باشد بدان معنی است که محدوده این حق دسترسی سطح گروه است اما در صورتی که این شماره مخالف صفر باشد بدان معنی است که محدوده این حق دسترسی در حد انتخاب شرکت است.
		/// </summary>
	 	public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره دوره.  این شماره اگر 0 باشد بدان معنی است که محدوده این حق دسترسی سطح گروه است اما در صورتی که این شماره مخالف صفر باشد بدان معنی است که محدوده این حق دسترسی در حد انتخاب شرکت است.
		/// </summary>
	 	public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// مقدار
		/// </summary>
	 	public CFieldInfo Value { get { return Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام ارزش
		/// </summary>
	 	public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شرح ارزش
		/// </summary>
	 	public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// آیا قابل دسترس
		/// </summary>
	 	public CFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// The name list comes from the user-domain ConstantValueRights class. It must list "Name"
        /// and not "Name_" so that it agrees with the lookup above.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ConstantValueRights.FieldNames { }

}
}
